/*
 * Carries a DataTable of summary rows along with a page size and a page index.
 */
using System.Data;

namespace Models
{
    public class AddHistory
    {
        public DataTable Summary = new DataTable();
        public int PageSize;
        public int PageIndex;
    }
}
