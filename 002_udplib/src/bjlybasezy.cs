/*
 * Subclass of bjlybase that adds one int, zy, passed last to the eight-argument constructor after
 * the seven base values. ToString is inherited unchanged, so zy does not appear in it.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class bjlybasezy : bjlybase
    {
        int _zy;      

        [DataMember]
        public int zy { get => _zy; private set => _zy = value; }



        public bjlybasezy() { }
        public bjlybasezy(string nid, string nlyuser, DateTime nlydate, string nlylr, int nbj, int nsf,string nname,int nzy) :
            base(nid,nlyuser,nlydate,nlylr,nbj,nsf,nname)
        {
            zy = nzy;
        }
    }
}
