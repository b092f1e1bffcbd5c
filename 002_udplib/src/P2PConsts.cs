namespace udplib
{
    /// <summary>
    /// Shared constants for the server port and the public server address that the other classes
    /// refer to.
    /// </summary>
    public class P2PConsts
    {
        /// <summary>
        /// UDP_SEVER口
        /// </summary>
        public const int SRV_PORT = 5280;

        /// <summary>
        /// 公网IP
        /// </summary>
        public const string IP = "203.0.113.10";
    }
}
