using JackyunService.Entity.Core;

namespace JackyunService.Entity.Erp
{
    /// <summary>
    /// Every field is a string, pageSize and pageNum included, so the 200-row cap and start page of
    /// 1 are not enforced by this type. Unset fields stay null. serialNo and serialNos both take
    /// comma-separated lists, and serialNo is documented as taking priority.
    /// </summary>
    public class SerialnoGetRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 每页行数，最大为200
        /// </summary>
        public string pageSize { get; set; }
        /// <summary>
        /// 页码,起始页码为1
        /// </summary>
        public string pageNum { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        public string goodsNo { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 商家外部编码
        /// </summary>
        public string outSkuCode { get; set; }
        /// <summary>
        /// 设置了序列号管理的条形码
        /// </summary>
        public string skuBarCode { get; set; }
        /// <summary>
        /// 多个序列号逗号分割 （优先级最高）
        /// </summary>
        public string serialNo { get; set; }
        /// <summary>
        /// 入库仓库的名称
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 入库时间开始 （格式：yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string inTimeStart { get; set; }
        /// <summary>
        /// 入库时间结束 （格式：yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string inTimeEnd { get; set; }
        /// <summary>
        /// 商品最后修改时间 开始 （格式：yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string gmtModifiedStart { get; set; }
        /// <summary>
        /// 商品最后修改时间 截至
        /// </summary>
        public string gmtModifiedEnd { get; set; }
        /// <summary>
        /// 商品创建时间 开始 （格式：yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string gmtCreateStart { get; set; }
        /// <summary>
        /// 商品创建时间 结束
        /// </summary>
        public string gmtCreateEnd { get; set; }
        /// <summary>
        /// 指定查询的序列号。批量查询的序列号之间用逗号分隔
        /// </summary>
        public string serialNos { get; set; }
        /// <summary>
        /// 状态 ：1 已入库 2 未入库
        /// </summary>
        public string inStatus { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string vendId { get; set; }
        /// <summary>
        /// 供应商名称（运营中心侧的供应商）
        /// </summary>
        public string vendName { get; set; }
    }
}
