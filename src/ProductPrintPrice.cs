using System;

namespace Models
{
    /// <summary>
    /// Print price for one logo type and colour count.
    /// </summary>
    public class ProductPrintPrice
    {
        public Nullable<Int32> ProductPrintPriceID { set; get; }
        public Int32 LogoTypeID { set; get; }
        public Int32 NumberOfColors { set; get; }
        public Decimal Price { set; get; }
    }
}
