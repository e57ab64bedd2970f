/*
 * Reads the tab-separated file named by the first argument and checks each line with
 * ArchivePuChaBModle.CheckData against a table of year strings. It prints one result per line:
 * "OK" for an empty remark, otherwise the remark.
 */
namespace Model
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no argument or a missing file it prints usage and exits with 1. The usage text
            // lists the column order that the mapping below follows.
            if (args.Length == 0 || !File.Exists(args[0]))
            {
                Console.WriteLine("usage: CheckArchives <records.tsv> (FondsName, FondsNo, DosCatalogNo, DosNo, DosName, StartTime, TermTime, DosStatus)");
                return 1;
            }
            // Maps each year from 1900 through the current year to itself, plus "0000".
            Dictionary<string, string> years = new Dictionary<string, string> { { "0000", "0000" } };
            for (int year = 1900; year <= DateTime.Now.Year; year++)
            {
                years[year.ToString("0000")] = year.ToString("0000");
            }
            string[] lines = File.ReadAllLines(args[0]);
            for (int i = 0; i < lines.Length; i++)
            {
                string[] columns = lines[i].Split('\t');
                // Pads short lines with nulls so indexes 0 to 7 exist, and drops any columns past
                // the eighth. A three-field line leaves columns 3 to 7 null.
                Array.Resize(ref columns, 8);
                ArchivePuChaBModle record = new ArchivePuChaBModle();
                record.FondsName = columns[0];
                record.FondsNo = columns[1];
                record.DosCatalogNo = columns[2];
                record.DosNo = columns[3];
                record.DosName = columns[4];
                record.StartTime = columns[5];
                record.TermTime = columns[6];
                record.DosStatus = columns[7];
                string remark = record.CheckData(years);
                // Turns CRLF-separated remark lines into spaces so each record prints on one
                // 1-based line.
                Console.WriteLine("line " + (i + 1) + ": " + (remark.Length == 0 ? "OK" : remark.Replace("\r\n", " ").Trim()));
            }
            return 0;
        }
    }
}
