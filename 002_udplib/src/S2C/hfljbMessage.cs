/*
 * Serializable wrapper around a List of ljb; the constructor stores the given list itself, not a
 * copy.
 */
using System;
using System.Collections.Generic;

namespace udplib.S2C
{
    [Serializable]
    public class hfljbMessage
    {
        List<ljb> _ljs;
        public List<ljb> ljs { get => _ljs; private set => _ljs = value; }

        public hfljbMessage(List<ljb> nljs)
        { ljs = nljs; }
    }
}
