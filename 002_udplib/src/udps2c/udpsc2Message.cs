/*
 * Defines further server-to-client messages, all SCMessage subclasses. updhfMessage copies the
 * given users into a list of its own, while the other types store their arguments directly.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace udplib.udps2c
{
    [Serializable]
    public class updhfMessage : S2C.SCMessage
    {
        public udpUser user { get; private set; }

        /// <summary>
        /// 此次连接是否成功
        /// true为登陆
        /// </summary>
        public bool lgyn { get; private set; }

        /// <summary>
        /// 目标接收ippoint
        /// </summary>
        public IPEndPoint jsippoint { get; private set; }

        /// <summary>
        /// 目标是否由设备造成
        /// </summary>
        public bool ynjs { get; private set; }

        /// <summary>
        /// 这个连接从属的班级
        /// </summary>
        public List<udpUser> bjusers { get; private set; }

        /// <summary>
        /// 是否需要将文件覆盖
        /// </summary>
        public bool ynsx { get; private set; }

        /// <summary>
        /// nbusers must not be null, because AddRange throws ArgumentNullException on a null
        /// collection.
        /// </summary>
        public updhfMessage(udpUser nuser, bool dlyn, IPEndPoint njsippoint, bool nynjs, List<udpUser> nbusers, bool nynsx)
        {
            this.user = nuser;  
               
            this.lgyn = dlyn;
            this.jsippoint = njsippoint;
            this.ynjs = nynjs;
            // bjusers has no value yet in a new object, so this always creates the list. AddRange
            // then copies the element references, so later changes to the caller's list do not
            // reach this message.
            if (bjusers == null) { bjusers = new List<udpUser>(); }
            this.bjusers.AddRange(nbusers);

            this.ynsx = nynsx;
        }

        public updhfMessage(udpUser nuser, bool dlyn, IPEndPoint njsippoint, bool nynjs, List<udpUser> nbusers)
            : this(nuser, dlyn, njsippoint, nynjs, nbusers, false)
        { 
        
        }
    }

    [Serializable]
    public class exitudpMessage : S2C.SCMessage
    {
        /// <summary>
        /// exitudpMessage uses public fields rather than properties, so either value can be changed
        /// after construction.
        /// </summary>
        public int bj;
        public udpUser user;
        public exitudpMessage(int _bj, udpUser nuser)
        {
            this.bj = _bj;
            this.user = nuser;
        }
    }
    [Serializable]
    public class exitendMessage : S2C.SCMessage
    { 
        public bool exit{  get; private set;  }

        public exitendMessage(bool nexit)
        {
            this.exit = nexit;
        }
    }

    [Serializable]
    public class delktuserMessage : S2C.SCMessage
    {
        public int ktid { get; private set; }
        public string khid { get; private set; }
        public delktuserMessage(int nkt,string nkh)
        {
            this.ktid = nkt;
            this.khid = nkh;
        }
    }
       
}
