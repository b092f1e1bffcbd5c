// Replacement for the platform's UDP server, which is not part of this repository: it logs the
// classroom's participants in, tells each where the teacher's host is, relays what peers can't
// send each other directly and serves the textbook and class-file lists, as udplib.Client expects.
// Its state is kept in memory; it sends nothing of its own accord.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.Threading;
using udplib;
using udplib.C2S;
using udplib.S2C;
using udplib.udps2c;

namespace udpserver
{
    public class UdpServer : IDisposable
    {
        class member
        {
            public string khid;
            public string name;
            public IPEndPoint ep;
        }

        class kt
        {
            public string js;
            public bool paid;
            public HashSet<string> removed = new HashSet<string>();
            public List<member> online = new List<member>();
            public member teacher { get { return online.FirstOrDefault(m => m.khid == js); } }
        }

        readonly Dictionary<int, kt> kts = new Dictionary<int, kt>();
        readonly List<bbb> bbs = new List<bbb>();
        readonly List<Tuple<int, ljb>> ljs = new List<Tuple<int, ljb>>();
        readonly List<Tuple<int, int, pgb>> pgs = new List<Tuple<int, int, pgb>>();
        readonly List<Tuple<int, int, string>> bds = new List<Tuple<int, int, string>>();
        readonly UdpClient udp;
        readonly Action<string> log;
        volatile bool closed;

        /// <summary>
        /// khids that have paid for a paid class. The stand-in holds no payment records: only a
        /// test's own call fills this set.
        /// </summary>
        public readonly HashSet<string> paidkhids = new HashSet<string>();

        /// <param name="port">UDP port on 127.0.0.1</param>
        /// <param name="lines">the data file's lines (kt, bb, lj, pg and bd records)</param>
        /// <param name="log">gets one line for each message handled</param>
        public UdpServer(int port, IEnumerable<string> lines, Action<string> log)
        {
            foreach (string line in lines)
            {
                string[] f = line.Split('#')[0].Trim().Split('|');
                switch (f[0])
                {
                    case "kt": kts[int.Parse(f[1])] = new kt { js = f[2], paid = f[3] == "paid" }; break;
                    case "bb": bbs.Add(new bbb(int.Parse(f[1]), f[2])); break;
                    case "lj": ljs.Add(Tuple.Create(int.Parse(f[1]), new ljb(int.Parse(f[2]), f[3]))); break;
                    case "pg": pgs.Add(Tuple.Create(int.Parse(f[1]), int.Parse(f[2]), new pgb(int.Parse(f[3]), int.Parse(f[4]), f[5]))); break;
                    case "bd": bds.Add(Tuple.Create(int.Parse(f[1]), int.Parse(f[2]), f[3])); break;
                }
            }
            this.log = log;
            udp = new UdpClient(new IPEndPoint(IPAddress.Parse("127.0.0.1"), port));
        }

        public void Start()
        {
            new Thread(Run) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            closed = true;
            udp.Close();
        }

        void Run()
        {
            while (!closed)
            {
                IPEndPoint ep = null;
                byte[] data;
                object obj;
                try
                {
                    data = udp.Receive(ref ep);
                    obj = FormatterHelper.Deserialize(data);
                }
                catch (Exception e) when (e is SocketException || e is ObjectDisposedException || e is SerializationException)
                {
                    continue;
                }
                string line = Handle(obj, data, ep);
                if (line != null) log(line);
            }
        }

