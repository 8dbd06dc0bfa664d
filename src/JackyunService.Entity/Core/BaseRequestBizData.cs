/*
 * Empty base class that the Serialno and SalesGet request payloads derive from.
 */
namespace JackyunService.Entity.Core
{
    public class BaseRequestBizData
    {
    }
}
