/*
 * Records the transport cost and service for one product, with its dispatch date, combined weight,
 * supplier and warehouse.
 */
using System;

namespace Models
{
    public class FinalTransportationCost
    {
        public int ProductID { get; set; }
        
        /// <summary>
        /// A decimal, while the DHL rate models use double, so copying a rate in needs an explicit
        /// cast such as (decimal)amount.
        /// </summary>
        public decimal Transportationcost { get; set; }
        
        public string TransportationService { get; set; }
        
        public DateTime DispatchDate { get; set; }

        public double CombinedWeight { get; set; }
        public int SupplierID { get; set; }
        public int WarehouseID { get; set; }
    }
}
