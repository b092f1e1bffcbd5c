/*
 * Serializable holder of three ints and two flags, all with public setters. Its constructor
 * overloads chain down to the five-argument one, and each shorter form fills the missing trailing
 * flags with true.
 */
using System;

namespace udplib.S2C
{

    [Serializable]
    public class bbljpg
    {
        int _bbid;
        int _ljid;
        int _pgindex;
        bool _ynbj;
        bool _ynggzy;

        public int bbid { get => _bbid; set => _bbid = value; }
        public int ljid { get => _ljid; set => _ljid = value; }
        public int pgindex { get => _pgindex; set => _pgindex = value; }

        public bool ynbj { get => _ynbj; set => _ynbj = value; }
        public bool ynggzy { get => _ynggzy; set => _ynggzy = value; }

        public bbljpg(int nbbid, int nljid, int npg, bool nbj, bool nyngg)
        {
            bbid = nbbid;
            ljid = nljid;
            pgindex = npg;
            ynbj = nbj;
            ynggzy = nyngg;
        }

        /// <summary>
        /// Defaults ynggzy to true.
        /// </summary>
        public bbljpg(int nbbid, int nljid, int npg, bool nbj) : this(nbbid, nljid, npg, nbj, true) { }
        /// <summary>
        /// Defaults ynbj to true, and through the chain ynggzy to true as well.
        /// </summary>
        public bbljpg(int nbbid, int nljid, int npg) : this(nbbid, nljid, npg, true) { }
        /// <summary>
        /// Gives bbid, ljid and pgindex the value 0, with both flags true.
        /// </summary>
        public bbljpg() : this(0, 0, 0) { }


    }
}
