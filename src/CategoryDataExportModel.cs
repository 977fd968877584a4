/*
 * Groups category rows for export. General and customer-specific categories share the
 * CategoryExport shape, and their translations travel alongside in a separate list.
 */
using System.Collections.Generic;

namespace Models
{
    public class CategoryDataExportModel
    {
        public List<CategoryExport> Categories { get; set; }
        public List<CategoryExport> CustomerCategories { get; set; }
        public List<TranslationExportModel> CategoriesTranslations { get; set; }
    }

    public class CategoryExport
    {
        public int CategoryID { get; set; }
        public int? ParentID { get; set; }
        public int? CustomerID { get; set; }
        /// <summary>
        /// This supplier-side identifier is a string, unlike the numeric CategoryID, so the two
        /// cannot be compared without converting one of them.
        /// </summary>
        public string SupplierCategoryID { get; set; }
    }

}
