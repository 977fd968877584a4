/*
 * Models customer-scoped tag groups that own ordered, translatable product tags, plus a link row
 * between a billboard ad and a product role. A ProductTagsGroup carries its ProductTags list, and
 * each ProductTag carries Product_ProductTag rows that point back to products. Together they form
 * a group, tag and product tree.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class ProductTagsGroup
    {
        public int? ProductTagsGroupID { get; set; }
        public int? CustomerID { get; set; }
        public int? SortOrder { get; set; }
        public string Name { get; set; }
        public string CustomerName { get; set; }

        public List<Translation> Translations { get; set; }
        public List<ProductTag> ProductTags { get; set; }
    }

    public class ProductTag
    {
        public int? ProductTagID { get; set; }
        public int? ProductTagsGroupID { get; set; }
        public int? SortOrder { get; set; }
        public string Name { get; set; }
        public int? NumOfProducts { get; set; }
        /// <summary>
        /// IsSelected and ToRemove are nullable, so a null value means not set and is kept distinct
        /// from false.
        /// </summary>
        public bool? IsSelected { get; set; }
        public bool? ToRemove { get; set; }

        public List<Translation> Translations { get; set; }
        public List<Product_ProductTag> Products { get; set; }
    }


    /// <summary>
    /// Pairs a billboard ad ID with a product role ID and carries the role's name alongside. No
    /// property has a validation attribute.
    /// </summary>
    public class BillboardAd_ProductRole
    {
        public int? BillboardAdID { get; set; }
        public int? ProductRoleID { get; set; }
        public string ProductRoleName { get; set; }
    }
}
