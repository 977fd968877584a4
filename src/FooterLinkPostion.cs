/*
 * Carries a customer ID with a current and a desired position for reordering footer links.
 */
namespace Models
{
    public class FooterLinkPostion
    {
        public int CustomerID { get; set; }
        public int DesiredPosition { get; set; }
        public int CurrentPosition { get; set; }
    }
}
