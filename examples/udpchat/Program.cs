// udpchat <khid> <name> <class id>: chat with everyone in one live classroom through udplib.Client.
// Each typed line goes to everyone; an empty line or the end of input leaves.
using System;
using System.Linq;
using udplib;

namespace udpchat
{
    class Program
    {
        static void Main(string[] args)
        {
            int kt = int.Parse(args[2]);
            Client c = new Client(kt);
            c.jrktmessage += (s, e) => Console.WriteLine("joined class " + kt + " as " + (c.isjs ? "teacher host" : "student"));
            c.getktlistevent += (s, e) => Console.WriteLine("in class: " + string.Join(", ", e.users.Select(u => u.UserName)));
            c.adduser += (s, e) => Console.WriteLine("joins: " + e.eventuser.UserName);
            c.exituser += (s, e) => Console.WriteLine("leaves: " + e.eventuser.UserName);
            c.dispmessage += (s, e) => Console.WriteLine(e.user.UserName + ": " + e.message);
            c.notdlEvent += (s, e) => Console.WriteLine("refused: " + e.ztm);
            c.Start();
            c.ConnectToServer(args[0], args[1], kt, false);
            string line;
            while (!string.IsNullOrEmpty(line = Console.ReadLine()))
                c.SendMessageTo(line);
            if (c.thisudpuser != null) c.closeuser(c.thisudpuser);
            c.Dispose();
        }
    }
}
