/*
 * Defines the data shapes used for a product export. ExportDataModel gathers one list for each
 * related table. Each row class below is a flat record that points back to its product through
 * ProductID or ProductId. Print prices point to a price row through ProductPriceID. Translations
 * point to their object through ObjectID and ObjectType.
 */
using Models.Helper;

using System;
using System.Collections.Generic;
namespace Models
{
    /// <summary>
    /// Holds one export: one list for each table. None of the lists is created here, so each stays
    /// null until the code that fills it assigns it.
    /// </summary>
    public class ExportDataModel
    {
        public List<ProductExportModel> Products { get; set; }

        /// <summary>
        /// This uses the same translation shape as ProductPrintPricesTranslations. Telling the two
        /// apart rests only on which list a row sits in.
        /// </summary>
        public List<TranslationExportModel> ProductsTranslations { get; set; }

        public List<ProductPricesExportModel> ProductPrice { get; set; }

        public List<FutureStocksExportModel> FutureStocks { get; set; }

        /// <summary>
        /// Each entry pairs a product with one of its colors, and may set a minimum order quantity
        /// for that color.
        /// </summary>
        public List<Product_ProductColorExt> ProductColors { get; set; }

        public List<ProductImagesExportModel> ProductImages { get; set; }

        public List<ProductPrintPricesExportModel> ProductPrintPrices { get; set; }

        public List<TranslationExportModel> ProductPrintPricesTranslations { get; set; }

        public List<Product_ProductSizesExportModel> ProductSizes { get; set; }

        public List<ProductPropertiesExportModel> ProductProperties { get; set; }

        public List<ProductOptionsExportModel> ProductOptions { get; set; }

        public List<Product_ProductAdditionalCostsExportModel> AdditionalCosts { get; set; }

        public List<Product_ProductAdditionalCostOptionsExportModel> AdditionalCostOptions { get; set; }

        public List<ProductCategoryExportModel> ProductCategories { get; set; }
    }

    /// <summary>
    /// Holds one stock quantity that is due on Date for a product.
    /// </summary>
    public class FutureStocksExportModel
    {
        public Int32 FutureStockID { get; set; }

        public Int32 ProductId { get; set; }

        public Int32 Quantity { get; set; }

        public DateTime Date { get; set; }
    }

    /// <summary>
    /// Holds one product row. Most columns are nullable, so a value that was never set stays null
    /// rather than falling back to a default zero or false.
    /// </summary>
    public class ProductExportModel
    {
        public Int32 ProductID { get; set; }

        public Int32 SupplierID { get; set; }

        public String ProductIdManual { get; set; }

        public Nullable<Int32> MinimumOrder { get; set; }

        public Nullable<Int32> MinimumProductionOrder { get; set; }

        public Nullable<Int32> DeliveryWeeksFrom { get; set; }

        public Nullable<Int32> DeliveryWeeksTo { get; set; }

        public String ImageName { get; set; }

        public Nullable<Int32> PiecesPerUnit { get; set; }

        /// <summary>
        /// This is a nullable flag, so false and not set are separate states.
        /// </summary>
        public Nullable<Boolean> FixedUnits { get; set; }

        public Nullable<Double> UnitWeight { get; set; }

        public Nullable<Double> UnitHeight { get; set; }

        public Nullable<Double> UnitWidth { get; set; }

        public Nullable<Double> UnitDepth { get; set; }

        public Nullable<Double> UnitDiameter { get; set; }

        public Nullable<Int32> UnitsPerCarton { get; set; }

        public Nullable<Double> CartonWeight { get; set; }

        public Nullable<Double> CartonHeight { get; set; }

        public Nullable<Double> CartonWidth { get; set; }

        public Nullable<Double> CartonDepth { get; set; }

        public Nullable<Int32> UnitsOnPallet { get; set; }

        /// <summary>
        /// The product's prices and its print prices each carry their own currency id, so the two
        /// can differ.
        /// </summary>
        public Int32 CurrencyID { get; set; }

        public Int32 PrintPricesCurrencyID { get; set; }

        public Nullable<Boolean> AllowOrderSketch { get; set; }

        /// <summary>
        /// The sketch and sample prices are decimal, while the weights and sizes are double.
        /// </summary>
        public Nullable<Decimal> SketchPrice { get; set; }

        public Nullable<Boolean> IsInternalStockProduct { get; set; }

        public Nullable<Int32> StockBalance { get; set; }

        public Int32 ProductUnitID { get; set; }

        public Nullable<DateTime> CreationDate { get; set; }

        public String TransportationOriginCountryCode { get; set; }

        public Nullable<Boolean> AllowOrderSampleWithoutLogo { get; set; }

        public Nullable<Boolean> AllowOrderSampleWithLogo { get; set; }

        public Nullable<Int32> SampleWithoutLogoDeliveryDays { get; set; }

