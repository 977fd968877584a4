/*
 * Describes a customer's footer link with its description, URL, translations and customer name,
 * extending BaseClass.
 */
using System.Collections.Generic;

namespace Models
{
    public class FooterLink : BaseClass
    {
        public int? FooterLinkID{ get; set; }
        public int? CustomerID { get; set; }
        public string Description { get; set; }
        public string URL { get; set; }
        public List<Translation> Translations { get; set; }
        /// <summary>
        /// Holds a single FooterLink rather than a list, and its type is this same class, so links
        /// can nest inside each other to any depth.
        /// </summary>
        public FooterLink ChildCustomerFooterLinks { get; set; }
        public string CustomerName { get; set; }
        public int? TotalItemsCount { get; set; }

    }
}
