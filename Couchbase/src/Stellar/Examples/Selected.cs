using System;
using System.Collections.Generic;

namespace Couchbase.Stellar.Examples
{
    /// <summary>
    /// Rows of a <c>select *</c> over beers, each keyed by the bucket name, with the fields that
    /// every beer the examples insert has.
    /// </summary>
    public class Selected : List<Dictionary<string, Selected.Beer>>
    {
        public class Beer
        {
            public string Type { get; set; }
            public string Name { get; set; }
        }

        public static void Dump(Selected selected)
        {
            Console.WriteLine($"Selected: {selected.Count} document(s)");
            foreach (var row in selected)
            {
                foreach (var (bucket, beer) in row)
                {
                    Console.WriteLine($"  {bucket}: name = {beer.Name}, type = {beer.Type}");
                }
            }
        }
    }
}
