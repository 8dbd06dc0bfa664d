namespace JackyunService.Entity.Erp
{
    /// <summary>
    /// 序列号内容
    /// </summary>
    public class SerialnoInfo
    {
        /// <summary>
        /// 序列号ID
        /// </summary>
        public string serialId { get; set; }
        /// <summary>
        /// 商品货号
        /// </summary>
        public string goodsNo { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        /// 规格ID
        /// </summary>
        public string skuId { get; set; }
        /// <summary>
        /// 规格名称
        /// </summary>
        public string skuName { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string serialNo { get; set; }
        /// <summary>
        /// 序列号2
        /// </summary>
        public string serialNo2 { get; set; }
        /// <summary>
        /// 规格条码
        /// </summary>
        public string skuBarcode { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public string warehouseId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string warehouseName { get; set; }
        /// <summary>
        /// 状态 ：1 已入库 2 未入库
        /// </summary>
        public string inStatus { get; set; }
        /// <summary>
        /// 箱号
        /// </summary>
        public string caseNumber { get; set; }
        /// <summary>
        /// 供应商编码
        /// </summary>
        public string vendId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string vendName { get; set; }
        /// <summary>
        /// 采购单价
        /// </summary>
        public string skuPrice { get; set; }
        /// <summary>
        /// 序列号入库时间
        /// </summary>
        public string inTime { get; set; }
        /// <summary>
        /// 序列号出库时间
        /// </summary>
        public string outTime { get; set; }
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
        /// 商品分类Id
        /// </summary>
        public string cateId { get; set; }
        /// <summary>
        /// 商品分类名称
        /// </summary>
        public string cateName { get; set; }
        /// <summary>
        /// 商品品牌Id
        /// </summary>
        public string brandId { get; set; }
        /// <summary>
        /// 商品品牌名称
        /// </summary>
        public string brandName { get; set; }
        /// <summary>
        /// 商品别名
        /// </summary>
        public string goodsAlias { get; set; }
        /// <summary>
        /// 商品英文名称
        /// </summary>
        public string goodsNameEn { get; set; }
        /// <summary>
        /// 商品备注信息
        /// </summary>
        public string goodsMemo { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string goodsDesc { get; set; }
        /// <summary>
        /// 单位名称
        /// </summary>
        public string unitName { get; set; }
        /// <summary>
        /// 是否冻结
        /// </summary>
        public string lockedStatus { get; set; }
        /// <summary>
        /// 成本单价
        /// </summary>
        public string cuPrice { get; set; }
        /// <summary>
        /// 商品主图
        /// </summary>
        public string imgUrl { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string batchNo { get; set; }
        /// <summary>
        /// 辅单位名称
        /// </summary>
        public string assistUnitName { get; set; }
        /// <summary>
        /// 辅单位数量
        /// </summary>
        public string assistQuantity { get; set; }
        /// <summary>
        /// 库存单位名称
        /// </summary>
        public string commonUnitName { get; set; }
        /// <summary>
        /// 规格商家编码
        /// </summary>
        public string skuCode { get; set; }
        /// <summary>
        /// 业每库存数残量
        /// </summary>
        public string residualQuantity { get; set; }
    }
}
