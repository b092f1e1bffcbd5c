using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using udplib;
using udplib.C2S;
using udplib.S2C;
using Xunit;

namespace udplib.Tests
{
    public class FormatterHelperTests
    {
        [Fact]
        public void MessageComesBackWithItsValues()
        {
            // Non-ASCII username checks that text survives the round trip.
            LoginMessage lm = (LoginMessage)FormatterHelper.Deserialize(FormatterHelper.Serialize(new LoginMessage("T001", "张老师", 7, true)));
            Assert.Equal("T001", lm.userid);
            Assert.Equal("张老师", lm.username);
            Assert.Equal(7, lm.bj);
            Assert.True(lm.jssx);
        }

        [Fact]
        public void AMessageWithAHandlerAttachedIsSentWithoutIt()
        {
            object notSerializable = new object();
            TranslateMessage tm = new TranslateMessage(new udpUser("S1", "李明", 1, null), null, null, 2, "hi", null);
            // The handler captures a non-serializable object, so serialization only succeeds if
            // the event's handlers are left out.
            tm.Translateevent += (s, e) => notSerializable.ToString();
            Assert.Equal("hi", ((TranslateMessage)FormatterHelper.Deserialize(FormatterHelper.Serialize(tm))).message);
        }

        [Fact]
        public void ACoursewarePackageSavedByTheEditorOpens()
        {
            bddata bd = new bddata(500);
            bd.bdobjs.Add(new bdjsobj(1, "yw1/1/1.jpg", new List<string> { "hi" }, new byte[] { 1, 2 }, null, null, null, null, false, null, false));
            MemoryStream ms = new MemoryStream();
            // Written with a plain BinaryFormatter rather than FormatterHelper.Serialize, so
            // Deserialize must also open files the helper did not produce.
            new BinaryFormatter().Serialize(ms, bd);
            bddata opened = (bddata)FormatterHelper.Deserialize(ms.ToArray());
            Assert.Equal("hi", opened.bdobjs.Single().wMessage.Single());
            Assert.Equal(new byte[] { 1, 2 }, opened.bdobjs.Single().cam);
        }

        [Fact]
        public void TypeOutsideTheAllowedListIsRefused()
        {
            // Version serializes fine; only the allowed-type check on the reading side makes
            // Deserialize throw.
            byte[] data = FormatterHelper.Serialize(new Version(1, 2));
            Assert.Throws<SerializationException>(() => FormatterHelper.Deserialize(data));
        }
    }
}
