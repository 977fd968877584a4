/*
 * Models voucher order data and account requests. A VoucherCode order carries buyer, gift card and
 * delivery details, and VoucherCodeResponse reports the outcome. UserInfo, UserLogin,
 * ForgotPassword and ChangePassword carry the login and password flows. All validation comes from
 * the data annotations on the properties.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Models
{
    public class VoucherCode : BaseClass
    {
        public int? OrderID { get; set; }
        public string UserName { get; set; }
        public int UserId { get; set; }
        public int CustomerId { get; set; }
        public string CompanyName { get; set; }
        public string DomainName { get; set; }
        public string ProductName { get; set; }
        public int Amount { get; set; }
        public string GiftCardNumber { get; set; }
        public DateTime Validity { get; set; }
        public string CardPIN { get; set; }
        public string Termandconditionlink { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Required on a non-nullable int cannot fail, since the value is never null. A missing
        /// LanguageID reads as 0.
        /// </summary>
        [Required]
        public int LanguageID { get; set; }
        public string PhoneNumber { get; set; }
        /// <summary>
        /// Email must be non-empty and pass the EmailAddress check. The other email fields in this
        /// class have no attribute.
        /// </summary>
        [Required]
        [EmailAddress]
        public string Email { get; set; }
        public string EmailForInvoices { get; set; }
        public string DeliveryCompanyName { get; set; }
        public string DeliveryEmailAddress { get; set; }
        public int? TotalItemsCount { get; set; }
    }

    public class UserInfo
    {
        public int UserId { get; set; }
        public string Email { get; set; }
    }
    public class UserLogin : BaseClass
    {
        [Required]
        public string UserName { get; set; }
        /// <summary>
        /// AllowEmptyStrings = true rejects only null, so an empty password or role code passes
        /// validation.
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        public string Password { get; set; }
        [Required(AllowEmptyStrings = true)]
        public string RoleCode { get; set; }
        public int? CustomerID { get; set; }
        public string Domain { get; set; }
    }

    public class ForgotPassword : BaseClass
    {
        [Required]
        public string UserName { get; set; }
        /// <summary>
        /// CustomerID is a non-nullable int, so Required cannot fail and 0 passes.
        /// </summary>
        [Required]
        public int CustomerID { get; set; }
    }
    public class ChangePassword : BaseClass
    {
        [Required]
        public string UserName { get; set; }
        [Required]
        public string Password { get; set; }
        public string CustomerName { get; set; }
    }
    public class VoucherCodeResponse 
    {
        public int? OrderID { get; set; }
        /// <summary>
        /// IsSuccess is a nullable int rather than a bool, so the caller sets and reads its numeric
        /// values.
        /// </summary>
        public int? IsSuccess { get; set; }
        public string Messgae { get; set; }

    }
}
