/*
 * Empty base class; SalesGetResponseBizData derives from it to add its channel list.
 */
namespace JackyunService.Entity.Core
{
    public class BaseResponseBizData
    {
    }
}
