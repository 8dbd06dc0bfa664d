/*
 * Holds WorkOrder records with a quantity sum and row count, which callers fill themselves.
 */
using System.Collections.Generic;

namespace JackyunService.Entity.Manufacturing
{
    public class WorkOrders
    {
        public WorkOrders()
        {
            // Starts as an empty list so callers can add at once.
            this.Collection = new List<WorkOrder>();
        }
        public List<WorkOrder> Collection { get; set; }
        public int QtySum { get; set; }

        public uint RowCount { get; set; }
    }
}
