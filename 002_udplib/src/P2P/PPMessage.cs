/*
 * Abstract serializable base under MessageBase for the P2P message types; it adds no members of
 * its own.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public abstract class PPMessage : MessageBase
    {
        protected PPMessage() { }

    }
}
