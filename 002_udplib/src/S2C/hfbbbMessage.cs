/*
 * Serializable wrapper around a List of bbb; the constructor stores the given list itself, not a
 * copy.
 */
using System;
using System.Collections.Generic;

namespace udplib.S2C
{
    [Serializable]
    public class hfbbbMessage
    {
        List<bbb> _bbs;
        public List<bbb> bbs { get => _bbs; private set => _bbs = value; }

        public hfbbbMessage(List<bbb> nbbs)
        { bbs = nbbs; }
    }
}
