namespace JackyunService.Entity.BasicInfo
{
    /// <summary>
    /// Category tree node: ParentCateId points each category at its parent.
    /// </summary>
    public class SalesChannelCategory
    {
        /// <summary>
        /// 渠道分类Id
        /// </summary>
        public int CateId { get; set; }

        /// <summary>
        /// 渠道分类编码
        /// </summary>
        public string CateCode { get; set; }

        /// <summary>
        /// 渠道分类名称
        /// </summary>
        public string CateName { get; set; }

        /// <summary>
        /// 上级Id
        /// </summary>
        public int ParentCateId { get; set; }

        /// <summary>
        /// 权重
        /// </summary>
        public uint OrderIndex { get; set; }

        /// <summary>
        /// 是否已经删除  1已删除 2未删除
        /// </summary>
        public int IsDelete { get; set; }

        /// <summary>
        /// 是否末级  1是末级 2过末级
        /// </summary>
        public int IsLeaf { get; set; }

        /// <summary>
        /// 创建时间
        /// sqlserver长整形存储。
        /// </summary>
        public long GmtCreate { get; set; }

        /// <summary>
        /// 编辑时间
        /// sqlserver长整形存储。
        /// </summary>
        public long GmtModified { get; set; }
    }
}