        public Nullable<Int32> SampleWithLogoDeliveryDays { get; set; }

        public Nullable<Decimal> SampleWithoutLogoPrice { get; set; }

        public Nullable<Decimal> SampleWithLogoPrice { get; set; }

        public String UndersupplierID { get; set; } = null;

        public String UndersupplierProductID { get; set; } = null;

        public String ProductBatchID { get; set; }

        /// <summary>
        /// This is one of the few product columns that can't be null, so a missing value reads as
        /// false.
        /// </summary>
        public Boolean IsImported { get; set; }

        public Nullable<DateTime> DiscontinuedDate { get; set; }

        public String SupplierFamilyCode { get; set; } = null;

        public String SupplierProductBrand { get; set; } = null;

        public String SupplierIntraCode { get; set; } = null;

        public String CountryOfOrigin { get; set; } = null;
    }

    /// <summary>
    /// Wraps a single product id.
    /// </summary>
    public class ProductIdExportModel
    {
        public int ProductId { get; set; }
    }

    /// <summary>
    /// Holds one product image. LogoPositionID and ProductColorID are optional, so an image need
    /// not be tied to a logo position or a color.
    /// </summary>
    public class ProductImagesExportModel
    {
        public Int32 ProductImageID { get; set; }

        public Int32 ProductId { get; set; }

        public String ImageName { get; set; }

        public Nullable<Int32> LogoPositionID { get; set; }

        public Nullable<Int32> ProductColorID { get; set; }
    }

    /// <summary>
    /// Holds one price tier for a product. It covers MinimumQuantity through MaximumQuantity and
    /// may belong to a particular CustomerID.
    /// </summary>
    public class ProductPricesExportModel
    {
        public Int32 ProductID { set; get; }

        public Int32 ProductPriceID { set; get; }

        public Int32 MinimumQuantity { set; get; }

        public Int32 MaximumQuantity { set; get; }

        public Decimal Price { set; get; }

        public Int32 CustomerID { set; get; }

        /// <summary>
        /// The fee percentages are nullable doubles. The Price itself is a non-nullable decimal.
        /// </summary>
        public Nullable<Double> GlobalFeePercentage { set; get; }

        public Nullable<Double> CustomerFeePercentage { set; get; }

        /// <summary>
        /// The print prices for this tier are nested here as a list rather than kept as a scalar
        /// column. The property carries the PropertyNotMapped attribute from Models.Helper.
        /// </summary>
        [PropertyNotMapped]
        public List<ProductPrintPricesExportModel> ProductPrintPrices { set; get; }
    }

    /// <summary>
    /// Holds one print price option. It is joined to its price tier through ProductPriceID.
    /// </summary>
    public class ProductPrintPricesExportModel
    {
        public Int32 ProductPrintPriceID { set; get; }

        public Int32 ProductPriceID { set; get; }

        public Int32 LogoTypeID { set; get; }

        public Int32 LogoPositionID { set; get; }

        public Int32 NumberOfColors { set; get; }

        public Nullable<Boolean> IsFullColourPrint { set; get; }

        public Nullable<Int32> LogoMaxAreaID { set; get; }

        public Boolean IsFixedLogo { set; get; }

        public Boolean IsDefault { set; get; }

        /// <summary>
        /// Price is required here, while each extra cost below is nullable. HandlingCostType is a
        /// string kept beside HandlingCost.
        /// </summary>
        public Decimal Price { set; get; }

        public Nullable<Decimal> ScreenChargesCost { set; get; }

        public Nullable<Decimal> SetupCost { set; get; }

        public Nullable<Decimal> HandlingCost { set; get; }

        public String HandlingCostType { set; get; }

        public Nullable<Decimal> ToolCost { set; get; }

        public Nullable<Int32> SupplierPrintTechniqueID { set; get; }
    }

    public class Product_ProductColorExt
    {
        public Int32 ProductID { get; set; }

        public Int32 ProductColorID { get; set; }

        public Nullable<Int32> MOQ { get; set; }
    }

    /// <summary>
    /// Holds one translated value. It is found by ObjectType and ObjectID, together with the
    /// PropertyName and the LanguageID.
    /// </summary>
    public class TranslationExportModel
    {
        public Int32 TranslationID { set; get; }

        public Int32 LanguageID { set; get; }

        public Int32 ObjectID { set; get; }

        public String ObjectType { set; get; }

        public String PropertyName { set; get; }

        public String PropertyValue { set; get; }
    }

    /// <summary>
    /// Holds a new transportation cost amount.
    /// </summary>
    public class TransportationCostUpdate
    {
        /// <summary>
        /// Amount is nullable, so Required fails validation when the amount is left out. A plain
        /// decimal would default to 0 and always pass.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public decimal? Amount { get; set; }
    }
}
