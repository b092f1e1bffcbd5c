/*
 * Defines the data types exchanged between clients and a service: a timestamped wrapper around a
 * classb object, a text/value pair for list binding, a networking command descriptor, a WCF
 * message contract that streams a file, a client identity and a command message with status codes.
 * The types only hold state and have no behaviour beyond construction and ToString. Most
 * identifying properties have private setters, so the constructors are the only place in this code
 * that fills them. Parameterless constructors exist alongside the full ones, so an instance can
 * also be created empty.
 */
using System;
using udplib;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Configuration;

namespace udplib
{
    /// <summary>
    /// Marked [Serializable] rather than [DataContract], so the DataMember attributes on its
    /// properties are not what a serializer following the Serializable model looks at; that model
    /// works on the fields behind the properties instead.
    /// </summary>
    [Serializable]
    public class dtclassb
    {
        [DataMember]
        public DateTime dldate { get; private set; }

        [DataMember]
        public DateTime sxdate { get; set; }

        [DataMember]
        public classb bj { get; set; }



        public dtclassb(classb nbj)
        {
            // DateTime.Now is read once so that dldate and sxdate start out exactly equal, since
            // two separate reads could differ by a few ticks. Afterwards only sxdate can be
            // reassigned, so the two can drift apart while dldate keeps the creation time.
            DateTime nt = DateTime.Now;
            dldate = sxdate = nt;
            bj = nbj;
        }



    }


    /// <summary>
    /// 数据绑定标准格式
    /// </summary>
    [DataContract]
    public class comboxitl
    {
        /// <summary>
        /// These fields back the text and val properties. The parameterless constructor leaves both
        /// null, so ToString then returns null.
        /// </summary>
        string ntext;
        string nvalue;
        public comboxitl()
        {

        }

        public comboxitl(string tx, string vl)
        {
            text = tx;
            val = vl;
        }



        /// <summary>
        /// 清单显示的内容
        /// </summary>
        [DataMember]
        public string text
        {
            get { return ntext; }
            set { ntext = value; }
        }

        /// <summary>
        /// 清单对应的数值
        /// </summary>
        [DataMember]
        public string val
        {
            get { return nvalue; }
            set { nvalue = value; }
        }

        /// <summary>
        /// Returning text lets a list control that displays ToString show the display string, while
        /// val carries the associated value.
        /// </summary>
        public override string ToString()
        {
            return text;
        }

    }


    /// <summary>
    /// 联网信令类
    /// </summary>
    [DataContract]
    public class bjlzb
    {

        public bjlzb() { }
        public bjlzb(string nid, bool nlzzt, string nsm, bool nclzt, bool nynlz)
        {
            id = nid;
            lzzt = nlzzt;
            sm = nsm;
            clzt = nclzt;
            ynlz = nynlz;
        }

        /// <summary>
        /// Builds the id as "bj-sid"; for example, bj 3 and sid "A1" give the id "3-A1".
        /// </summary>
        public bjlzb(int bj, string sid, bool nlzzt, string nsm, bool nclzt, bool nynlz)
            : this(string.Format("{0}-{1}", bj, sid), nlzzt, nsm, nclzt, nynlz)
        { }

        /// <summary>
        /// Same as the five-argument form, with ynlz set to false.
        /// </summary>
        public bjlzb(string nid, bool nlzzt, string nsm, bool nclzt)
            : this(nid, nlzzt, nsm, nclzt, false)
        { }
        /// <summary>
        /// id是班级标识，业内点都有的
        /// 风口点不是本来就有的，是后期赋予本设备用的
        /// </summary>
        [DataMember]
        public string id { get; private set; }

        /// <summary>
        /// 联网指令状况
        /// </summary>
        [DataMember]
        public bool lzzt { get; private set; }

        /// <summary>
        /// 命令说明
        /// </summary>
        [DataMember]
        public string sm { get; private set; }

        /// <summary>
        /// 是否加入判重群
        /// </summary>
        [DataMember]
        public bool clzt { get; private set; }

        /// <summary>
        /// 是否有上下连指令要转
        /// </summary>
        [DataMember]
        public bool ynlz { get; private set; }

    }



    


