/*
 * Models a billboard advert with validation attributes, a request to move a customer's billboard
 * from a current to a desired position, and the outcome of a bulk creation run with a list of
 * CreationError entries naming user, ids and error text.
 */
using System.Collections.Generic;

namespace Models
{
    public class BillboardAd : BaseClass
    {
        public int? BillboardAdID { get; set; }

        /// <summary>
        /// With AllowEmptyStrings false, Required rejects null, empty and whitespace-only names,
        /// and StringLength caps the name at 100 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string ImageName { get; set; }

        public string ImageURL { get; set; }

        public int? CreatedBySupplierID { get; set; }

        public int? CreatedByCustomerID { get; set; }

        /// <summary>
        /// Required on a bool? only rejects null, so false passes validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public bool? VisibleOnLinkNetwork { get; set; }

        public string AdURL { get; set; }

        public bool? isApproved { get; set; }

        public int? Position { get; set; }

        public int? LanguageID { get; set; }
        public string LanguageCode { get; set; }

        public int? TotalItemsCount { get; set; }

        public List<BillboardAd_ProductRole> ProductRoles { get; set; }

    }

    public class BillBoardPostion
    {
        public int CreatedByCustomerID { get; set; }
        public int DesiredPosition { get; set; }

        public int CurrentPosition { get; set; }
    }

    public class BulkCreation

    {
        public string ErrorMessage { get; set; }
        public bool IsSuccess { get; set; }
        public List<CreationError> creationError { get; set; }
    }

    public class CreationError
    {
        public string UserName { get; set; }
        public int? UserID { get; set; }
        public int? CustomerID { get; set; }
        public string Error { get; set; }
    }
}
