/*
 * Models campaigns and the products and users tied to them. Campaign and CampaingMappedUser carry
 * campaign text, dates kept as strings, rates and points; CampaignProduct adds display settings,
 * paging and nested product, price and translation lists, and inherits BaseClass for its deleted
 * flag and action. CampaignProductList carries one user and campaign with a set of product ids,
 * and PriceRangeList is an id and name pair.
 */
using System;
using System.Collections.Generic;



namespace Models
{
    public class Campaign
    {
        public string CampaignName { get; set; }

        public string CampaignDesc { get; set; }

        /// <summary>
        /// The validity dates are strings, not DateTime, so no format or ordering between validFrom
        /// and validTo is checked here.
        /// </summary>
        public string validFrom { get; set; }

        public string validTo { get; set; }

        public bool IsActive { get; set; }

        public int CampaignId { get; set; }

        public int CreatedBy { get; set; }

        public string Icon { get; set; }
        public decimal UnitRate { get; set; }
        public string ProductType { get; set; }
        public string Product { get; set; }
        public int CampaignPoint { get; set; }
        public string Aprovel { get; set; }
        public string balRewards { get; set; }
    }

    

    public class CampaingMappedUser
    {
        public string CampaignName { get; set; }
        public string CampaignDesc { get; set; }
        public string CampaignExpiredFrom { get; set; }
        public string CampaignExpiredTo { get; set; }
        public int BalancePoints { get; set; }
        public int CampaignId { get; set; }
        public int UserID { get; set; }
        public string RewardExpiredDate { get; set; }
        public int ProductCount { get; set; }
        public int RewardId { get; set; }
        public string Icon { get; set; }
        public decimal UnitRate { get; set; }
        public string ProductType { get; set; }
        public string Product { get; set; }
        public int CampaignPoint { get; set; }
        public string Aprovel { get; set; }

        public int TotalCount { get; set; }
    }
    public class PriceRangeList
    {
        public int PriceRangeId { get; set; }
        public string Name { get; set; }
    }
    public class CampaignProduct : BaseClass
    {

        public string Name { get; set; }
        /// <summary>
        /// StringLength treats null as valid, so ImageName may be absent but, when set, must be at
        /// most 100 characters.
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(100)]
        public string ImageName { get; set; }
        public string ImageURL { get; set; }
        /// <summary>
        /// Required with its default settings fails on null, empty and whitespace-only strings, so
        /// both colours must hold text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public string BlockColor { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public string TextColor { get; set; }
        /// <summary>
        /// VisibleFrom and VisibleTo are nullable DateTime, unlike the string campaign dates below,
        /// and nothing here ties them to IsVisible.
        /// </summary>
        public DateTime? VisibleFrom { get; set; }
        public bool? IsVisible { get; set; }
        public DateTime? VisibleTo { get; set; }
        [System.ComponentModel.DataAnnotations.Required]
        public int CustomerID { get; set; }

        /// <summary>
        /// These product paging fields are separate from the outer PageIndex and PageSize further
        /// down, so Products can carry its own page settings.
        /// </summary>
        public int? NumberOfProducts { get; set; }
        public int? ProductsPageIndex { get; set; }
        public int? ProductsPageSize { get; set; }
        public Nullable<int> start { get; set; }
        public Nullable<int> end { get; set; }

        public string CampaignName { get; set; }

        public string CampaignDesc { get; set; }

        public string CampaignExpiredFrom { get; set; }

        public string CampaignExpiredTo { get; set; }

        public int BalancePoints { get; set; }

        public int CampaignId { get; set; }

        public int UserID { get; set; }

        public string RewardExpiredDate { get; set; }

        public int ProductCount { get; set; }
        public decimal UnitRate { get; set; }
        public string ProductType { get; set; }
        public string Product { get; set; }
        public int CampaignPoint { get; set; }
        public string Aprovel { get; set; }
        public List<ProductPreview> Products { get; set; }

        public List<ProductPrice> ProductPrices { get; set; }

        public List<Translation> Translations { get; set; }

        public int? PageIndex { get; set; }

        public int? PageSize { get; set; }

        public int? TotalItemsCount { get; set; }

    }
    public class CampaignProductList
    {
        public int UserId { get; set; }
        public int CampaignId { get; set; }
        /// <summary>
        /// Product ids are held as strings, so callers must convert them before any numeric use.
        /// </summary>
        public string[] ProductId { get; set; }
    }
}
