/*
 * Holds the data carried with events, plus a few serializable value objects. Each class stores
 * what its constructor is given, and most expose it through private setters, so readers cannot
 * reassign it. getjsfpobjEventArgs and TranslateMessageddjs.count are the settable exceptions.
 * Message objects and lists are passed in by reference, not copied, and no constructor checks for
 * null.
 */
using System;
using System.Collections.Generic;
using System.Net;
using udplib.C2S;
using udplib.S2C;
using udplib.udps2c;

namespace udplib
{
    /// <summary>
    /// 登录界面数据参数事件类
    /// </summary>
    [Serializable]
    public class userdlxxobj
    {
        /// <summary>
        /// Only the reference is stored: changes made elsewhere to the list show here, even though
        /// the property cannot be reassigned.
        /// </summary>
        public List<udpUser> users { get; private set; }
        /// <summary>
        /// 是否开始结束
        /// </summary>
        public bool ynjs { get; private set; }
        /// <summary>
        /// 结束IPstr
        /// </summary>
        public string jsipstr { get; private set; }
        /// <summary>
        /// 当前登录时间
        /// </summary>
        public int dlztm { get; private set; }

        /// <summary>
        /// Stores every argument as given, including a null list or string.
        /// </summary>
        public userdlxxobj(List<udpUser> nusers, bool nynjs, string njsip, int ndlztm)
        {
            users = nusers;
            ynjs = nynjs;
            jsipstr = njsip;
            dlztm = ndlztm;
        }
    }

    [Serializable]
    public class jshffyztEventArgs : EventArgs
    {
        public bool czm { get; private set; }
        public udpUser us { get; private set; }

        public jshffyztEventArgs(udpUser nus, bool nczm)
        {
            us = nus;
            czm = nczm;
        }
    }

    [Serializable]
    public class getjsfpobjEventArgs : EventArgs
    {
        /// <summary>
        /// All three members have public setters, so a handler can change them after construction.
        /// </summary>
        public string userid { get; set; }
        public int fpid { get; set; }
        /// <summary>
        /// A byte, so it ranges from 0 to 255, like the fragment ids in xsdobjfpMessage.
        /// </summary>
        public byte indexfp { get; set; }

        public getjsfpobjEventArgs(string nkhid, int nfpid, byte nidfp)
        {
            userid = nkhid;
            fpid = nfpid;
            indexfp = nidfp;
        }
    }

    [Serializable]
    public class jssxusersEventArgs:EventArgs
    {
        public int kt { get; private set; }
        public bool ynsx { get; private set; }
        public udpUser us { get; private set; }

        /// <summary>
        /// Note that the parameter order (user, kt, flag) differs from the order of the properties
        /// above.
        /// </summary>
        public jssxusersEventArgs(udpUser nus, int nkt, bool nynsx)
        {
            us = nus;
            kt = nkt;
            ynsx = nynsx;
        }
    }

    [Serializable]
    public class userEventArgs : EventArgs
    {
        public udpUser eventuser { get; private set; }

        public userEventArgs(udpUser us)
        {
            eventuser = us;
        }
    }

    [Serializable]
    public class cwEventArgs:EventArgs
    {
        public string cwxx { get; private set; }

        public cwEventArgs(string cw)
        {
            cwxx = cw;
        }
    }

    [Serializable]
    public class deluserEventArgs : EventArgs
    {
        public udpUser user { get; private set; }

        public deluserEventArgs(udpUser nuser)
        {
            user = nuser;
        }
    }

    [Serializable]
    public class messageEventArgs : EventArgs
    {
        public udpUser user { get; private set; }
        public string message { get; private set; }
        /// <summary>
        /// A null user or message is kept as is.
        /// </summary>
        public messageEventArgs(udpUser us, string mss)
        {
            user = us;
            message = mss;
        }
    }

    [Serializable]
    public class usersEventArgs : EventArgs
    {
        public List<udpUser> users { get; private set; }
        public usersEventArgs(List<udpUser> uss)
        {
            users = uss;
        }
    }

