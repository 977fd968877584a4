/*
 * Pairs a parent and a child customer with category and product ID lists and two flags for
 * including subcategories and products.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class CategoriesProductsSetVisibleToChildWebshopRequest
    {
        /// <summary>
        /// The type is a non-nullable int, so an absent value reads as 0 and still satisfies
        /// Required.
        /// </summary>
        [Required]
        public int ParentCustomerID { get; set; }
        [Required]
        public int ChildCustomerID { get; set; }
        public bool IncludeSubcategories { get; set; }
        public bool IncludeProducts { get; set; }
        public List<int> Categories { get; set; }
        public List<int> Products { get; set; }         
    }
}
