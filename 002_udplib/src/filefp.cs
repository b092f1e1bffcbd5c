/*
 * DataContract record of an fpkey, two ints count and lx, a string khid, an int ktid and a byte
 * array fpsj. All have private setters and are filled by the six-argument constructor or by
 * deserialization.
 */
using System.Runtime.Serialization;

namespace udplib
{
    [DataContract]
    public class filefp
    {
        // members
        [DataMember]
        public fpkey newfpkey { get; private set; }
        [DataMember]
        public int count { get; private set; }
        [DataMember]
        public int lx { get; private set; }
        [DataMember]
        public string khid { get; private set; }
        [DataMember]
        public int ktid { get; private set; }

        [DataMember]
        public byte[] fpsj { get; private set; }

        /// <summary>
        /// First chains to the empty parameterless constructor, which does no setup, then assigns
        /// each value in turn.
        /// </summary>
        public filefp(fpkey nfp, int ncount, int nlx, string nkhid, int nktid,byte[] nfpsj):this()
        {
            newfpkey = nfp;
            count = ncount;
            lx = nlx;
            khid = nkhid;
            ktid = nktid;
            fpsj = nfpsj;
        }

        public filefp() { }
    }
}
