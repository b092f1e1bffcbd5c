/*
 * Subclass of xxsqb that adds an int zy, passed as the seventh constructor argument after the six
 * base values. ToString is inherited, so zy does not appear in it.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class xxsqbpg : xxsqb
    {
        int _zy;

        [DataMember]
        public int zy { get => _zy; private set => _zy = value; }


        public xxsqbpg() { }

        public xxsqbpg(string nid, string nbt, string nyq, string nusid, DateTime nrq, int nzt, int nzy)
            : base(nid,nbt,nyq,nusid,nrq,nzt)
        {            
            zy = nzy;
        }
    }
}
