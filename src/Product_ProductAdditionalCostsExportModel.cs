/*
 * Holds one additional cost for a product, with its price, its currency and its cost type.
 */
namespace Models
{
    public class Product_ProductAdditionalCostsExportModel
    {
        public int ProductAdditionalCostID { get; set; }

        public int ProductID { get; set; }

        public decimal Price { get; set; }

        public int CurrencyID { get; set; }

        public int ProductAdditionalCostTypeID { get; set; }

        /// <summary>
        /// This is an int rather than a bool, so its values are not limited to two.
        /// </summary>
        public int isOptional { get; set; }
    }
}
