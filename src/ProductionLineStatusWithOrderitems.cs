/*
 * Holds a production line's status flag with an optional date and a note.
 */
using System;

namespace Models
{
    public class ProductionLineStatusWithOrderitems
    {
        public bool Status { get; set; }
        public DateTime? Date { get; set; }
        public int ProductionLineID { get; set; }
        public string Note { get; set; }
    }
}
