/*
 * Serializable DataContract record of seven values, all with private setters, filled by the
 * seven-argument constructor. ToString builds a one-line display text from name, sf, lydate and
 * lylr.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class bjlybase
    {
        string _id;
        string _lyuser;
        DateTime _lydate;
        string _lylr;
        int _bj;
        int _sf;
        string _name;

        [DataMember]
        public string ID { get => _id; private set => _id = value; }
        [DataMember]
        public string lyuser { get => _lyuser; private set => _lyuser = value; }
        [DataMember]
        public DateTime lydate { get => _lydate; private set => _lydate = value; }
        [DataMember]
        public string lylr { get => _lylr; private set => _lylr = value; }
        [DataMember]
        public int bj { get => _bj; private set => _bj = value; }
        [DataMember]
        public int sf { get => _sf; private set => _sf = value; }
        [DataMember]
        public string name { get => _name; private set => _name = value; }

        /// <summary>
        /// Leaves the strings null, the ints 0 and lydate at DateTime.MinValue.
        /// </summary>
        public bjlybase() { }

        public bjlybase(string nid, string nlyuser, DateTime nlydate, string nlylr, int nbj, int nsf,string nname)
        {
            ID = nid;
            lyuser = nlyuser;
            lydate = nlydate;
            lylr = nlylr;
            bj = nbj;
            sf = nsf;
            name = nname;
        }

        public override string ToString()
        {
            // An sf of 1 yields the teacher label and any other value yields the student label.
            // For example, name A, sf 1 and lylr hi give A(教师)[date]-hi, with the time dropped and
            // the date in the current culture's short format.
            return $"{name}({(sf == 1 ? "教师" : "学生")})[{lydate.ToShortDateString()}]-{lylr}";
        }

    }
}
