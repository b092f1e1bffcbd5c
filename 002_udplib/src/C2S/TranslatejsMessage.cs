/*
 * Holds a user's message about a receiving endpoint, with an int flag bj and an optional
 * TranslateMessageddjs; the base gets the sender's khid.
 */
using System;
using System.Net;

namespace udplib.C2S
{
    /// <summary>
    /// 对局域网内的一台计算机的消息
    /// </summary>
    [Serializable]
    public class TranslatejsMessage : CSMessage
    {
        /// <summary>
        /// 接收消息的IP
        /// </summary>
        public IPEndPoint jsipstr { get; private set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public int bj { get; private set; }

        /// <summary>
        /// 发送消息的用户
        /// </summary>
        public udpUser us { get; private set; }


        public TranslateMessageddjs couobj { get; set; }


        public TranslatejsMessage(udpUser su, IPEndPoint tip, int nkt , TranslateMessageddjs ncouobj)
            : base(su.khid)
        {
            this.us = su;
            this.jsipstr = tip;
            this.bj = nkt;
            this.couobj = ncouobj;
        }

        /// <summary>
        /// Leaves couobj null; its public setter still lets it be attached after construction.
        /// </summary>
        public TranslatejsMessage(udpUser su, IPEndPoint tip, int nkt )
            : this(su, tip, nkt, null)
        { 
        }
    }
}
