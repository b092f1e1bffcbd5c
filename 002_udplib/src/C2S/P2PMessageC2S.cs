/*
 * Defines the serializable message objects of the C2S namespace. Most derive from CSMessage, whose
 * constructor stores a sender id once and exposes it read-only. The classes built from a udpUser
 * pass that user's khid up to it, so their userid always equals the khid of the user given at
 * construction. zsfyobjMessage, xsdobjfpMessage and imgqqMessage stand apart from MessageBase and
 * carry their own ids and byte payloads. Every class is marked [Serializable], which
 * BinaryFormatter requires of each object in a graph it writes.
 */
using System;
using System.Collections.Generic;

namespace udplib.C2S
{
    /// <summary>
    /// Base for messages that carry a sender id. The id has no setter and is set only through the
    /// constructor, so it cannot change after creation.
    /// </summary>
    [Serializable]
    public abstract class CSMessage : MessageBase
    {
        private string _userid;

        /// <summary>
        /// Stores the id exactly as given. A null or empty value is not rejected here.
        /// </summary>
        protected CSMessage(string anuserid)
        {
            _userid = anuserid;
        }

        public string userid
        {
            get
            {
                return _userid;
            }
        }
    }

    /// <summary>
    /// 登录信息
    /// </summary>
    [Serializable]
    public class LoginMessage : CSMessage
    {
        private string _usname;
        public int bj { get; private set; }
        /// <summary>
        /// 结束授下
        /// </summary>
        public bool jssx { get; private set; }

        /// <summary>
        /// The first argument becomes userid through CSMessage, while the name is kept in its own
        /// field. Unlike the udpUser-based messages below, no udpUser is carried.
        /// </summary>
        public LoginMessage(string nkhid, string nusername, int nbj, bool njssx)
            : base(nkhid)
        {
            _usname = nusername;
            bj = nbj;
            jssx = njssx;
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string username
        {
            get
            {
                return _usname;
            }
        }
    }
    /// <summary>
    /// 发送为结束授课的内容
    /// </summary>
    [Serializable]
    public class setdateMessage : CSMessage
    {
        public int bj { get; private set; }
        public udpUser user { get; private set; }
        /// <summary>
        /// 是否结束文件
        /// </summary>
        public bool ynset { get; private set; }

        /// <summary>
        /// nus.khid is read for the base call before any field is set, so a null user throws
        /// NullReferenceException at once. The same holds for every constructor below that takes a
        /// udpUser.
        /// </summary>
        public setdateMessage(udpUser nus, int nbj,bool nynset)
            : base(nus.khid)
        {
            bj = nbj;
            // Only the reference is stored, so when serialized the message carries the whole user
            // object, including its endpoint, and not just the id.
            user = nus;
            ynset = nynset;
        }
    }

    /// <summary>
    /// 用户结束
    /// </summary>
    [Serializable]
    public class userjsMessage : CSMessage
    { 
        public udpUser user { get; private set; }
        public bool ynjs { get; private set; }

        /// <summary>
        /// As above, userid comes from nus.khid, and the flag is stored as given.
        /// </summary>
        public userjsMessage(udpUser nus, bool nynjs)
            : base(nus.khid)
        {
            user = nus;
            ynjs = nynjs;
        }
    }

    /// <summary>
    /// 用户反应结束闭路
    /// </summary>
    [Serializable]
    public class userfyjshfMessage : CSMessage
    {
        public udpUser user { get; private set; }

        /// <summary>
        /// Carries only the user. Its userid is again taken from nus.khid.
        /// </summary>
        public userfyjshfMessage(udpUser nus)
            : base(nus.khid)
        {
            user = nus;
        }
    }

    [Serializable]
    public class deluserMessage : CSMessage
    {
        public int bj { get; private set; }
        public udpUser user { get; private set; }

        /// <summary>
        /// Stores the new bj value next to the user. The user's own bj property is left unchanged.
        /// </summary>
        public deluserMessage(udpUser nus, int nbj):base(nus.khid)
        {
            bj = nbj;
            user = nus;
        }
    }

    /// <summary>
    /// 修改登录班级
    /// </summary>
    [Serializable]
    public class LoginbjMessage:CSMessage
    {
        public int bj { get; private set; }
        public udpUser user { get; private set; }

        /// <summary>
        /// The bj passed here can differ from us.bj, because both values are kept.
        /// </summary>
        public LoginbjMessage(udpUser us, int nbj)
            : base(us.khid)
        {
            bj = nbj;
            user = us;
        }
    }

