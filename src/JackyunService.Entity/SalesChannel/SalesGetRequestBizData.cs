/*
 * Request filter for paging sales channels by name, code and a modified-time range held as
 * strings.
 */
using JackyunService.Entity.Core;

namespace JackyunService.Entity.SalesChannel
{
    public class SalesGetRequestBizData:BaseRequestBizData
    {
        public string name { get; set; }
        /// <summary>
        /// An int here, unlike the string paging fields of SerialnoGetRequestBizData.
        /// </summary>
        public int pageSize { get; set; }
        public string code { get; set; }
        public int pageIndex { get; set; }
        public string gmtModifiedStart { get; set; }
        public string gmtModifiedEnd { get; set; }
    }
}
