/*
 * Carries a success flag, an optional message and an untyped result object; the constructors set
 * the flag alone or the flag and message.
 */
namespace JackyunService.Entity
{
    public class AsyncResponse
    {
        public AsyncResponse(bool success)
        {
            this.success = success;
        }

        public AsyncResponse(bool success, string msg)
        {
            this.success = success;
            this.msg = msg;
        }
        public bool success { get; set; }
        public string msg { get; set; }
        public object entity { get; set; }
    }
}
