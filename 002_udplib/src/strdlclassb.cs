/*
 * Serializable record of five values behind public get-set properties, whose backing fields the
 * five-argument constructor writes directly. Here ipstr is held as a string, not as the IPEndPoint
 * that classb uses.
 */
using System.Runtime.Serialization;

namespace udplib
{
    [System.Serializable]
    public class strdlclassb
    {
        string _ID;
        int _bj;
        string _sid;
        int _zt;
        string _ipstr;

        [DataMember()]
        public string ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Assigns only when the value differs, which gives the same end result as a plain
                // assignment.
                if (_ID != value)
                {
                    _ID = value;
                }
            }
        }
        [DataMember()]
        public int bj
        {
            get
            {
                return _bj;
            }
            set
            {
                _bj = value;
            }
        }
        [DataMember()]
        public string sid
        {
            get
            {
                return _sid;
            }
            set
            {
                _sid = value;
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
        public string ipstr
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

        /// <summary>
        /// Leaves the strings null and the ints 0.
        /// </summary>
        public strdlclassb() { }

        /// <summary>
        /// Sets the backing fields directly. Since no setter here checks its value, this matches
        /// assigning through the properties.
        /// </summary>
        public strdlclassb(string nid,int nbj,string nsid,int nzt,string nipstr)
        {
            _ID = nid;
            _bj = nbj;
            _sid = nsid;
            _zt = nzt;
            _ipstr = nipstr;
        }
    }
}
