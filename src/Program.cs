/*
 * Reads countrylist.csv with CsvHelper into DataRecord objects and prints the first five to debug
 * output.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;

using CsvHelper;
using System.Diagnostics;

namespace CSVHelperReadSample
{
    class Program
    {
        static void Main(string[] args)
        {
            using (var sr = new StreamReader("countrylist.csv"))
            {
                var cv = new CsvReader(sr);
                // Records are parsed lazily during enumeration, so Take(5) reads only five rows,
                // all before the reader closes.
                IEnumerable<DataRecord> rows = cv.GetRecords<DataRecord>();
                foreach (DataRecord row in rows.Take(5))
                {
                    Debug.Print("{0} {1}, {2}, {3}"
                        , row.CommonName, row.CountryCode, row.FormalName, row.TelephoneCode);
                }
           }
        }
    }
}
