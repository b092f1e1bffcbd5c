using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using udplib;
using udplib.C2S;
using udplib.S2C;
using udplib.udps2c;
using udpserver;
using Xunit;

namespace udplib.Tests
{
    /// <summary>
    /// One server serves the whole collection. It binds the fixed port P2PConsts.SRV_PORT, so a
    /// second instance in the same process would fail to bind.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// The server keeps its online lists between tests, so each test uses its own class id.
        /// Class 2's teacher never joins, and class 13 has no record. "bb|1|语文 # a comment" loads
        /// as 语文, because text after '#' is dropped and the rest trimmed.
        /// </summary>
        public readonly UdpServer server = new UdpServer(P2PConsts.SRV_PORT, new[]
        {
            "kt|1|T1|free", "kt|2|T2|free", "kt|3|T3|free", "kt|4|T4|free", "kt|5|T5|free",
            "kt|6|T6|free", "kt|7|T7|free", "kt|8|T8|free", "kt|9|T9|free", "kt|10|T10|free",
            "kt|11|T11|free", "kt|12|T12|free", "kt|14|T14|free",
            "bb|1|语文 # a comment", "bb|2|数学", "lj|1|1|第一单元", "lj|2|2|第二单元",
            "pg|1|1|5|1|yw1/1/1.jpg", "pg|1|2|6|1|yw1/2/1.jpg",
            "bd|8|1|zxktdata-T8-8-12.jpg", "bd|8|3|zxktdata-T8-8-13.htm"
        }, line => { });

        public ServerFixture()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    /// <summary>
    /// Tests in one xUnit collection share the fixture and run one after another, never in
    /// parallel.
    /// </summary>
    [CollectionDefinition("udpserver")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }

    /// <summary>
    /// Drives udplib.Client the way ttktwin.xaml.cs does, against the server stand-in on loopback.
    /// </summary>
    [Collection("udpserver")]
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new ClientTests for each test, so this list holds only that test's
        /// clients, and Dispose closes them.
        /// </summary>
        readonly List<Client> clients = new List<Client>();

        public void Dispose()
        {
            foreach (Client c in clients) c.Dispose();
        }

        /// <summary>
        /// Fails the test after 10 s instead of blocking forever when an event never comes.
        /// </summary>
        static T Take<T>(BlockingCollection<T> q)
        {
            T v;
            Assert.True(q.TryTake(out v, 10000), "no event within 10 s");
            return v;
        }

        /// <summary>
        /// Cuts into pieces of at most 1175 bytes. Data(3000) gives 1175, 1175 and 650. An empty
        /// array gives no pieces.
        /// </summary>
        static List<byte[]> Cut(byte[] bs)
        {
            List<byte[]> li = new List<byte[]>();
            for (int i = 0; i * 1175 < bs.Length; i++) li.Add(bs.Skip(i * 1175).Take(1175).ToArray());
            return li;
        }

        /// <summary>
        /// A teaching frame cut into jsktobjfpMessage pieces, as ttktwin.xaml.cs cuts it.
        /// </summary>
        static List<jsktobjfpMessage> Frame(int dtid)
        {
            byte[] bs = FormatterHelper.Serialize(new jsktobjMessage(dtid, "yw1/1/2.jpg", null, Data(3000), null, null, null, null, false));
            List<byte[]> pieces = Cut(bs);
            // Piece numbers count from 1, and the count is cast to byte, so a frame of more than
            // 255 pieces (over 299,625 bytes) would wrap.
            return pieces.Select((p, i) => new jsktobjfpMessage(dtid, p, (byte)pieces.Count, (byte)(i + 1), bs.Length)).ToList();
        }

        static byte[] Data(int n)
        {
            // i * 7 is truncated to a byte. Data(4) is 0, 7, 14, 21, and i = 37 gives 3, so lost
            // or misordered bytes change the content.
            return Enumerable.Range(0, n).Select(i => (byte)(i * 7)).ToArray();
        }

        Client Join(string khid, int kt, BlockingCollection<userEventArgs> peers = null)
        {
            Client c = new Client(kt);
            clients.Add(c);
            BlockingCollection<EventArgs> joined = new BlockingCollection<EventArgs>();
            c.jrktmessage += (s, e) => joined.Add(e);
            // Subscribed before Start so the first peer event is not missed.
            if (peers != null) c.upusers += (s, e) => peers.Add(e);
            c.Start();
            c.ConnectToServer(khid, khid + "名", kt, false);
            Take(joined);
            return c;
        }

