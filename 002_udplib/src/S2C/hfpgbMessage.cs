/*
 * Serializable wrapper around a List of pgb; the constructor stores the given list itself, not a
 * copy.
 */
using System;
using System.Collections.Generic;

namespace udplib.S2C
{
    [Serializable]
    public class hfpgbMessage
    {
        List<pgb> _pgs;
        public List<pgb> pgs { get => _pgs; private set => _pgs = value; }

        public hfpgbMessage(List<pgb> npgs)
        { pgs = npgs; }
    }
}
