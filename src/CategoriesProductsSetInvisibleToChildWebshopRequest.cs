/*
 * Names a parent and a child customer along with category and product ID lists.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class CategoriesProductsSetInvisibleToChildWebshopRequest
    {
        /// <summary>
        /// Nullable, so Required does real work here: data-annotation validation rejects the
        /// request when either customer ID is null.
        /// </summary>
        [Required]
        public int? ParentCustomerID { get; set; }
        [Required]
        public int? ChildCustomerID { get; set; }

        public List<int> Categories { get; set; }
        public List<int> Products { get; set; }
    }
}
