/*
 * Pairs a customer ID with a nullable status, where null stays distinct from false.
 */
namespace Models
{
    public class OpenbookStatus
    {
        public int CustomerID { get; set; }
        public bool? Status { get; set; }
    }
}
