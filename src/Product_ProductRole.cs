/*
 * A flat link row that joins a product to a product role and a customer. The product is identified
 * by both a numeric ID and a manual ID, and display names travel alongside the IDs.
 */
using System.ComponentModel.DataAnnotations;

namespace Models
{
   public class Product_ProductRole
    {
        public int? ProductID { get; set; }
        public string ProductIdManual { get; set; }
        public string ProductName { get; set; }
        public int? ProductRoleID { get; set; }
        public string ProductRoleName { get; set; }
        public int? CustomerID { get; set; }
        public string CustomerName { get; set; }
    }
}