    [Serializable]
    public class jsobjEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps the message object itself, so a handler sees the same instance the sender built.
        /// </summary>
        public jsktobjMessage jsobjmessage { get; private set; }
        public jsobjEventArgs(jsktobjMessage jsobj)
        {
            jsobjmessage = jsobj;
        }
    }

    [Serializable]
    public class xsobjEventArgs : EventArgs
    {
        /// <summary>
        /// Wraps the same zsfyobjMessage instance, byte arrays included.
        /// </summary>
        public zsfyobjMessage xsobjmessage { get; private set; }
        public xsobjEventArgs(zsfyobjMessage xsobj)
        {
            xsobjmessage = xsobj;
        }
    }

    [Serializable]
    public class upjsEventArgs : EventArgs
    {
        /// <summary>
        /// Both IPEndPoint and IPAddress are on the FormatterHelper binder list, so this type can
        /// be read back by Deserialize.
        /// </summary>
        public IPEndPoint ippt { get; private set; }
        public upjsEventArgs(IPEndPoint nippt)
        {
            ippt = nippt;
        }
    }

    [Serializable]
    public class notdlEventArgs : EventArgs
    {
        public int ztm { get; private set; }

        /// <summary>
        /// The value is stored as given, with no range check.
        /// </summary>
        public notdlEventArgs(int nztm)
        {
            ztm = nztm;
        }
    }

    [Serializable]
    public class ipggEventArgs : EventArgs
    {
        public jsdipggMessage ipggxx { get; private set; }
        public ipggEventArgs(jsdipggMessage nipggxx)
        {
            ipggxx = nipggxx;
        }
    }

    [Serializable]
    public class getbbbEventArgs : EventArgs
    {
        public List<bbb> bbs { get; private set; }

        public getbbbEventArgs(List<bbb> nbbs)
        {
            bbs = nbbs;
        }
    }

    [Serializable]
    public class getljbEventArgs : EventArgs
    {
        public List<ljb> ljs { get; private set; }

        public getljbEventArgs(List<ljb> nljs)
        {
            ljs = nljs;
        }
    }

    [Serializable]
    public class getpgbEventArgs : EventArgs
    {
        public List<pgb> pgs { get; private set; }

        public getpgbEventArgs(List<pgb> npgs)
        {
            pgs = npgs;
        }
    }

    [Serializable]
    public class getbdpgbEventArgs : EventArgs
    {
        /// <summary>
        /// A list of strings; the collection and its contents pass the FormatterHelper binder.
        /// </summary>
        public List<string> files { get; private set; }

        public getbdpgbEventArgs(List<string> nfl)
        {
            files = nfl;
        }
    }

    [Serializable]
    public class allxsfyEventArgs : EventArgs
    {
        public bool ynfy { get; private set; }

        public allxsfyEventArgs(bool nynfy)
        {
            ynfy = nynfy;
        }
    }

    [Serializable]
    public class imgobjEventArgs : EventArgs
    {
        public imgobjMessage imgobj { get; private set; }

        public imgobjEventArgs(imgobjMessage nimg)
        {
            imgobj = nimg;
        }
    }

    [Serializable]
    public class getimgqqEventArgs : EventArgs
    {
        public imgqqMessage imgqqobj { get; private set; }

        public getimgqqEventArgs(imgqqMessage nqq)
        {
            imgqqobj = nqq;
        }
    }

    [Serializable]
    public class delktuserEventArgs : EventArgs
    {
        public delktuserMessage delktuser { get; private set; }

        public delktuserEventArgs(delktuserMessage ndelktus)
        {
            delktuser = ndelktus;
        }
    }

    [Serializable]
    public class TranslateMessageEventArgs : EventArgs
    {
        public TranslateMessage translobj { get; private set; }

        public TranslateMessageEventArgs(TranslateMessage ntr)
        {
            translobj = ntr;
        }
    }

    [Serializable]
    public class TranslateMessageddjs
    {
        public string ID { get; private set; }

        /// <summary>
        /// The only settable member here, so count can change after construction while ID and newrq
        /// stay fixed.
        /// </summary>
        public int count { get; set; }

        public DateTime newrq { get; private set; }

        /// <summary>
        /// ID is a new GUID in the 32-digit "N" format without hyphens, so two instances differ
        /// even with the same count. newrq takes the local time at construction.
        /// </summary>
        public TranslateMessageddjs(int njs)
        {
            ID = Guid.NewGuid().ToString("N");
            count = njs;
            newrq = DateTime.Now;
        }
    }
}
