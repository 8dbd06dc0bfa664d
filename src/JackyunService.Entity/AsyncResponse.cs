namespace JackyunService.Entity
{
    public class AsyncResponse
    {
        public AsyncResponse(bool s)
        {
            this.success = s;
        }

        public AsyncResponse(bool s, string m)
        {
            this.success = s;
            this.msg = m;
        }
        public bool success { get; set; }
        public string msg { get; set; }
        public object entity { get; set; }
    }
}