        /// <summary>
        /// The class's teacher host, then a student; returns when each has the other as a peer.
        /// </summary>
        Client[] Class(int kt)
        {
            // The teacher joins first, because the server refuses a student with -4 while the
            // class's teacher is not online.
            Client js = Join("T" + kt, kt);
            BlockingCollection<userEventArgs> added = new BlockingCollection<userEventArgs>();
            // Attached before the student joins, so the student's arrival is caught.
            js.adduser += (s, e) => added.Add(e);
            BlockingCollection<userEventArgs> peers = new BlockingCollection<userEventArgs>();
            Client xs = Join("S" + kt, kt, peers);
            Assert.Equal("S" + kt, Take(added).eventuser.khid);
            Assert.Equal("T" + kt, Take(peers).eventuser.khid);
            return new[] { js, xs };
        }

        static udpUser Peer(Client c, string khid)
        {
            return c.userList.First(u => u.khid == khid);
        }

        [Fact]
        public void TeacherAndStudentJoinAndAStudentWithoutTeacherIsRefused()
        {
            Client[] c = Class(1);
            Assert.True(c[0].isjs);
            Assert.False(c[1].isjs);
            Assert.Contains(c[1].userList, u => u.khid == "T1");
            // The student gets the teacher host's endpoint from the server's login reply.
            Assert.Equal(c[0].thisudpuser.NetPoint, c[1].jsPoint);

            // Class 2's teacher T2 never joins, so S2 is refused with -4.
            Client alone = new Client(2);
            clients.Add(alone);
            BlockingCollection<notdlEventArgs> refused = new BlockingCollection<notdlEventArgs>();
            alone.notdlEvent += (s, e) => refused.Add(e);
            alone.Start();
            alone.ConnectToServer("S2", "S2名", 2, false);
            Assert.Equal(-4, Take(refused).ztm);
        }

        [Fact]
        public void ChatReachesOneUserAndEveryone()
        {
            Client[] c = Class(3);
            BlockingCollection<messageEventArgs> got = new BlockingCollection<messageEventArgs>();
            c[1].dispmessage += (s, e) => got.Add(e);
            c[0].SendMessageTo(Peer(c[0], "S3"), "to one");
            messageEventArgs m = Take(got);
            Assert.Equal("to one", m.message);
            Assert.Equal("T3", m.user.khid);
            c[0].SendMessageTo("to all");
            Assert.Equal("to all", Take(got).message);

            // These are a serialized object of a type outside the protocol and three bytes that
            // don't deserialize. The listener must drop both and keep running.
            c[0].sendtoip(FormatterHelper.Serialize(new Version(1, 2)), c[1].thisudpuser.NetPoint);
            c[0].sendtoip(new byte[] { 1, 2, 3 }, c[1].thisudpuser.NetPoint);
            c[0].SendMessageTo("after bad packets");
            Assert.Equal("after bad packets", Take(got).message);
            Assert.True(c[1].listenThread.IsAlive);
        }

        [Fact]
        public void TeachingPacketsReachTheStudentWholeAndInPieces()
        {
            Client[] c = Class(4);
            BlockingCollection<jsobjEventArgs> got = new BlockingCollection<jsobjEventArgs>();
            c[1].dispjsmessage += (s, e) => got.Add(e);
            c[0].sendallmessageto(null, FormatterHelper.Serialize(new jsktobjMessage(1, "yw1/1/1.jpg", new List<string> { "hi" }, null, null, null, null, null, false)));
            Assert.Equal("hi", Take(got).jsobjmessage.wMessage.Single());

            foreach (jsktobjfpMessage fp in Frame(2))
                c[0].sendallmessageto(null, FormatterHelper.Serialize(fp));
            jsktobjMessage whole = Take(got).jsobjmessage;
            Assert.Equal("yw1/1/2.jpg", whole.pagepath);
            Assert.Equal(Data(3000), whole.cam);
        }

        [Fact]
        public void ATeachingPieceLostFromOneFrameIsAskedForAndResent()
        {
            Client[] c = Class(11);
            BlockingCollection<jsobjEventArgs> got = new BlockingCollection<jsobjEventArgs>();
            c[1].dispjsmessage += (s, e) => got.Add(e);
            List<jsktobjfpMessage> frame1 = Frame(1);
            // The teacher keeps frame 1 in jsktobjfps so that a request for its missing piece can
            // be answered.
            c[0].jsktobjfps.AddRange(frame1);
            // Frame 1 is sent without piece 2, then frame 2 whole, then one piece of frame 8. The
            // test expects frame 2 first and then frame 1, rebuilt with the resent piece.
            foreach (jsktobjfpMessage fp in frame1.Where(p => p.thisid != 2).Concat(Frame(2)).Concat(Frame(8).Take(1)))
                c[0].sendallmessageto(null, FormatterHelper.Serialize(fp));
            Assert.Equal(2, Take(got).jsobjmessage.dtid);
            jsktobjMessage resent = Take(got).jsobjmessage;
            Assert.Equal(1, resent.dtid);
            Assert.Equal(Data(3000), resent.cam);
        }

