/*
 * Response payload wrapping the list of SalesChannelInfo records returned by a sales-channel
 * query.
 */
using JackyunService.Entity.Core;
using System.Collections.Generic;

namespace JackyunService.Entity.SalesChannel
{
    public class SalesGetResponseBizData: BaseResponseBizData
    {
        public List<SalesChannelInfo> salesChannelInfo { get; set; }
    }
}
