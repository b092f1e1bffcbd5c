/*
 * Serializable wrapper around a List of strings; the constructor keeps the caller's list reference
 * rather than copying it.
 */
using System;
using System.Collections.Generic;

namespace udplib.S2C
{
    [Serializable]
    public class hfbdbMessage
    {
        List<string> _flpath;
        public List<string> flpath { get => _flpath; private set => _flpath = value; }

        public hfbdbMessage(List<string> nflpath)
        { flpath = nflpath; }
    }
}
