/*
 * Reports the result of a bulk product copy. A nullable Status allows a third state besides
 * success and failure.
 */
namespace Models
{
    public class ProductsBulkCopyResponse
    {
        public bool? Status { get; set; }
        public string Message { get; set; }
    }
}
