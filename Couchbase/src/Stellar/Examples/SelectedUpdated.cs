using System;
using System.Collections.Generic;

namespace Couchbase.Stellar.Examples
{
    /// <summary>
    /// Rows of a <c>select *</c> of one beer by id, each keyed by the bucket name, with all of a
    /// beer's fields, so that an update of its style shows.
    /// </summary>
    public class SelectedUpdated : List<Dictionary<string, SelectedUpdated.Beer>>
    {
        public class Beer
        {
            public string Type { get; set; }
            public string Name { get; set; }
            public double Abv { get; set; }
            public string Category { get; set; }
            public string Style { get; set; }
        }

        public static void Dump(SelectedUpdated selected)
        {
            Console.WriteLine($"SelectedUpdated: {selected.Count} document(s)");
            foreach (var row in selected)
            {
                foreach (var (bucket, beer) in row)
                {
                    Console.WriteLine($"  {bucket}: name = {beer.Name}, type = {beer.Type}, abv = {beer.Abv}, " +
                                      $"category = {beer.Category}, style = {beer.Style}");
                }
            }
        }
    }
}
