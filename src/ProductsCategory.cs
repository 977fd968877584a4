/*
 * Names a product category with its ID and creation time.
 */
using System;

namespace Models
{
    public class ProductsCategory
    {
       
        public int ProductsCategoryID { get; set; }
       
        public string CategoryName { get; set; }
        
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime CreatedOn { get; set; }
    }
}
