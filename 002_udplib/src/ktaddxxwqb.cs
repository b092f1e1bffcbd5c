/*
 * Serializable DataContract record of five values with private setters, filled by the
 * five-argument constructor. ToString shows qxid followed by a bracketed marker chosen from zt.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    /// <summary>
    /// 课堂表示有疑问的学员列表
    /// </summary>
    [Serializable]
    [DataContract]
    public class ktaddxxwqb
    {
        string _id;
        int _bj;
        string _qxid;
        string _sm;
        int _zt;


        [DataMember]
        public string ID { get => _id; private set => _id = value; }
        [DataMember]
        public int bj { get => _bj; private set => _bj = value; }
        [DataMember]
        public string qxid { get => _qxid; private set => _qxid = value; }
        [DataMember]
        public string sm { get => _sm; private set => _sm = value; }
        [DataMember]
        public int zt { get => _zt; private set => _zt = value; }


        public ktaddxxwqb() { }
        public ktaddxxwqb(string nid,int nbj,string nqxid,string nsm,int nzt)
        {
            ID = nid;
            bj = nbj;
            qxid = nqxid;
            sm = nsm;
            zt = nzt;
        }

        public override string ToString()
        {
            // A zt of 0 shows an open circle and any other value a filled one. So qxid A with zt 0
            // gives A[○], and with zt 2 gives A[●].
            return $"{qxid}[{(zt == 0 ? "○" : "●")}]";
        }
    }
}