    /// <summary>
    /// 退出
    /// </summary>
    [Serializable]
    public class LogoutMessage : CSMessage
    {
        /// <summary>
        /// Carries only the id, with no udpUser, unlike the messages above.
        /// </summary>
        public LogoutMessage(string userid)
            : base(userid)
        {
        }
    }


    /// <summary>
    /// 笔记发送
    /// </summary>
    [Serializable]
    public class zsfyobjMessage
    {
        /// <summary>
        /// Not derived from CSMessage, so userid here is a plain settable property rather than the
        /// base's read-only one.
        /// </summary>
        public int dtid { get; set; }// 标识号
        public string userid { get; set; }
        /// <summary>
        /// 音频文件
        /// </summary>
        public byte[] cam { get; set; }
        /// <summary>
        /// wav文件
        /// </summary>
        public byte[] wav { get; set; }
        /// <summary>
        /// 添加笔记
        /// </summary>
        public byte[] addink { get; set; }
        /// <summary>
        /// 擦除笔记
        /// </summary>
        public byte[] cleink { get; set; }
        public byte[] ink { get; set; }
        /// <summary>
        /// 是否重置笔记
        /// </summary>
        public bool ynrestink { get; set; }

        /// <summary>
        /// The arrays are stored by reference and not copied. A later change to a caller's array
        /// shows in this message until it is serialized.
        /// </summary>
        public zsfyobjMessage(int ndtid, string nusid, byte[] ncam, byte[] nwav, byte[] naddink, byte[] ncleink, byte[] nink, bool nynre) 
        {
            dtid = ndtid;
            userid = nusid;
            cam = ncam;
            wav = nwav;
            addink = naddink;
            cleink = ncleink;
            ink = nink;
            ynrestink = nynre;
        }

        /// <summary>
        /// Lets callers build the message and fill the settable properties one at a time. All
        /// arrays start null and the flag starts false.
        /// </summary>
        public zsfyobjMessage()
        { }
    }


    /// <summary>
    /// 学生端使用信息发送
    /// </summary>
    [Serializable]
    public class xsdobjfpMessage
    {
        public int dtid { get; set; }// 标识号
        /// <summary>
        /// Unlike the other members, usid can only be set through the constructor.
        /// </summary>
        public string usid { get; private set; }
        /// <summary>
        /// 分片之后的数据
        /// </summary>
        public byte[] fpsj { get; set; }
        /// <summary>
        /// 最大片段id
        /// </summary>
        public byte maxid { get; set; }
        /// <summary>
        /// 当前id
        /// </summary>
        public byte thisid { get; set; }
        /// <summary>
        /// 总长度
        /// </summary>
        public int sumlen { get; set; }
        /// <summary>
        /// maxid and thisid are bytes, so they range from 0 to 255. Nothing checks that thisid is
        /// at most maxid, or that fpsj fits within sumlen; the values are stored as passed.
        /// </summary>
        public xsdobjfpMessage(int ndtid, string nuid, byte[] nfpsj, byte nmaxid, byte nthisid, int nsumlen)
        {
            dtid = ndtid;
            usid = nuid;
            fpsj = nfpsj;
            maxid = nmaxid;
            thisid = nthisid;
            sumlen = nsumlen;
        }
    }

    [Serializable]
    public class GetUsersMessage : CSMessage
    {
        /// <summary>
        /// Carries only the requesting id.
        /// </summary>
        public GetUsersMessage(string userid)
            : base(userid)
        {
        }
    }

    /// <summary>
    /// 图片请求信息
    /// </summary>
    [Serializable]
    public class imgqqMessage
    {
        /// <summary>
        /// 请求ID
        /// </summary>
        public int ID { get; private set; }
        /// <summary>
        /// 客体listid
        /// </summary>
        public int ktid { get; private set; }
        /// <summary>
        /// 用户信息
        /// </summary>
        public udpUser us { get; private set; }

        /// <summary>
        /// 分片列表
        /// </summary>
        public List<int> fpids { get; set; }

        /// <summary>
        /// Always starts with an empty fragment list, so fpids is not null after construction. Its
        /// public setter can still replace it, even with null.
        /// </summary>
        public imgqqMessage(int nid, int nkt, udpUser nus)
        {
            ID = nid;
            ktid = nkt;
            us = nus;
            fpids = new List<int>();
        }

        /// <summary>
        /// Chains to the three-argument constructor first so that fpids exists before the id is
        /// added. For example, (7, 2, user, 5) gives ID 7, ktid 2 and fpids [5].
        /// </summary>
        public imgqqMessage(int nid, int nkt, udpUser nus,int nfpid):this(nid,nkt,nus)
        {
            fpids.Add(nfpid);
        }
    }
}
