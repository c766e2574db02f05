/*
 * Reads five whole-number counts from the command line, copies them into a DtmCatalogCounters and
 * prints each count's text and IsReady, then calls Reset and prints IsReady again. It then writes
 * a one-item UpdateTimeSpanTable to standard output as XML. The exit code is 2 for missing or
 * unparsable arguments and 0 otherwise.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using LANLAVAN.C4DC.Fdt;

namespace Example
{
    /// <summary>
    /// Shows a caller filling the DTM catalog counters and writing an update time span table.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            long[] counts = new long[5];
            // The length check runs first, so ParseCounts never indexes past args. Arguments
            // beyond the fifth are ignored.
            if (args.Length < 5 || !ParseCounts(args, counts))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- ERROR INSTALLED REMOVED UNSUPPORTED UPGRADED");
                Console.Error.WriteLine("  each count a whole number, for example: 0 12 1 2 3");
                return 2;
            }

            DtmCatalogCounters counters = new DtmCatalogCounters();
            // The array indexes follow the order of the usage line: error, installed, removed,
            // unsupported, upgraded.
            counters.Error = counts[0];
            counters.Installed = counts[1];
            counters.Removed = counts[2];
            counters.Unsupported = counts[3];
            counters.Upgraded = counts[4];

            Console.WriteLine("Error:       " + counters.ErrorText);
            Console.WriteLine("Installed:   " + counters.InstalledText);
            Console.WriteLine("Removed:     " + counters.RemovedText);
            Console.WriteLine("Unsupported: " + counters.UnsupportedText);
            Console.WriteLine("Upgraded:    " + counters.UpgradedText);
            Console.WriteLine("IsReady: " + counters.IsReady);

            counters.Reset();
            Console.WriteLine("IsReady after Reset: " + counters.IsReady);

            UpdateTimeSpanTable table = new UpdateTimeSpanTable();
            // TimeSpan(1, 2, 0, 0) is one day and two hours.
            table.Items.Add(new UpdateTimeSpanTableItem("Example device type", "1.2", new TimeSpan(1, 2, 0, 0)));
            new XmlSerializer(typeof(UpdateTimeSpanTable)).Serialize(Console.Out, table);
            Console.WriteLine();
            return 0;
        }

        private static bool ParseCounts(string[] args, long[] counts)
        {
            for (int i = 0; i < counts.Length; i++)
            {
                // The first value that fails to parse rejects the whole input.
                // NumberStyles.Integer allows surrounding whitespace and a leading sign but not
                // group separators, so "1,000" fails.
                if (!long.TryParse(args[i], NumberStyles.Integer, CultureInfo.CurrentCulture, out counts[i]))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
