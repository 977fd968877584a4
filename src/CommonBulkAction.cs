/*
 * Adds a list of integer IDs to BaseClass so that many records can be handed to one call.
 */
using System.Collections.Generic;

namespace Models
{
  public class CommonBulkAction: BaseClass
    {
        public List<int> ListOfID { get; set; }
    }
}
