using System;

namespace JackyunService.Entity.Manufacturing
{
    /// <summary>
    /// One processing order. LastTraceCode and ProductTracking.TraceCode share a name only; nothing
    /// here links them.
    /// </summary>
    public class WorkOrder
    {
        /// <summary>
        /// 企单编号
        /// </summary>
        public string ManufacturingId { get; set; }


        /// <summary>
        /// 产品Id
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// 产品名称
        /// </summary>
        public string ProductName { get; set; }


        /// <summary>
        /// Same name and type as ErpMappingSpecItem.ProductSpecificationId, where the ERP code for
        /// this specification is kept.
        /// </summary>
        public Guid ProductSpecificationId { get; set; }

        public string ProductSpecificationName { get; set; }

        /// <summary>
        /// 操作人
        /// </summary>
        public string Operator { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 加工数量
        /// </summary>
        public int Quantity { get; set; }


        public string Title { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Detail { get; set; }


        /// <summary>
        /// 最后的通证编码
        /// </summary>
        public string LastTraceCode { get; set; }

        public bool SyncErp { get; set; }
    }
}
