/*
 * Points the examples at the fixture's gateway, runs the key-value and then the query examples,
 * captures what they print, and checks that the expected fragments appear in order.
 */
using Couchbase.Stellar.Examples;
using Xunit;

namespace Couchbase.Stellar.Tests;

[Collection(GatewayCollection.Name)]
public class ExamplesTests(GatewayFixture gateway)
{
    [Fact]
    public async Task KeyValueAndQueryExamplesPrintWhatTheyReadAndChange()
    {
        // The examples read the gateway address from STELLAR_GATEWAY; the variable stays set for
        // the rest of the process.
        Environment.SetEnvironmentVariable("STELLAR_GATEWAY", gateway.Address);
        var printed = await GatewayFixture.PrintedBy(async () =>
        {
            await KeyValueExamples.RunAllAsync();
            await QueryExamples.QueryAsync();
        });
        var airline = "{\"type\":\"airline\",\"id\":10,\"name\":\"Harbour Lights Air\",\"callsign\":\"HARBOUR\",\"country\":\"Iceland\"}";
        // The airline JSON follows each replica line because the gateway streams identical copies.
        AssertInOrder(printed,
            "Results in metadata:\n" + airline,
            "Is Active: True\nOK\n", airline,
            "Is Active: False\nOK\n", airline,
            "SelectAll:\n[{\"beer-samples\":{\"type\":\"beer\",\"name\":\"Copper Kettle Amber\"",
            "insert.Status = Success",
            "beer-samples: name = mybeer1, type = beer, abv = 7.7, category = belgian belges, style = belgian dubbel",
            "update.Status = Success",
            "style = Very Dark Strong Malty, & Hoppy",
            "insert.Status = Success",
            "Selected: 2 document(s)\n  beer-samples: name = mybeer1, type = beer\n  beer-samples: name = mybeer2, type = beer",
            "delete.Status = Success",
            "Selected: 0 document(s)");
    }

    private static void AssertInOrder(string text, params string[] parts)
    {
        var at = 0;
        foreach (var part in parts)
        {
            // Each search starts where the previous match ended, so parts must appear in order and
            // without overlap; with text "ab", the parts "ab" then "b" fail, because the second
            // search starts at 2.
            var found = text.IndexOf(part, at, StringComparison.Ordinal);
            Assert.True(found >= 0, $"Not found after position {at}: {part}\nin:\n{text}");
            at = found + part.Length;
        }
    }
}
