/*
 * Serializable PPMessage subtype with no fields, so only its type tells it apart.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public class TrashMessage : PPMessage
    {
        public TrashMessage() { }
    }
}
