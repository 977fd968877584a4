/*
 * Maps a country, given by its ID and Alpha2Code, to an area ID.
 */
namespace Models
{
    public class GeoAreaCountry
    {
        public int CountryID { get; set; }
        public string Alpha2Code { get; set; }
        public int AreaId { get; set; } 
    }
}
