/*
 * Tracking record for one product unique id, linking it to a manufacturing id, activation count
 * and trace code.
 */
using System;

namespace JackyunService.Entity.Manufacturing
{
    public class ProductTracking
    {
        public string ProductUniqueId { get; set; }


        public string ManufacturingId { get; set; }


        public int ActivationCount { get; set; }


        public DateTime UpdateTime { get; set; }

        public string TraceCode { get; set; }
    }
}
