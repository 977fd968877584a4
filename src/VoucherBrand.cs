/*
 * Describes a voucher brand with two integer IDs and text fields. Both creation fields are
 * strings, not dates.
 */
namespace Models
{
    public class VoucherBrand 
    {
        public int BrandID { get; set; }
        public int ID { get; set; }
        public string brand_name { get; set; }
        public string type { get; set; }
        public string created { get; set; }
        public string CreatedOn { get; set; }

    }
}
