/*
 * Serializable DataContract record of two ints, id and ym, and a string tp, all set by the
 * three-argument constructor.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class pgb
    {
        int _id; 
        int _ym; 
        string _tp;

        [DataMember]
        public int id { get => _id; private set => _id = value; }

        [DataMember]
        public int ym { get => _ym; private set => _ym = value; }

        [DataMember]
        public string tp { get => _tp; private set => _tp = value; }

        public pgb() { }

        public pgb(int nid, int nym, string ntp)
        {
            this.id = nid;
            this.ym = nym;
            this.tp = ntp;
        }

        public override string ToString()
        {
            // Shows only ym inside the page text, so ym 3 gives -第3页-; id and tp are left out.
            return $"-第{ym}页-";
        }

    }
}
