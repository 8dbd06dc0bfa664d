using JackyunService.Entity.Core;

namespace JackyunService.Entity.Erp
{
    /// <summary>
    /// 创建：商品序列号，单条调用。
    /// </summary>
    public class SerialnoAddRequestBizData:BaseRequestBizData
    {
        /// <summary>
        /// 商品货号
        /// </summary>
        public string goodsNo { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string vendName { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string caseNumber { get; set; }
        /// <summary>
        /// 序列号，查询，有逗号则为匹配多个
        /// </summary>
        public string serialNoList { get; set; }
        /// <summary>
        /// Counterpart of serialNoList for the second serial number, which SerialnoInfo reports as
        /// serialNo2. assistQuantity here is a decimal, while SerialnoInfo returns it as a string.
        /// </summary>
        public string serialNo2List { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 辅单位数量
        /// </summary>
        public decimal assistQuantity { get; set; }
        /// <summary>
        /// 自定义属性1（无平台关联信息不对该字段赋值）
        /// </summary>
        public string snDefine1 { get; set; }
        /// <summary>
        /// 自定义属性2（无平台关联信息不对该字段赋值）
        /// </summary>
        public string snDefine2 { get; set; }
        /// <summary>
        /// 自定义属性3（无平台关联信息不对该字段赋值）
        /// </summary>
        public string snDefine3 { get; set; }
        /// <summary>
        /// 自定义属性4（无平台关联信息不对该字段赋值）
        /// </summary>
        public string snDefine4 { get; set; }
        /// <summary>
        /// 自定义属性5（无平台关联信息不对该字段赋值）
        /// </summary>
        public string snDefine5 { get; set; }
        /// <summary>
        /// 状态，查询，1已入库，2未入库
        /// </summary>
        public string inStatus { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 商家外部编码
        /// </summary>
        public string outSkuCode { get; set; }
        /// <summary>
        /// 条形码，模糊查询
        /// </summary>
        public string skuBarcode { get; set; }
    }
}