        string Handle(object obj, byte[] data, IPEndPoint ep)
        {
            kt k;
            if (obj is LoginMessage lm)
            {
                if (!kts.TryGetValue(lm.bj, out k) || k.removed.Contains(lm.userid)) return Send(new notdlMessage(-3), ep, "login " + lm.userid + ": no class " + lm.bj + " for it, -3");
                bool isjs = lm.userid == k.js;
                if (!isjs && k.teacher == null) return Send(new notdlMessage(-4), ep, "login " + lm.userid + ": teacher absent, -4");
                if (!isjs && k.paid && !paidkhids.Contains(lm.userid)) return Send(new notdlMessage(-2), ep, "login " + lm.userid + ": unpaid, -2");
                k.online.RemoveAll(m => m.khid == lm.userid);
                k.online.Add(new member { khid = lm.userid, name = lm.username, ep = ep });
                List<udpUser> users = k.online.Select(m => new udpUser(m.khid, m.name, lm.bj, m.ep, m.khid == k.js, 1)).ToList();
                udpUser user = new udpUser(lm.userid, lm.username, lm.bj, ep, isjs, 1);
                return Send(new updhfMessage(user, true, k.teacher.ep, isjs, users, isjs && lm.jssx && users.Count > 1), ep,
                    "login " + lm.userid + " (" + lm.username + ") " + ep + ": " + (isjs ? "teacher host" : "student") + " of class " + lm.bj + ", " + users.Count + " online");
            }
            if (obj is TranslateMessage tm)
            {
                udp.Send(data, data.Length, tm.toip);
                return "relay " + tm.userid + " -> " + tm.toip;
            }
            if (obj is TranslatejsMessage tj)
            {
                if (!kts.TryGetValue(tj.bj, out k)) return null;
                if (k.teacher != null) k.teacher.ep = tj.us.NetPoint;
                if (tj.jsipstr != null && !tj.jsipstr.Equals(ep)) udp.Send(data, data.Length, tj.jsipstr);
                else foreach (member m in k.online.Where(m => m.khid != k.js)) udp.Send(data, data.Length, m.ep);
                return "teacher host of class " + tj.bj + " at " + tj.us.NetPoint;
            }
            if (obj is setdateMessage sd)
            {
                if (!sd.ynset && kts.TryGetValue(sd.bj, out k)) k.online.RemoveAll(m => m.khid == k.js);
                return Send(new datehfMessage(1), ep, "keep-alive of class " + sd.bj + (sd.ynset ? "" : ", teacher leaves"));
            }
            if (obj is getbbbMessage)
                return Send(new hfbbbMessage(bbs.ToList()), ep, "textbooks: " + bbs.Count);
            if (obj is getljbMessage gl)
                return Send(new hfljbMessage(ljs.Where(t => t.Item1 == gl.bbid).Select(t => t.Item2).ToList()), ep, "chapters of textbook " + gl.bbid);
            if (obj is getpgbMessage gp)
                return Send(new hfpgbMessage(pgs.Where(t => t.Item1 == gp.bbid && t.Item2 == gp.ljid).Select(t => t.Item3).ToList()), ep, "pages of textbook " + gp.bbid + " chapter " + gp.ljid);
            if (obj is getbdbMessage gb)
                return Send(new hfbdbMessage(bds.Where(t => t.Item1 == gb.ktid && t.Item2 == gb.lx).Select(t => t.Item3).ToList()), ep, "files of class " + gb.ktid + " type " + gb.lx);
            if (obj is delktuserMessage dk)
            {
                if (!kts.TryGetValue(dk.ktid, out k)) return null;
                k.removed.Add(dk.khid);
                member gone = k.online.FirstOrDefault(m => m.khid == dk.khid);
                k.online.Remove(gone);
                udp.Send(data, data.Length, ep);
                if (gone != null) udp.Send(data, data.Length, gone.ep);
                return "class " + dk.ktid + " removes " + dk.khid;
            }
            if (obj is exitudpMessage ex)
            {
                if (kts.TryGetValue(ex.bj, out k)) k.online.RemoveAll(m => m.khid == ex.user.khid);
                return "class " + ex.bj + ": " + ex.user.khid + " leaves";
            }
            return null;
        }

        string Send(object message, IPEndPoint ep, string line)
        {
            byte[] bys = FormatterHelper.Serialize(message);
            udp.Send(bys, bys.Length, ep);
            return line;
        }
    }
}
