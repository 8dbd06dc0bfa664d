/*
 * A serial-number query result is simply a list of SerialnoInfo records.
 */
using System.Collections.Generic;

namespace JackyunService.Entity.Erp
{
    public class SerialnoGetResponseBizData:List<SerialnoInfo>
    {
    }
}
