/*
 * Holds one country row; CsvHelper fills each property from its matching CSV column.
 */
namespace CSVHelperReadSample
{
    class DataRecord
    {
        public string CommonName { get; set; }
        public string FormalName { get; set; }
        public string TelephoneCode { get; set; }
        public string CountryCode { get; set; }
    }
}
