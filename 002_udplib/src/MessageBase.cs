/*
 * Serializable empty base class from which CSMessage derives.
 */
using System;

namespace udplib
{
    [Serializable]
    public abstract class MessageBase
    {
        protected MessageBase()
        {
        }
    }
}
