/*
 * Serializable PPMessage pairing a udpUser with a text string, both fixed at construction because
 * neither has a public setter.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public class WorkMessage : PPMessage
    {
        string message;

        udpUser _user;
        public udpUser user { get => _user; private set => _user = value; }

        public WorkMessage(udpUser us, string msg)
        {
            user = us;
            message = msg;
        }

        public string Message
        {
            get { return message; }
        }
    }
}