        [Fact]
        public void StudentPacketsReachTheTeacherWholeAndInPieces()
        {
            Client[] c = Class(5);
            BlockingCollection<xsobjEventArgs> got = new BlockingCollection<xsobjEventArgs>();
            c[0].dispxsmessage += (s, e) => got.Add(e);
            c[1].sendallmessageto(Peer(c[1], "T5"), FormatterHelper.Serialize(new zsfyobjMessage(0, "S5", null, Data(100), null, null, null, false)));
            Assert.Equal(Data(100), Take(got).xsobjmessage.wav);
            byte[] bs = FormatterHelper.Serialize(new zsfyobjMessage(1, "S5", null, Data(3000), null, null, null, false));
            List<byte[]> pieces = Cut(bs);
            for (int i = 0; i < pieces.Count; i++)
                c[1].sendallmessageto(Peer(c[1], "T5"), FormatterHelper.Serialize(new xsdobjfpMessage(1, "S5", pieces[i], (byte)pieces.Count, (byte)(i + 1), bs.Length)));
            zsfyobjMessage m = Take(got).xsobjmessage;
            Assert.Equal("S5", m.userid);
            Assert.Equal(Data(3000), m.wav);
        }

        [Fact]
        public void ImagePiecesComeWholeAndALostPieceIsAskedFor()
        {
            Client[] c = Class(6);
            udpUser xs = Peer(c[0], "S6");
            BlockingCollection<imgobjEventArgs> imgs = new BlockingCollection<imgobjEventArgs>();
            c[1].getimgobjEvent += (s, e) => imgs.Add(e);
            BlockingCollection<getimgqqEventArgs> asks = new BlockingCollection<getimgqqEventArgs>();
            c[0].getimgqqEvent += (s, e) => asks.Add(e);
            List<byte[]> pieces = Cut(Data(3000));
            for (int i = 0; i < pieces.Count; i++)
                c[0].sendimgfpobj(new imgfpobjMessage(1, pieces[i], (byte)(i + 1), (byte)pieces.Count, 6), xs);
            Assert.Equal(Data(3000), Take(imgs).imgobj.tpsj);

            List<imgfpobjMessage> fps = pieces.Select((p, i) => new imgfpobjMessage(2, p, (byte)(i + 1), (byte)pieces.Count, 6)).ToList();
            c[0].sendimgfpobj(fps[0], xs);
            c[0].sendimgfpobj(fps[2], xs);
            // Only pieces 1 and 3 were sent. imgend gives the count, so the receiver can name
            // piece 2 as missing.
            c[0].imgend(2, 6, (byte)pieces.Count, xs);
            imgqqMessage ask = Take(asks).imgqqobj;
            Assert.Equal(new List<int> { 2 }, ask.fpids);
            // fpids count from 1, so piece n is fps[n - 1].
            c[0].sendimgfpobj(fps[ask.fpids[0] - 1], ask.us);
            imgobjMessage img = Take(imgs).imgobj;
            Assert.Equal(2, img.ID);
            Assert.Equal(Data(3000), img.tpsj);
        }

        [Fact]
        public void FloorControlReachesTheOtherSide()
        {
            Client[] c = Class(7);
            BlockingCollection<allxsfyEventArgs> all = new BlockingCollection<allxsfyEventArgs>();
            c[1].allxsfyEvent += (s, e) => all.Add(e);
            BlockingCollection<jshffyztEventArgs> tojs = new BlockingCollection<jshffyztEventArgs>();
            c[0].userjsEvent += (s, e) => tojs.Add(e);
            BlockingCollection<jshffyztEventArgs> toxs = new BlockingCollection<jshffyztEventArgs>();
            c[1].jshffyEvent += (s, e) => toxs.Add(e);
            BlockingCollection<userEventArgs> fy = new BlockingCollection<userEventArgs>();
            c[0].userfyhfEvent += (s, e) => fy.Add(e);

            c[0].allxsfy(true);
            Assert.True(Take(all).ynfy);
            c[1].userjs(true);
            jshffyztEventArgs e1 = Take(tojs);
            Assert.Equal("S7", e1.us.khid);
            Assert.True(e1.czm);
            c[0].userjs(false, Peer(c[0], "S7"));
            jshffyztEventArgs e2 = Take(toxs);
            Assert.Equal("S7", e2.us.khid);
            Assert.False(e2.czm);
            c[1].userfyjshf();
            Assert.Equal("S7", Take(fy).eventuser.khid);
        }

