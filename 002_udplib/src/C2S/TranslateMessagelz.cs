/*
 * Carries a message from one udpUser to another, with a type number, optional text and an optional
 * TranslateMessageddjs object; the base class gets the sender's khid. The shorter constructors
 * chain to the six-argument one and fill in defaults for what they leave out. Unlike
 * TranslateMessage, no handler is raised, and the text is kept for every type.
 */
using System;

namespace udplib.C2S
{
    /// <summary>
    /// 对局域网内的一台计算机的消息
    /// </summary>
    [Serializable()]
    public class TranslateMessagelz : CSMessage
    {

        /// <summary>
        /// 消息发送的用户
        /// </summary>
        public udpUser senduser { get; private set; }

        /// <summary>
        /// 消息要发送给的用户
        /// </summary>
        public udpUser touser { get; private set; }

        /// <summary>
        /// 消息发送的用户是否是黑板用户
        /// </summary>
        public bool sendlz { get; private set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public int xxlx { get; private set; }


        /// <summary>
        /// 消息内容
        /// </summary>
        public string message { get; private set; }


        public TranslateMessageddjs couobj { get; set; }


        /// <summary>
        /// The base call reads su.khid, so a null sender throws NullReferenceException before any
        /// property is set.
        /// </summary>
        public TranslateMessagelz(udpUser su, udpUser tu, bool lz, int nlx, string mes,TranslateMessageddjs ncouobj)
            : base(su.khid)
        {
            this.senduser = su;
            this.touser = tu;
            this.sendlz = lz;
            this.xxlx = nlx;
            this.message = mes;
            this.couobj = ncouobj;
        }

        public TranslateMessagelz(udpUser su, udpUser tu, bool lz, int nlx, string mes)
            :this(su, tu, lz, nlx, mes, null)
        {
        }

        /// <summary>
        /// This form sets sendlz to true and leaves message and couobj null; the two-argument form
        /// below does the same and also fixes the type to 1.
        /// </summary>
        public TranslateMessagelz(udpUser su, udpUser tu, int nlx)
            : this(su, tu, true, nlx, null)
        {
        }

        public TranslateMessagelz(udpUser su, udpUser tu)
            :this(su, tu, true, 1, null)
        { 
        }
    }
}
