/*
 * Links a product to the warehouse and logistics vendor it ships from. Both ids are nullable.
 */
using System;

namespace Models
{
	public class ProductWarehouseOrigin
	{
		public Int32 ProductID { get; set; }

		public String ProductIDManual { get; set; }

		public Nullable<Int32> WarehouseID { get; set; }

		public Nullable<Int32> LogisticsVendorID { get; set; }

		public String LogisticVendorName { get; set; }
	}
}
