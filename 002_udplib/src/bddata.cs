/*
 * Serializable holder of a list of bdjsobj plus an int bc.
 */
using System;
using System.Collections.Generic;
using udplib.S2C;

namespace udplib
{
    [Serializable]
    public class bddata
    {
        List<bdjsobj> _bdobjs;
        int _bc;

        public List<bdjsobj> bdobjs { get => _bdobjs; set => _bdobjs = value; }
        public int bc { get => _bc; set => _bc = value; }

        /// <summary>
        /// The default bc is 500.
        /// </summary>
        public bddata() : this(500) { }

        public bddata(int nbc)
        {
            // Starts with an empty list, so bdobjs is non-null after this constructor.
            if (bdobjs == null)
                bdobjs = new List<bdjsobj>();
            bc = nbc;
        }

        /// <summary>
        /// Uses the given list as is and leaves bc at zero.
        /// </summary>
        public bddata(List<bdjsobj> nbd)
        {
            bdobjs = nbd;
        }
    }
}
