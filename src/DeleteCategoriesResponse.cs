/*
 * Reports the outcome of deleting categories with a nullable status and a message.
 */
namespace Models
{
    public class DeleteCategoriesResponse
    {
        public bool? Status { get; set; }
        public string ResponseMessage { get; set; }
    }
}
