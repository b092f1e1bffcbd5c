/*
 * Abstract base for server-to-client messages, adding no state to MessageBase.
 */
using System;

namespace udplib.S2C
{
    [Serializable]
    public abstract class SCMessage : MessageBase
    {
        protected SCMessage()
        {
        }
    }
}
