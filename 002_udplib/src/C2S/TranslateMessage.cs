using System;
using System.Net;

namespace udplib.C2S
{
    /// <summary>
    /// Serializable so the message can be sent between client and server; every field but the
    /// handler delegate goes into the serialized form.
    /// </summary>
    [Serializable()]
    public class TranslateMessage : CSMessage
    {
        [NonSerialized]
        private EventHandler<TranslateMessageEventArgs> translateHandler;

        /// <summary>
        /// 消息发送的用户
        /// </summary>
        public udpUser senduser { get; private set; }

        /// <summary>
        /// 消息要发送的IP
        /// </summary>
        public IPEndPoint toip { get; private set; }

        /// <summary>
        /// 消息里附带的转发IP
        /// </summary>
        public IPEndPoint zjipoint { get; private set; }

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
        /// su must not be null, because its khid is read for the base constructor before any field
        /// is set.
        /// </summary>
        public TranslateMessage(udpUser su, IPEndPoint nzj, IPEndPoint tip, int nxxlx, string mes,TranslateMessageddjs ncouobj)
            : base(su.khid)
        {
            this.senduser = su;
            this.zjipoint = nzj;
            this.toip = tip;
            this.xxlx = nxxlx;
            // Type 1 never carries text: mes is dropped and message is left null whatever the
            // caller passes.
            if (nxxlx != 1) this.message = mes;
            else this.message = null;
            this.couobj = ncouobj;
            // The event is raised only when a couobj is supplied; with a null couobj the
            // constructor raises nothing.
            if(this.couobj!=null) onTranslateevent(this, new TranslateMessageEventArgs(this));
        }

        /// <summary>
        /// Same as the full constructor with couobj null, so no event is raised.
        /// </summary>
        public TranslateMessage(udpUser su, IPEndPoint nzj, IPEndPoint tip, int nxxlx, string mes)
            : this(su, nzj, tip, nxxlx, mes, null)
        {        
        }

        /// <summary>
        /// Builds a type 1 message, so message is null and no event is raised.
        /// </summary>
        public TranslateMessage(udpUser su, IPEndPoint nzj, IPEndPoint tip)
            : this(su, nzj, tip, 1, null)
        {        
        }

        /// <summary>
        /// 加入事件，以供外部绑定处理
        /// </summary>
        public event EventHandler<TranslateMessageEventArgs> Translateevent
        {
            // Handlers are combined into one delegate; adding the same handler twice makes it run
            // twice per raise.
            add { translateHandler += value; }
            remove { translateHandler -= value; }
        }

        /// <summary>
        /// 激发客户端消息事件
        /// </summary>
        /// <param name="sender">普通事件参数形式</param>
        /// <param name="e">普通事件参数形式</param>
        public void onTranslateevent(object sender, TranslateMessageEventArgs e)
        {
            // Checking for null lets the method be called when no handler is attached; it then
            // does nothing.
            if (translateHandler != null)
                translateHandler(sender, e);
        }
    }
}
