/*
 * DataContract pair of two ints, ID and fpid, set by the two-argument constructor; the
 * parameterless form leaves both at 0.
 */
using System.Runtime.Serialization;

namespace udplib
{
    [DataContract]
    public class fpkey
    {

        [DataMember]
        public int ID { get; private set; }

        [DataMember]
        public int fpid { get; private set; }


        public fpkey(int nid,int nfpid) : this()
        {
            ID = nid;
            fpid = nfpid;
        }

        public fpkey() { }
    }
}
