/*
 * Serializable DataContract record of an int id and a string name; ToString returns only the name.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class bbb
    {
        int _id;
        string _name;

        [DataMember]
        public int id { get => _id; private set => _id = value; }
        [DataMember]
        public string name { get => _name; private set => _name = value; }

        /// <summary>
        /// Leaves id at 0 and name null.
        /// </summary>
        public bbb() { }
        public bbb(int nid, string nname)
        {
            id = nid;
            name = nname;
            
        }

        public override string ToString()
        {
            return name;
        }
    }
}
