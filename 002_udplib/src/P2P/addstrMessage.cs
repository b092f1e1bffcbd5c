/*
 * Serializable PPMessage carrying one udpUser, set once in the constructor and read through user.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public class addstrMessage : PPMessage
    {
        udpUser _user;
        public udpUser user { get => _user; private set => _user = value; }

        public addstrMessage(udpUser us)
        {
            user = us;
        }
    }
}
