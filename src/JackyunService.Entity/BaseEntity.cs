/*
 * Base class adding an availability flag and update time; ErpMappingSpecItem inherits it.
 */
using System;

namespace JackyunService.Entity
{
    public class BaseEntity
    {
        public bool Available { get; set; }

        public DateTime UpdateTime { get; set; }
    }
}
