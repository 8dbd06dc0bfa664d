namespace JackyunService.Entity
{
    public class ResponseMessage
    {
        public ResponseMessage()
        {
            this.errcode = 0;
        }
        public ResponseMessage(bool s)
        {
            this.errcode = 0;
            this.success = s;
        }

        public ResponseMessage(bool s, string m)
        {
            this.errcode = 0;
            this.success = s;
            this.msg = m;
        }
        public int errcode { get; set; }
        public bool success { get; set; }
        public string msg { get; set; }
        public object entity { get; set; }
    }
}
