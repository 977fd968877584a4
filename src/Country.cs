namespace Models
{
    /// <summary>
    /// A country with its name and two-letter code.
    /// </summary>
    public class Country
    {
        public int CountryID { get; set; }
        public string Name { get; set; }
        public string Alpha2Code { get; set; }
    }
}
