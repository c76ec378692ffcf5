/*
 * Carries a DbType together with a TCP address and port and an HTTP address and port. It only
 * stores what callers set, so addresses stay null and ports stay 0 until assigned, and no value is
 * validated.
 */
namespace QuavoVik.Model
{
    public class DbOperateType
    {
        private DbType dbType;
        private string tcpAddress;
        private int tcpPort;
        private string httpAddress;
        private int httpPort;

        public DbType DbType
        {
            get { return dbType; }
            set { dbType = value; }
        }

        public string TcpAddress
        {
            get { return tcpAddress; }
            set { tcpAddress = value; }
        }

        public int TcpPort
        {
            get { return tcpPort; }
            set { tcpPort = value; }
        }

        public string HttpAddress
        {
            get { return httpAddress; }
            set { httpAddress = value; }
        }

        public int HttpPort
        {
            get { return httpPort; }
            set { httpPort = value; }
        }
    }
}