    /// <summary>
    /// The Stream is the only body member, which lets WCF stream the file content. The save path
    /// and file name travel as headers, and MustUnderstand = true requires the receiving side to
    /// process those headers.
    /// </summary>
    [MessageContract]
    public class FileUploadMessage
    {
        [MessageHeader(MustUnderstand = true)]
        public string SavePath;

        [MessageHeader(MustUnderstand = true)]
        public string FileName;

        [MessageBodyMember(Order = 1)]
        public Stream FileData;
    }


    /// <summary>
    /// 客户端身份，它用于确定其所圈定的客户端、用于屏蔽不方便的客户端
    /// </summary>
    [DataContract]
    public class User
    {
        /// <summary>
        /// Backing field for UserName; it is set either by the constructor or by the property
        /// setter.
        /// </summary>
        protected string _userName;

        protected System.Net.IPEndPoint _netPoint;

        /// <summary>
        /// 客户端ID
        /// </summary>
        [DataMember]
        public string khid { get; private set; }

        public User()
        {

        }

        /// <summary>
        /// The client id and the protocol version can only be set here, because their setters are
        /// private; the name and endpoint stay editable through their properties.
        /// </summary>
        public User(string id, string nname, System.Net.IPEndPoint nNetPoint, int nxxb)
        {
            khid = id;
            _userName = nname;
            _netPoint = nNetPoint;
            userxxb = nxxb;
        }

        /// <summary>
        /// Uses protocol version 0 when no version is supplied.
        /// </summary>
        public User(string id, string nname, System.Net.IPEndPoint nNetPoint)
            : this(id, nname, nNetPoint, 0)
        { }
        /// <summary>
        /// 客户端机器名
        /// </summary>
        [DataMember]
        public string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// 客户端IP
        /// </summary>
        [DataMember]
        public System.Net.IPEndPoint NetPoint
        {
            get { return _netPoint; }
            set { _netPoint = value; }
        }


        /// <summary>
        /// 用户端协议版本宏
        /// </summary>
        [DataMember]
        public int userxxb { get; private set; }



    }



    /// <summary>
    /// 信令消息
    /// </summary>
    [DataContract]
    public class xxmessage
    {
        /// <summary>
        /// 信令ID
        /// </summary>
        [DataMember]
        public string ID { get; private set; }

        /// <summary>
        /// 添加数据的时间
        /// </summary>
        [DataMember]
        public DateTime addDate { get; private set; }


        /// <summary>
        /// 消息传送状况的状态值
        /// </summary>
        [DataMember]
        public int lzzt { get; set; }

        /// <summary>
        /// 讯令说明
        /// </summary>
        [DataMember]
        public string sm { get; set; }

        /// <summary>
        /// 处理状况的状态
        /// </summary>
        [DataMember]
        public int clzt { get; set; }


        /// <summary>
        /// 是否要处理业内点信息
        /// </summary>
        [DataMember]
        public int ynlz { get; set; }

        /// <summary>
        /// 课堂号
        /// </summary>
        [DataMember]
        public int ktid { get; private set; }

        /// <summary>
        /// 客户端编号
        /// </summary>
        [DataMember]
        public string khid { get; private set; }




        /// <summary>
        /// 规定：信令必传客户端编号，课堂号给赋予-1
        /// </summary>
        /// <param name="nid"></param>
        /// <param name="ndt"></param>
        /// <param name="nlzzt"></param>
        /// <param name="nsm"></param>
        /// <param name="nclzt"></param>
        /// <param name="nynlz"></param>
        /// <param name="nktid"></param>
        /// <param name="nkhid"></param>
        public xxmessage(string nid, DateTime ndt, int nlzzt, string nsm, int nclzt
            , int nynlz, int nktid, string nkhid)
        {
            // All values are stored exactly as passed, with no checks. The summary's rule that
            // ktid is -1 for commands is not enforced here and is left to the caller.
            ID = nid;
            addDate = ndt;
            lzzt = nlzzt;
            sm = nsm;
            clzt = nclzt;
            ynlz = nynlz;
            ktid = nktid;
            khid = nkhid;
        }




        public override string ToString()
        {
            // Formats the ID followed by an eight-digit year-month-day stamp of addDate. The time
            // of day is dropped, so two messages with the same ID added on the same day produce
            // the same string.
            return string.Format("{0}-{1}", ID, addDate.ToString("yyyyMMdd"));
        }

    }








}
