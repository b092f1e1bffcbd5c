/*
 * Serializable DataContract record of eleven values plus a thismy flag, kept in backing fields
 * behind public properties. Constructor overloads chain toward the twelve-argument one, with each
 * shorter form supplying defaults for the trailing values. ToString marks the record with a
 * leading star when thismy is set and shows zt as a check mark or a cross.
 */
using System;
using System.Net;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class classb
    {
        int _ID;
        string _name;
        string _tid;
        string _fl;
        string _sm;
        int _zt;
        int _sflx;
        int _fy;
        IPEndPoint _ipstr;
        bool _ynlz;
        decimal _getjf;

        /// <summary>
        /// Starts false. Apart from deserialization, only the twelve-argument constructor sets it,
        /// because its setter is private.
        /// </summary>
        bool _thismy = false;

        [DataMember()]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigns only when the value differs, which ends in the same state as a plain
                // assignment.
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }
        [DataMember()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                // A null value is ignored and the previous name is kept, so this setter can never
                // clear the name.
                if (value != null) _name = value;
            }
        }
        [DataMember()]
        public string tid
        {
            get
            {
                return _tid;
            }
            set
            {
                _tid = value;
            }
        }
        [DataMember()]
        public string fl
        {
            get
            {
                return _fl;
            }
            set
            {
                _fl = value;
            }
        }
        [DataMember()]
        public string sm
        {
            get
            {
                return _sm;
            }
            set
            {
                _sm = value;
            }
        }
        [DataMember()]
        public int zt
        {
            get
            {
                return _zt;
            }
            set
            {
                _zt = value;
            }
        }
        [DataMember()]
        public int sflx
        {
            get
            {
                return _sflx;
            }
            set
            {
                _sflx = value;
            }
        }
        [DataMember()]
        public int fy
        {
            get
            {
                return _fy;
            }
            set
            {
                _fy = value;
            }
        }
        [DataMember()]
        public IPEndPoint ipstr
        {
            get
            {
                return _ipstr;
            }
            set
            {
                _ipstr = value;
            }
        }
        [DataMember()]
        public bool ynlz
        {
            get
            {
                return _ynlz;
            }
            set
            {
                _ynlz = value;
            }
        }
        [DataMember()]
        public decimal getjf
        {
            get
            {
                return _getjf;
            }
            set
            {
                _getjf = value;
            }
        }

        [DataMember]
        public bool thismy { get => _thismy; private set => _thismy = value; }

        /// <summary>
        /// Leaves every field at its default, with name, the other strings and ipstr null.
        /// </summary>
        public classb() { }

        public classb(int nid)
        { }



        /// <summary>
        /// Fills only ID and the endpoint. The strings are null, the numbers 0 and ynlz false, and
        /// through the chain getjf is 0 and thismy false.
        /// </summary>
        public classb(int nid, IPEndPoint nipstr) : this(nid, null, null, null,null, 0, 0, 0, nipstr, false) { }

        /// <summary>
        /// Defaults getjf to 0, and through the next overload thismy to false.
        /// </summary>
        public classb(int nid,string nname,string ntid,string nfl,string nsm,int nzt,int nsflx,int nfy,IPEndPoint nipstr, bool nynlz) :
            this(nid, nname, ntid, nfl, nsm, nzt, nsflx, nfy, nipstr, nynlz, 0) { }

        /// <summary>
        /// Defaults thismy to false.
        /// </summary>
        public classb(int nid, string nname, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, IPEndPoint nipstr, bool nynlz, decimal ngetjf) : 
            this(nid, nname, ntid, nfl, nsm, nzt, nsflx, nfy, nipstr, nynlz, ngetjf, false) { }

        /// <summary>
        /// Writes the backing fields directly, so a null nname is stored here even though the name
        /// setter would refuse it.
        /// </summary>
        public classb(int nid, string nname, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, IPEndPoint nipstr, bool nynlz, decimal ngetjf
            ,bool nthismy)
        {
            _ID = nid;
            _name = nname;
            _tid = ntid;
            _fl = nfl;
            _sm = nsm;
            _zt = nzt;
            _sflx = nsflx;
            _fy = nfy;
            _ipstr = nipstr;
            _ynlz = nynlz;
            _getjf = ngetjf;
            thismy = nthismy;
        }

        /// <summary>
        /// Unlike the ten-argument form, this nine-argument form sets ynlz to true. The chain then
        /// gives getjf 0 and thismy false.
        /// </summary>
        public classb(int nid, string nname, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, IPEndPoint nipstr)
            : this(nid, nname, ntid, nfl, nsm, nzt, nsflx, nfy, nipstr, true)
        { }

        /// <summary>
        /// For example, thismy true, name A and zt 1 give *A(√), while thismy false and zt 0 give
        /// A(×). Any zt other than 1 shows the cross.
        /// </summary>
        public override string ToString() => $"{(thismy ? "*" : "")}{name}({(zt == 1 ? "√" : "×")})";
    }
}
