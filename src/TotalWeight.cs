/*
 * Holds a product's ordered quantity and total weight, with the transportation organisation and a
 * nullable flag for shipping through UPS.
 */
namespace Models
{
    public class Totalweight
    {
        public int ProductID { get; set; }
        public int OrderedQuantity { get; set; }
        public double totalweight { get; set; }
        public string TransportationOrganisation { get; set; }
        public bool? isTransportationThroughUPS { get; set; }
    }
}
