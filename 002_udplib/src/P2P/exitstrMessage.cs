/*
 * Serializable PPMessage carrying one udpUser, fixed by the constructor because the user setter is
 * private.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public class exitstrMessage : PPMessage
    {
        udpUser _user;
        public udpUser user { get => _user; private set => _user = value; }

        public exitstrMessage(udpUser us)
        {
            user = us;
        }
    }
}
