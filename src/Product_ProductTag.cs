/*
 * A flat link row that joins a product to a tag, the tag's group and a customer, with each ID
 * paired with its display name. ProductTag.Products holds a list of these rows.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
   public class Product_ProductTag
    {
        public int? ProductID { get; set; }
        public string ProductIdManual { get; set; }
        public string ProductName { get; set; }
        public int? ProductTagID { get; set; }
        public string ProductTagName { get; set; }
        public int? ProductTagsGroupID { get; set; }
        public string ProductTagsGroupName { get; set; }
        public int? CustomerID { get; set; }
        public string CustomerName { get; set; }
    }
}
