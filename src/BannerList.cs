/*
 * Models one banner submission and the lookup lists behind its choices. BannerList holds contact
 * details, up to five product and quantity pairs, yes/no choices and budget or price figures, all
 * nullable so unanswered fields stay null rather than zero or false. BannerDataMaster groups three
 * lookup lists of BannerProduct, LogoPrintType and TargetAudience items, each an id paired with a
 * display string.
 */
using System.Collections.Generic;

namespace Models
{
  public  class BannerList
    {

        public string Salutation { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CompanyName { get; set; }
        public string Department { get; set; }
        public string CompanyEmail { get; set; }
        public string Mobile { get; set; }
        /// <summary>
        /// Products and quantities come in five fixed numbered pairs; an unused slot stays null,
        /// and readers must match ProductN with QuantityN themselves.
        /// </summary>
        public int? Product1 { get; set; }
        public int? Quantity1 { get; set; }
        public int? Product2 { get; set; }
        public int? Quantity2 { get; set; }
        public int? Product3 { get; set; }
        public int? Quantity3 { get; set; }
        public int? Product4 { get; set; }
        public int? Quantity4 { get; set; }
        public int? Product5 { get; set; }
        public int? Quantity5 { get; set; }
        public int? TypeofLogo { get; set; }
        public string RequiredBy { get; set; }
        public int? DeliveryType { get; set; }
        public bool? DigitalProducts { get; set; }
        public bool? PhysicalProducts { get; set; }
        public bool? Merchandise_CompanyLogo { get; set; }
        public bool? WhiteLabelling_Program { get; set; }
        public decimal? AnnualBudget { get; set; }
        public int? Target_Audience { get; set; }
        public string BrandName { get; set; }
        public string ModelNo { get; set; }
        public int? Quantity { get; set; }
        public decimal? Target_Price { get; set; }
        public int? BillBoardId { get; set; }
        public int? BannerId { get; set; }
        public string DigitalProductName { get; set; }
        public string PhysicalProductName { get; set; }
    }
    public class BannerDataMaster
    {
        /// <summary>
        /// These lists are public fields created with the object, so a new BannerDataMaster starts
        /// with three empty, non-null lists.
        /// </summary>
        public List<BannerProduct> BannerProducts = new List<BannerProduct>();
        public List<LogoPrintType> LogoPrintTypes = new List<LogoPrintType>();
        public List<TargetAudience> TargetAudiences = new List<TargetAudience>();
    }
    public class BannerProduct
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
    }
    public class LogoPrintType
    {
        public int  PrintLogoId { get; set; }
        public string Name { get; set; }
    }
    public class TargetAudience
    {
      public int Id { get; set; }
      public string CustomerType { get; set; }
    }
}
