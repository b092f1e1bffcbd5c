/*
 * Serializable SCMessage carrying an int dtid, a byte array fpsj, two byte values maxid and
 * thisid, and an int sumlen. The constructor sets all five together, and each stays publicly
 * settable afterwards.
 */
using System;

namespace udplib.S2C
{
    [Serializable]
    public class jsktobjfpMessage : SCMessage
    {
        int _dtid;
        byte[] _fpsj;
        byte _maxid;
        byte _thisid;
        int _sumlen;

        public int dtid { get => _dtid; set => _dtid = value; }
        public byte[] fpsj { get => _fpsj; set => _fpsj = value; }
        /// <summary>
        /// Stored as byte, so maxid and thisid can each range only from 0 to 255.
        /// </summary>
        public byte maxid { get => _maxid; set => _maxid = value; }
        public byte thisid { get => _thisid; set => _thisid = value; }
        public int sumlen { get => _sumlen; set => _sumlen = value; }

        public jsktobjfpMessage(int ndtid, byte[] nfpsj,byte nmaxid,byte nthisid,int nsumlen)
        {
            dtid = ndtid;
            fpsj = nfpsj;
            maxid = nmaxid;
            thisid = nthisid;
            sumlen = nsumlen;
        }
    }
}
