/*
 * Serializable holder of an int zy and a public list of classb, which the constructor creates
 * empty so the list starts non-null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace udplib
{
    [System.Serializable]
    public class claslist
    {
        int _zy;
        public List<classb> clalist;

        [DataMember]
        public int zy { get => _zy; set => _zy = value; }

        public claslist()
        {
            clalist = new List<classb>();
        }
    }
}
