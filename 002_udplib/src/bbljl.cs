/*
 * Serializable DataContract record linking one bbb and one ljb under an int id. All three are set
 * only by the three-argument constructor or by deserialization, since the setters are private.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class bbljl
    {
        bbb _bb;
        ljb _lj;
        int _id;

        [DataMember]
        public int id { get => _id; private set => _id = value; }
        [DataMember]
        public bbb bb { get => _bb; private set => _bb = value; }
        [DataMember]
        public ljb lj { get => _lj; private set => _lj = value; }

        public bbljl() { }
        public bbljl(int nid, bbb nbb, ljb nlj)
        {
            id = nid;
            bb = nbb;
            lj = nlj;
        }

    }
}
