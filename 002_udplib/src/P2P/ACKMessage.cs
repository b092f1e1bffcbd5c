/*
 * Empty serializable PPMessage subtype; its type is its only content.
 */
using System;

namespace udplib.P2P
{
    [Serializable]
    public class ACKMessage : PPMessage
    {
        public ACKMessage() { }
    }
}
