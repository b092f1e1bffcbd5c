/*
 * Serializable DataContract record of four strings, a DateTime and an int, all with private
 * setters and filled by the six-argument constructor. ToString gives bt with the date in brackets.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class xxsqb
    {
        string _id;
        string _bt;
        string _yq;
        string _usid;
        DateTime _rq;
        int _zt;

        [DataMember]
        public string ID { get => _id; private set => _id = value; }
        [DataMember]
        public string bt { get => _bt; private set => _bt = value; }
        [DataMember]
        public string yq { get => _yq; private set => _yq = value; }
        [DataMember]
        public string usid { get => _usid; private set => _usid = value; }
        [DataMember]
        public DateTime rq { get => _rq; private set => _rq = value; }
        [DataMember]
        public int zt { get => _zt; private set => _zt = value; }


        /// <summary>
        /// Leaves the strings null, rq at DateTime.MinValue and zt at 0.
        /// </summary>
        public xxsqb() { }

        public xxsqb(string nid,string nbt,string nyq,string nusid, DateTime nrq,int nzt)
        {
            ID = nid;
            bt = nbt;
            yq = nyq;
            usid = nusid;
            rq = nrq;
            zt = nzt;
        }

        public override string ToString()
        {
            // The time of day is dropped and the date uses the current culture's short date
            // format; yq, usid and zt are not shown.
            return $"{bt}[{rq.ToShortDateString()}]";
        }
    }
}