        [Fact]
        public void ResourceRequestsBringTheServersData()
        {
            Client js = Join("T8", 8);
            BlockingCollection<getbbbEventArgs> bbs = new BlockingCollection<getbbbEventArgs>();
            js.getbbbEvent += (s, e) => bbs.Add(e);
            BlockingCollection<getljbEventArgs> ljs = new BlockingCollection<getljbEventArgs>();
            js.getljbEvent += (s, e) => ljs.Add(e);
            BlockingCollection<getpgbEventArgs> pgs = new BlockingCollection<getpgbEventArgs>();
            js.getpgbEvent += (s, e) => pgs.Add(e);
            BlockingCollection<getbdpgbEventArgs> bds = new BlockingCollection<getbdpgbEventArgs>();
            js.getbdpgbEvent += (s, e) => bds.Add(e);

            js.getallbb();
            // Expected values follow the fixture lines. 第二单元 is on textbook 2, yw1/2/1.jpg is
            // textbook 1 chapter 2, and the .htm file is class 8 type 3.
            Assert.Equal(new[] { "语文", "数学" }, Take(bbs).bbs.Select(b => b.name));
            js.getbblj(2);
            Assert.Equal(new[] { "第二单元" }, Take(ljs).ljs.Select(l => l.name));
            js.getpgs(1, 2);
            Assert.Equal(new[] { "yw1/2/1.jpg" }, Take(pgs).pgs.Select(p => p.tp));
            js.getbdpgs(8, 3);
            Assert.Equal(new[] { "zxktdata-T8-8-13.htm" }, Take(bds).files);
        }

        [Fact]
        public void TeacherClosesAndRemovesAStudent()
        {
            Client[] c = Class(9);
            BlockingCollection<userEventArgs> exits = new BlockingCollection<userEventArgs>();
            c[1].exituser += (s, e) => exits.Add(e);
            BlockingCollection<delktuserEventArgs> dels = new BlockingCollection<delktuserEventArgs>();
            c[1].delktuserEvent += (s, e) => dels.Add(e);

            c[0].jsclosestr(Peer(c[0], "S9"));
            Assert.Equal("S9", Take(exits).eventuser.khid);
            // The server records the removal, so S9 would be refused with -3 if it logged in to
            // class 9 again while the fixture lives. The server sends the message back to the
            // sender and to S9.
            c[0].delktuser(9, "S9");
            Assert.Equal("S9", Take(dels).delktuser.khid);
            Assert.DoesNotContain(c[1].userList, u => u.khid == "S9");
        }

        [Fact]
        public void AHostWithoutHandlersGoesOn()
        {
            Client[] c = Class(12);
            BlockingCollection<userEventArgs> added = new BlockingCollection<userEventArgs>();
            c[1].adduser += (s, e) => added.Add(e);
            // This login goes straight to the teacher host, not through the server. The host must
            // handle it with only the handlers Join and Class attached.
            c[1].sendtoip(FormatterHelper.Serialize(new LoginbjMessage(c[1].thisudpuser, 12)), c[1].jsPoint);
            Assert.Equal("S12", Take(added).eventuser.khid);
            Assert.True(c[0].closeuser(Peer(c[0], "S12"), c[0].thisudpuser));
        }

        [Fact]
        public void DisposeStopsBothThreads()
        {
            // Class 13 has no server record, and this client never connects. Dispose right after
            // Start must still end both threads.
            Client c = new Client(13);
            c.Start();
            c.Dispose();
            Assert.True(SpinWait.SpinUntil(() => !c.listenThread.IsAlive && !c.cleThread.IsAlive, 5000));
        }

        [Fact]
        public void AnExitMessageClosesTheSocketAndEndsTheListener()
        {
            Client js = Join("T14", 14);
            List<object> crashes = new List<object>();
            // Exceptions left unhandled on any thread are collected here. The handler is removed
            // before the assertion.
            UnhandledExceptionEventHandler h = (s, e) => crashes.Add(e.ExceptionObject);
            AppDomain.CurrentDomain.UnhandledException += h;
            // The exit message is sent to the client's own endpoint.
            js.sendtoip(FormatterHelper.Serialize(new exitendMessage(true)), js.thisudpuser.NetPoint);
            Assert.True(SpinWait.SpinUntil(() => !js.listenThread.IsAlive && !js.cleThread.IsAlive, 5000));
            AppDomain.CurrentDomain.UnhandledException -= h;
            Assert.Empty(crashes);
        }

        [Fact]
        public void KeepAliveFromTheTeacherHostIsAnswered()
        {
            Client js = Join("T10", 10);
            BlockingCollection<cwEventArgs> got = new BlockingCollection<cwEventArgs>();
            js.getsxdateEvent += (s, e) => got.Add(e);
            // true keeps the teacher listed; with false the server would drop the teacher from
            // class 10's online list. Either way the server answers with datehfMessage(1), seen
            // here as "1".
            js.setdtserver(js.thisudpuser, 10, true);
            Assert.Equal("1", Take(got).cwxx);
        }
    }
}
