/*
 * Response envelope like AsyncResponse plus an integer error code; every constructor sets errcode
 * to 0, so any other code must be assigned after construction.
 */
namespace JackyunService.Entity
{
    public class ResponseMessage
    {
        public ResponseMessage()
        {
            this.errcode = 0;
        }
        public ResponseMessage(bool success)
        {
            this.errcode = 0;
            this.success = success;
        }

        public ResponseMessage(bool success, string msg)
        {
            this.errcode = 0;
            this.success = success;
            this.msg = msg;
        }
        public int errcode { get; set; }
        public bool success { get; set; }
        public string msg { get; set; }
        public object entity { get; set; }
    }
}
