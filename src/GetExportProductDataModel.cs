/*
 * Pairs product ID export entries with a list of customer IDs, and the entries are an IEnumerable
 * that may be evaluated lazily.
 */
using System.Collections.Generic;

namespace Models
{
    public class GetExportProductDataModel
    {
        public IEnumerable<ProductIdExportModel> ProductIdExportModels { get; set; }
        public List<int> CustomerIds { get; set; }
    }
}
