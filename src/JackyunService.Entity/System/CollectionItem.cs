/*
 * Record of one collection, identified by a Guid, with a type, a condition time window, an
 * interval in days, an execution window and type, progress, result and memo, plus availability and
 * update time.
 */
using System;

namespace JackyunService.Entity.System
{
    public class CollectionItem
    {
        public Guid CollectionId { get; set; }

        public Byte CollectionType { get; set; }

        public DateTime ConditionStartTime { get; set; }

        public DateTime ConditionEndTime { get; set; }

        /// <summary>
        /// Unsigned, so a negative interval cannot be stored.
        /// </summary>
        public uint IntervalDayCount { get; set; }

        public DateTime ExecutionStartTime { get; set; }

        public DateTime ExecutionEndTime { get; set; }
        /// <summary>
        /// 运行方式，分为：系统=1
        /// </summary>
        public Byte ExecutionType { get; set; }

        /// <summary>
        /// Progress and Result are single bytes, so each holds only values 0 to 255.
        /// </summary>
        public byte Progress { get; set; }

        public byte Result
        {
            get;set;
        }

        public string Memo { get; set; }

        public bool Available { get; set; }

        public DateTime UpdateTime { get; set; }
    }
}
