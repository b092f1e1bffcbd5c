/*
 * Serializable DataContract wrapper for one byte array. The constructor keeps the array reference
 * passed to it, and apart from that only deserialization can set it.
 */
using System;
using System.Runtime.Serialization;

namespace udplib
{
    [Serializable]
    [DataContract]
    public class filedt
    {
        byte[] _filedate;

        [DataMember]
        public byte[] filedate { get => _filedate; private set => _filedate = value; }

        public filedt() { }

        public filedt(byte[] dfd)
        {         
            filedate = dfd;
        }
    }
}
