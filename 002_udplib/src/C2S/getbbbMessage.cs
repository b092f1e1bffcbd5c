/*
 * Defines small request messages that carry only ids. getjsfpobj and getbdbMessage pass a khid
 * string to CSMessage. getbbbMessage, getljbMessage and getpgbMessage derive from no message base
 * and take no khid.
 */
using System;

namespace udplib.C2S
{
    [Serializable]
    public class getjsfpobj : CSMessage
    {
        public int fpid { get; set; }

        /// <summary>
        /// A byte, so the index is limited to 0 through 255, while fpid beside it is a full int.
        /// </summary>
        public byte indexid { get; set; }


        public getjsfpobj(string nkt, int nfp, byte nindex)
            : base(nkt)
        {
            this.fpid = nfp;

            this.indexid = nindex;

        }
    }

    [Serializable]
    public class getbbbMessage
    {
        /// <summary>
        /// Has no state, so the object's type alone carries the request.
        /// </summary>
        public getbbbMessage()
        {
        }
    }

    [Serializable]
    public class getljbMessage
    {
        public int bbid
        {
            get;
            private set;
        }

        public getljbMessage(int nbb)
        {
            this.bbid = nbb;
        }
    }

    [Serializable]
    public class getpgbMessage
    {
        public int bbid
        {
            get;
            private set;
        }

        public int ljid
        {
            get;
            private set;
        }

        public getpgbMessage(int nbb, int nlj)
        {
            this.bbid = nbb;
            this.ljid = nlj;
        }
    }

    [Serializable]
    public class getbdbMessage:CSMessage
    {
        public int ktid
        {
            get;
            private set;
        }

        public int lx
        {
            get;
            private set;
        }

        public getbdbMessage(string nkhid,int nktid, int nlx)
            : base(nkhid)
        {
            this.ktid = nktid;
            this.lx = nlx;
        }
    }
}
