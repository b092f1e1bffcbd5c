/*
 * Pairs a udpUser with one flag, ynxsfy; it derives from no message base class and carries no
 * khid.
 */
using System;

namespace udplib.C2S
{
    [Serializable]
    public class xsynjsMessage 
    {
        public udpUser user { get; private set; }

        /// <summary>
        /// 是否需要先发起文件夹
        /// </summary>
        public bool ynxsfy { get; private set; }

        public xsynjsMessage(udpUser nus,bool nynfy)
        {
            this.user = nus;
            this.ynxsfy = nynfy;
        }
    }
}
