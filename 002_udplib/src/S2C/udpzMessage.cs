/*
 * Defines the server-to-client message types as plain data carriers: constructors only assign
 * their arguments, and the caller builds, serializes and sends them. Most derive from SCMessage,
 * but LoginbjhfMessage, jsuseruptoxsMessage, jsdipggMessage, deluserhfMessage and jssbczl do not.
 * Lists and byte arrays are stored as the references passed in, not copied. Changing them after
 * construction therefore changes the message's content.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace udplib.S2C
{
    /// <summary>
    /// 对局域网内的一台计算机的消息
    /// </summary>
    [Serializable]
    public class GetUsersResponseMessage : SCMessage
    { 
        /// <summary>
        /// 接收消息的用户
        /// </summary>
        public udpUser user;

        /// <summary>
        /// 局域网里的某台计算机的访问点，用于继续发起UDP消息时指明该计算机
        /// </summary>
        public UserCollection userList;


        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="_userList">局域网里的某台计算机的访问点，用于继续发起UDP消息时指明该计算机</param>
        public GetUsersResponseMessage(udpUser nuser,  UserCollection _userList)
        {
            // Stores the collection reference itself, so entries added to it later also appear in
            // this message until it is serialized.
            this.user = nuser;
            this.userList = _userList;
        }

    }

    [Serializable]
    public class xsfyztMessage:SCMessage
    {
        public bool ynxsfy { get; private set; }


        public xsfyztMessage(bool nynfy)
        {
            this.ynxsfy = nynfy;
        }
    }

    [Serializable]
    public class userfyzthfMessage:SCMessage
    {
        public udpUser user { get; private set; }

        public bool czm { get; private set; }

        public userfyzthfMessage(udpUser nuser,bool nczm)
        {
            this.user = nuser;
            this.czm = nczm;
        }
    }

    [Serializable]
    public class notdlMessage : SCMessage
    {
        public int ztm { get; private set; }


        public notdlMessage(int nztm)
        {
            this.ztm = nztm;
        }
    }
    [Serializable]
    public class datehfMessage:SCMessage
    {
       public int hfm{  get; private set; }

       public datehfMessage(int nhfm)
       {
           this.hfm = nhfm;
       }
    }


    [Serializable]
    public class LoginbjhfMessage
    {
        /// <summary>
        /// 黑板当前登陆的班级
        /// </summary>
        public int bj { get; private set; }

        /// <summary>
        /// 是否正确登陆
        /// </summary>
        public bool logyn { get; private set; }

        public LoginbjhfMessage(int nbj, bool yn)
        {
            this.bj = nbj;
            this.logyn = yn;
        }
    }

    [Serializable]
    public class jsuseruptoxsMessage
    { 
        /// <summary>
        /// The list is kept by reference, and a null argument leaves users null rather than empty.
        /// </summary>
        public List<udpUser> users{  get; private set; }

        public jsuseruptoxsMessage(List<udpUser> nusers)
        {
            this.users = nusers;
        }
    }

    [Serializable]
    public class jsdipggMessage
    {
        public int bj { get; private set; }

        public IPEndPoint jsdPoint { get; private set; }

        public udpUser jduser{  get; private set; }

        /// <summary>
        /// 是否是设备
        /// </summary>
        public bool isjs { get; private set; }


        /// <summary>
        /// Stores the endpoint and user references as passed; a null njsdip or njsuer is kept as
        /// null.
        /// </summary>
        public jsdipggMessage(int nbj,IPEndPoint njsdip,udpUser njsuer,bool nisjs)
        {
            this.bj = nbj;
            this.jsdPoint = njsdip;

            this.jduser = njsuer;

            this.isjs = nisjs;
        }

    }

    [Serializable]
    public class deluserhfMessage
    {
        public udpUser user { get; private set; }

        public deluserhfMessage(udpUser nus)
        {
            this.user = nus;
        }
    }
    

    [Serializable]
    public class SomeOneCallYouMessage : SCMessage
    {
        /// <summary>
        /// Protected so that subclasses can set the endpoint; outside code can only read it through
        /// RemotePoint, which has no setter.
        /// </summary>
        protected IPEndPoint remotePoint;
        /// <summary>
        /// 构造方法
        /// </summary>
        /// <param name="point">远程计算机对象</param>
        public SomeOneCallYouMessage(IPEndPoint point)
        {
            remotePoint = point;
        }

        /// <summary>
        /// 远程计算机
        /// </summary>
        public IPEndPoint RemotePoint
        {
            get { return remotePoint; }
        }
    }

    /// <summary>
    /// Does not derive from SCMessage and travels inside jsktobjMessage through jssbobj, so it must
    /// stay serializable for that message to serialize.
    /// </summary>
    [Serializable]
    public class jssbczl
    {
        public int x { get; private set; }

        public int y { get; private set; }


        public string sbpath { get; private set; }


        public jssbczl()
        {

        }
    }

    /// <summary>
    /// 课堂互动的消息
    /// </summary>
    [Serializable]
    public class jsktobjMessage : SCMessage
    {
        /// <summary>
        /// 课堂互动的ID 
        /// </summary>
        public int dtid { get; set; }
        
        /// <summary>
        /// 课堂互动的展示位置
        /// </summary>
        public string pagepath { get; set; }

        /// <summary>
        /// 课堂互动要播放的文字
        /// </summary>
        public List<string> wMessage { get; set; }

        /// <summary>
        /// 课堂互动要播放的摄像头图片
        /// </summary>
        public byte[] cam { get; set; }

        /// <summary>
        /// 课堂互动要播放的声音
        /// </summary>
        public byte[] wav { get; set; }

        /// <summary>
        /// 课堂互动的打开画面添加
        /// </summary>
        public byte[] addink { get; set; }

        /// <summary>
        /// 课堂互动的打开画面清除
        /// </summary>
        public byte[] cleink { get; set; }

        /// <summary>
        /// 课堂互动要播放的墨迹
        /// </summary>
        public byte[] ink { get; set; }

        /// <summary>
        /// 是否这个课堂互动只用于重放墨迹
        /// </summary>
        public bool ynrestink { get; set; }

        /// <summary>
        /// Optional; the nine-argument constructor, which bdjsobj also uses, passes null here.
        /// </summary>
        public jssbczl jssbobj { get; set; }


        /// <summary>
        /// The list and byte arrays are stored as the same references the caller passed, and null
        /// is accepted for any of them.
        /// </summary>
        public jsktobjMessage(int ndtid, string npath, List<string> nwmessg, byte[] ncam, byte[] nwav, byte[] naddink, byte[] ncleink, byte[] nink, bool nynre, jssbczl njssb)
        {
            this.dtid = ndtid;
            this.pagepath = npath;
            this.wMessage = nwmessg;
            this.cam = ncam;
            this.wav = nwav;
            this.addink = naddink;
            this.cleink = ncleink;
            this.ink = nink;

            this.ynrestink = nynre;

            this.jssbobj = njssb;
        }
        public jsktobjMessage(int ndtid, string npath, List<string> nwmessg, byte[] ncam, byte[] nwav, byte[] naddink, byte[] ncleink, byte[] nink,bool nynre)
            :this(ndtid,npath,nwmessg,ncam,nwav,naddink,ncleink,nink,nynre,null)
        { 
        }

        /// <summary>
        /// Leaves every property at its default (0, null or false); all setters are public, so a
        /// caller can fill the message with an object initializer instead.
        /// </summary>
        public jsktobjMessage()
        {
        }
    }

    [Serializable]
    public class imgfpobjMessage : SCMessage
    {
        public int ID { get; set; }

        public byte[] tpsj { get; set; }

        /// <summary>
        /// fpid and zid are bytes, which limits each to 0 through 255, while ID and ktid are ints.
        /// </summary>
        public byte fpid { get; set; }

        public byte zid { get; set; }

        public int ktid { get; set; }

        public imgfpobjMessage(int nid, byte[] ntpsj, byte nfpid, byte nzid,int nkt)
        {
            this.ID = nid;
            this.tpsj = ntpsj;
            this.fpid = nfpid;
            this.zid = nzid;
            this.ktid = nkt;
        }
    }

    [Serializable]
    public class imgobjMessage : SCMessage
    {
        public int ID { get; set; }

        public byte[] tpsj { get; set; }

        public int ktid { get; set; }

        /// <summary>
        /// Like imgfpobjMessage without fpid and zid: one tpsj array for the given ID and ktid,
        /// kept by reference.
        /// </summary>
        public imgobjMessage(int nid, byte[] ntpsj, int nkt)
        {
            this.ID = nid;
            this.tpsj = ntpsj;
            this.ktid = nkt;
        }
    }

    [Serializable]
    public class imgsendendMessage : SCMessage
    {
        /// <summary>
        /// Unlike in imgobjMessage and imgfpobjMessage, these setters are private, so ID, ktid and
        /// zid are fixed once the message is built.
        /// </summary>
        public int ID { get; private set; }

        public int ktid { get; private set; }

        public byte zid { get; private set; }

        public imgsendendMessage(int nid, int nkt,byte nzid)
        {
            this.ID = nid;
            this.ktid = nkt;
            this.zid = nzid;
        }
    }

    /// <summary>
    /// Extends jsktobjMessage with an image and a flag. Its constructor chains to the nine-argument
    /// base, so jssbobj is null after construction.
    /// </summary>
    [Serializable]
    public class bdjsobj : jsktobjMessage
    {
        /// <summary>
        /// Stored as the caller's array, like the byte arrays handled by the base constructor.
        /// </summary>
        public byte[] img { get; set; }

        public bool ynbj { get; set; }

        public bdjsobj(int ndtid, string npgth, List<string> nwmessg, byte[] ncam, byte[] nwav, byte[] naddink, byte[] ncleink, byte[] nink, bool nynre, byte[] nimg, bool nbj)
            : base(ndtid, npgth, nwmessg, ncam, nwav, naddink, ncleink, nink, nynre)
        {
            this.img = nimg;
            this.ynbj = nbj;
        }
    }
}
