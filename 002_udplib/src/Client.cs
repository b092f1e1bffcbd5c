/*
 * Runs one UDP peer for a class number. A listener thread receives each datagram, deserializes it
 * with FormatterHelper and branches on its exact runtime type. Those branches update the shared
 * userList, forward or acknowledge packets, reassemble fragmented payloads and raise the public
 * events. Send methods reach a peer directly when its ynto is true; otherwise they send a
 * TranslateMessage to both hostPoint and the peer and queue it in ddjslist. A background thread
 * resends queued TranslateMessage and TranslatejsMessage packets until a TranslateMessagelz with a
 * matching couobj.ID removes them. Start must run before replies are processed, and
 * ConnectToServer sends the login.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using udplib.C2S;
using udplib.S2C;
using udplib.P2P;
using udplib.udps2c;
using System.Timers;

namespace udplib
{
    /// <summary>
    /// One UdpClient is shared by the listener thread, the resend thread and every send method. The
    /// isjs flag, taken from the server's login reply, decides whether incoming updates are relayed
    /// to all peers or handled only locally.
    /// </summary>
    public class Client : IDisposable
    {
        /// <summary>
        /// Bound in the constructor to a random local port. Dispose and an exitendMessage close it;
        /// after that Receive throws ObjectDisposedException and the listener returns.
        /// </summary>
        UdpClient client;
        /// <summary>
        /// Receive overwrites this on every packet with the sender's address, so a handler that
        /// answers later on another thread must copy it first, as the getjsfpobj branch does.
        /// </summary>
        IPEndPoint remotePoint;
        /// <summary>
        /// Entries are matched by khid. Exit paths only set yndl to 0 and keep the entry. Only
        /// delktuserMessage and the self-close path of the two-argument closeuser take entries out.
        /// Writers lock the list.
        /// </summary>
        public List<udpUser> userList;

        #region  平台端js主机接收到课堂影像文件结束时间包
        /// <summary>
        /// Raised both for an imgobjMessage received whole and for one rebuilt from imgfpobjMessage
        /// fragments.
        /// </summary>
        public event EventHandler<imgobjEventArgs> getimgobjEvent;
        /// <summary>
        /// Each on… helper in these regions checks for subscribers first, so raising an event with
        /// none attached does nothing. Most are called from the listener thread, so a slow handler
        /// delays every later packet.
        /// </summary>
        private void ongetimgobjEvent(object sender, imgobjEventArgs e)
        {
            if (getimgobjEvent != null)
                getimgobjEvent(sender, e);
        }
        #endregion

        #region  发起组件请求课堂影像事件
        /// <summary>
        /// Raised with each incoming imgqqMessage, which lists the fragment ids a peer is still
        /// missing.
        /// </summary>
        public event EventHandler<getimgqqEventArgs> getimgqqEvent;
        private void ongetimgqqEvent(object sender, getimgqqEventArgs e)
        {
            if (getimgqqEvent != null)
                getimgqqEvent(sender, e);
        }
        #endregion

       

        #region  获取客户端机考用户列表事件
        /// <summary>
        /// Raised with the server's bjusers on the first accepted login reply and with the users of
        /// a jsuseruptoxsMessage. The raiser is public, so callers can raise it too.
        /// </summary>
        public event EventHandler<usersEventArgs> getktlistevent;
        public void ongetktlistevent(object sender, usersEventArgs e)
        {
            if (getktlistevent != null)
                getktlistevent(sender, e);
        }
        #endregion

        #region 聊天室已经连通
        /// <summary>
        /// Raised when a peer is confirmed reachable: by a LoginbjMessage, an address update in a
        /// TranslateMessage or TranslatejsMessage, or an acknowledging TranslateMessagelz.
        /// </summary>
        public event EventHandler<userEventArgs> upusers;
        private void onupusers(object sender, userEventArgs e)
        {
            if (upusers != null)
                upusers(sender, e);
        }
        #endregion

        #region 加入聊天室
        /// <summary>
        /// Raised by adduserff and by the addstrMessage branch, even when the user was already
        /// listed.
        /// </summary>
        public event EventHandler<userEventArgs> adduser;
        private void onadduser(object sender, userEventArgs e)
        {
            if (adduser != null)
                adduser(sender, e);
        }
        #endregion


        #region 离开聊天室
        /// <summary>
        /// Raised by the exitudpMessage branch, by both closeuser overloads and by jsclosestr. The
        /// last three run on the caller's thread.
        /// </summary>
        public event EventHandler<userEventArgs> exituser;
        private void onexituser(object sender, userEventArgs e)
        {
            if (exituser != null)
                exituser(sender, e);
        }
        #endregion

        #region 显示消息
        /// <summary>
        /// Carries the sender and the text of a WorkMessage, or of a TranslateMessage whose message
        /// is not null.
        /// </summary>
        public event EventHandler<messageEventArgs> dispmessage;
        private void ondispmessage(object sender, messageEventArgs e)
        {
            if (dispmessage != null)
                dispmessage(sender, e);
        }
        #endregion
        #region 关闭本机
        /// <summary>
        /// Raised only by the two-argument closeuser when a user closes itself. It fires after
        /// Dispose and just before Environment.Exit ends the process.
        /// </summary>
        public event EventHandler thisclose;
        private void onthisclose(object sender, EventArgs e)
        {
            if (thisclose != null)
                thisclose(sender, e);
        }
        #endregion
        #region 显示js主机消息
        /// <summary>
        /// Raised for a jsktobjMessage received whole or rebuilt from jsktobjfpMessage fragments.
        /// </summary>
        public event EventHandler<jsobjEventArgs> dispjsmessage;
        private void ondispjsmessage(object sender, jsobjEventArgs e)
        {
            if (dispjsmessage != null)
                dispjsmessage(sender, e);
        }
        #endregion
        #region 显示平台端xs发出的信息
        /// <summary>
        /// Raised for a zsfyobjMessage received whole or rebuilt from xsdobjfpMessage fragments.
        /// </summary>
        public event EventHandler<xsobjEventArgs> dispxsmessage;
        private void ondispxsmessage(object sender, xsobjEventArgs e)
        {
            if (dispxsmessage != null)
                dispxsmessage(sender, e);
        }
        #endregion
        #region 发现js主机事件
        /// <summary>
        /// Raised at the end of every login reply whose lgyn is true, after jsPoint, thisudpuser
        /// and userList have been set.
        /// </summary>
        public event EventHandler jrktmessage;
        public void onjrktmessage(object sender, EventArgs e)
        {
            if (jrktmessage != null)
                jrktmessage(sender, e);
        }
        #endregion
        /// <summary>
        /// Carries the new jsPoint whenever a login reply or a TranslatejsMessage changes it.
        /// </summary>
        public event EventHandler<upjsEventArgs> upjsip;
        private void onupjsip(object sender, upjsEventArgs e)
        {
            if (upjsip != null)
                upjsip(sender, e);
        }

        #region 对方离开事件
        /// <summary>
        /// Carries the ztm value of each notdlMessage. A negative ztm also stops the login retries.
        /// </summary>
        public event EventHandler<notdlEventArgs> notdlEvent;
        private void onnotdlEvent(object sender, notdlEventArgs e)
        {
            if (notdlEvent != null)
                notdlEvent(sender, e);
        }
        #endregion

        #region js发起看作业传送完整性包请求
        public event EventHandler<getjsfpobjEventArgs> getfpsjEvent;
        private void ongetfpsjEvent(object sender, getjsfpobjEventArgs e)
        {
            if (getfpsjEvent != null)
                getfpsjEvent(sender, e);
        }
        #endregion


        #region js主机收到全体学生答完卷后主动设置js平板统一收卷事件
        /// <summary>
        /// Raised when a client that is not the js host receives a TranslatejsMessage, after it has
        /// adopted the sender as jsPoint.
        /// </summary>
        public event EventHandler<jssxusersEventArgs> jssxEvent;
        private void onjssxEvent(object sender, jssxusersEventArgs e)
        {
            if (jssxEvent != null)
                jssxEvent(sender, e);
        }
        #endregion
        #region 客户端设置平台考试收卷时间
        /// <summary>
        /// Raised for every datehfMessage with its hfm code as a string and a null sender.
        /// </summary>
        public event EventHandler<cwEventArgs> getsxdateEvent;
        private void ongetsxdateEvent(object sender, cwEventArgs e)
        {
            if (getsxdateEvent != null)
                getsxdateEvent(sender, e);
        }
        #endregion
        #region 客户端设置js主机ip和端口
        public event EventHandler<ipggEventArgs> ipggEvent;
        private void onipggEvent(object sender, ipggEventArgs e)
        {
            if (ipggEvent != null)
                ipggEvent(sender, e);
        }
        #endregion

        #region 教师端从js主机接收到删除用户事件
        /// <summary>
        /// Raised with the user carried by a deluserhfMessage.
        /// </summary>
        public event EventHandler<deluserEventArgs> deluserEvent;
        private void ondeluserEvent(object sender, deluserEventArgs e)
        {
            if (deluserEvent != null)
                deluserEvent(sender, e);
        }
        #endregion


        #region  获取班班通资源列表
        /// <summary>
        /// Raised with the list from an hfbbbMessage, the reply to getallbb.
        /// </summary>
        public event EventHandler<getbbbEventArgs> getbbbEvent;
        private void ongetbbbEvent(object sender, getbbbEventArgs e)
        {
            if (getbbbEvent != null)
                getbbbEvent(sender, e);
        }
        #endregion

        #region  获取流程信息
        /// <summary>
        /// Raised with the list from an hfljbMessage, the reply to getbblj.
        /// </summary>
        public event EventHandler<getljbEventArgs> getljbEvent;
        private void ongetljbEvent(object sender, getljbEventArgs e)
        {
            if (getljbEvent != null)
                getljbEvent(sender, e);
        }
        #endregion

        #region  获取评估信息
        /// <summary>
        /// Raised with the list from an hfpgbMessage, the reply to getpgs.
        /// </summary>
        public event EventHandler<getpgbEventArgs> getpgbEvent;
        private void ongetpgbEvent(object sender, getpgbEventArgs e)
        {
            if (getpgbEvent != null)
                getpgbEvent(sender, e);
        }
        #endregion

        #region  获取标答评估信息
        /// <summary>
        /// Raised with flpath from an hfbdbMessage, the reply to getbdpgs.
        /// </summary>
        public event EventHandler<getbdpgbEventArgs> getbdpgbEvent;
        private void ongetbdpgbEvent(object sender, getbdpgbEventArgs e)
        {
            if (getbdpgbEvent != null)
                getbdpgbEvent(sender, e);
        }
       #endregion

        #region  文字反馈改变状态事件
        /// <summary>
        /// Raised when a userjsMessage arrives, which is what the one-argument userjs sends.
        /// </summary>
        public event EventHandler<jshffyztEventArgs> userjsEvent;
        private void onuserjsEvent(object sender, jshffyztEventArgs e)
        {
            if (userjsEvent != null)
                userjsEvent(sender, e);
        }
        #endregion

        #region  教师端接收到js主机统一通知浏览器文字反馈改变状态事件
        /// <summary>
        /// Raised when a userfyzthfMessage arrives, which is what the two-argument userjs
        /// broadcasts.
        /// </summary>
        public event EventHandler<jshffyztEventArgs> jshffyEvent;
        private void onjshffyEvent(object sender, jshffyztEventArgs e)
        {
            if (jshffyEvent != null)
                jshffyEvent(sender, e);
        }
        #endregion

        #region  教师端接收到js主机统一通知至学生端的统一收发状态事件
        /// <summary>
        /// Raised when an xsfyztMessage arrives, which is what allxsfy broadcasts.
        /// </summary>
        public event EventHandler<allxsfyEventArgs> allxsfyEvent;
        private void onallxsfyEvent(object sender, allxsfyEventArgs e)
        {
            if (allxsfyEvent != null)
                allxsfyEvent(sender, e);
        }
        #endregion

        #region  文字发言处理事件
        /// <summary>
        /// Raised when a userfyjshfMessage arrives, which is what userfyjshf sends.
        /// </summary>
        public event EventHandler<userEventArgs> userfyhfEvent;
        private void onuserfyhfEvent(object sender, userEventArgs e)
        {
            if (userfyhfEvent != null)
                userfyhfEvent(sender, e);
        }
        #endregion

        #region 客户端踢除js主机特定ktuser对象事件
        /// <summary>
        /// Raised after a delktuserMessage has removed the matching khid from userList.
        /// </summary>
        public event EventHandler<delktuserEventArgs> delktuserEvent;
        private void ondelktuserEvent(object sender, delktuserEventArgs e)
        {
            if (delktuserEvent != null)
                delktuserEvent(sender, e);
        }
        #endregion

        /// <summary>
        /// Set only from ynjs in an accepted login reply. It selects hostPoint or jsPoint in
        /// setdtserver and turns on the relay broadcasts in the listener.
        /// </summary>
        public bool isjs { get; private set; } = false;

        /// <summary>
        /// Class number. A LoginbjMessage for another class is ignored, and this value is written
        /// into exit and TranslatejsMessage packets.
        /// </summary>
        public int bjid = 0;
        /// <summary>
        /// Stays null until an accepted login reply arrives, and methods that test it send nothing
        /// before then.
        /// </summary>
        public udpUser thisudpuser
        {
            get;
            private set;
        } = null;
        /// <summary>
        /// Built in the constructor from the "udpserver" app setting, or P2PConsts.IP when that
        /// setting is absent, on P2PConsts.SRV_PORT. Login, relay copies and resource requests go
        /// here.
        /// </summary>
        public IPEndPoint hostPoint { get; private set; }
        /// <summary>
        /// Set by the login reply, by a TranslatejsMessage on clients that are not the js host, and
        /// by a jsdipggMessage. It is the target of userjs, userfyjshf, fragment re-requests and
        /// imgqq requests.
        /// </summary>
        public IPEndPoint jsPoint { get; set; } = null;



        public Thread listenThread;

        /// <summary>
        /// Fragments of jsktobjMessage keyed by dtid and thisid. Completed groups stay until ten
        /// dtids old, so the getjsfpobj branch can still answer re-requests from this list.
        /// </summary>
        public List<udplib.S2C.jsktobjfpMessage> jsktobjfps { get; set; } = null;
        /// <summary>
        /// Fragments of a zsfyobjMessage keyed by dtid, thisid and usid. The listener creates the
        /// list on the first fragment.
        /// </summary>
        public List<udplib.C2S.xsdobjfpMessage> xsdobjfps { get; set; } = null;
        /// <summary>
        /// Fragments of image data keyed by ID, ktid and fpid. The listener creates it lazily, and
        /// sendimgendqq copies it under the same lock.
        /// </summary>
        private List<imgfpobjMessage> imgfps = null;
        /// <summary>
        /// Ends the ConnectToServer retry loop. It is set by an accepted login reply or by a
        /// notdlMessage with a negative ztm.
        /// </summary>
        bool ynlond = false;
        /// <summary>
        /// Payload that jsrun broadcasts once a second.
        /// </summary>
        public udplib.S2C.jsktobjMessage jsobjmess { get; set; } = null;
        public Thread cleThread;
        /// <summary>
        /// TranslateMessage packets awaiting a TranslateMessagelz whose couobj.ID matches and whose
        /// xxlx is not 5.
        /// </summary>
        public List<udplib.C2S.TranslateMessage> ddjslist { get; set; } = null;
        /// <summary>
        /// TranslatejsMessage packets awaiting a TranslateMessagelz with xxlx 5 and a matching
        /// couobj.ID.
        /// </summary>
        public List<udplib.C2S.TranslatejsMessage> jsddjslist { get; set; } = null;
        int jsobjid = 0;
        /// <summary>
        /// Counts imgqq re-requests for the current image. It is reset to 0 by each
        /// imgsendendMessage, and sendimgendqq stops at 3.
        /// </summary>
        int endqqid = 0;
        public int sendsleep { get; set; } = 100;

        /// <param name="bj">班级号</param>
        public Client(int bj)
        {


            // Every packet that carries the class number uses this value.
            bjid = bj; //指定班级号
            isjs = false;
            // Wildcard placeholder that Receive replaces with the real sender.
            remotePoint = new IPEndPoint(IPAddress.Any, 0);
            // AppSettings returns null for a missing key, so ?? falls back to P2PConsts.IP.
            // IPAddress.Parse throws on text that is not an address, and then the constructor
            // fails.
            hostPoint = new IPEndPoint(IPAddress.Parse(ConfigurationManager.AppSettings["udpserver"] ?? P2PConsts.IP), P2PConsts.SRV_PORT);
            Random r = new Random();

            // Next(10000) gives 0 to 9999, so the port falls in 12000 to 21999. A port already in
            // use makes UdpClient throw SocketException.
            client = new UdpClient(12000 + r.Next(10000));

            userList = new List<udpUser>();

            // The listener is a foreground thread, so it keeps the process alive until it returns
            // or is aborted.
            listenThread = new Thread(Run);


            // xsdobjfps and imgfps are left null here; the listener creates them when the first
            // fragment arrives.
            jsktobjfps = new List<jsktobjfpMessage>();
            // The resend thread is a background thread, so it does not keep the process alive on
            // its own.
            cleThread = new Thread(cleddxc);
            cleThread.IsBackground = true;
            ddjslist = new List<TranslateMessage>();
            jsddjslist = new List<TranslatejsMessage>();
        }
        /// <summary>
        /// Resend loop. Every five seconds it sends again each queued packet whose couobj.count is
        /// below 5 and increments that count. On every 60th pass (about five minutes) it removes
        /// entries that have reached 5 or are older than a minute. For ddjslist it first marks the
        /// matching peers as unreachable.
        /// </summary>
        private void cleddxc() //清理未接收确认列表
        {
            // The first pass waits five seconds, so a packet acknowledged within that window is
            // never resent.
            Thread.Sleep(5000);
            // Pass counter. It is reset only in the ddjslist purge: i goes from 60 to 1, then i++
            // makes it 2, so the next purge comes 58 passes (about 290 s) later. Both lists use
            // the same counter.
            int i = 1;
            while (true)
            {
                if (jsddjslist.Count > 0)//发送转发给js主机的消息确认判断
                {
                    lock (jsddjslist)
                    {
                        //发送未确认的消息包
                        foreach (var fs in jsddjslist.Where(p => p.couobj.count < 5))
                        {
                            byte[] bys1 = FormatterHelper.Serialize(fs);
                            // An entry without jsipstr goes to hostPoint; otherwise it goes to the
                            // endpoint in jsipstr.
                            client.Send(bys1, bys1.Length, fs.jsipstr == null ? hostPoint : fs.jsipstr);
                            // An entry that reaches 5 is skipped by this loop from then on, but
                            // stays in the list until the next purge pass.
                            fs.couobj.count += 1; //计数递增
                        }
                        if (i % 60 == 0) //每5分钟
                        {
                            //删除超时和超过5次发送包 
                            jsddjslist.RemoveAll(p => p.couobj.count >= 5 || GetTimerInterval(DateTime.Now, p.couobj.newrq) > 60 * 1000);
                        }
                    }
                }
                if (ddjslist.Count > 0)//发送转发的消息确认判断
                {
                    lock (ddjslist)
                    {
                        //发送未确认的消息包
                        foreach (var fs in ddjslist.Where(p => p.couobj.count < 5))
                        {
                            byte[] bys1 = FormatterHelper.Serialize(fs);
                            client.Send(bys1, bys1.Length, fs.zjipoint);
                            fs.couobj.count += 1; //计数递增
                        }

                        if (i % 60 == 0) //每5分钟
                        {
                            //删除超时和超过5次发送包
                            var kls = ddjslist.Where(p => p.couobj.count >= 5 || GetTimerInterval(DateTime.Now, p.couobj.newrq) > 60 * 1000);

                            if (kls.Count() > 0)
                            {
                                //不连通的设备，直接设置为不连通
                                lock (userList)
                                {
                                    foreach (var p in kls)//查找需要删除的
                                    {
                                        foreach (udpUser u in userList) //查找删除的记录是否在本机连接列表中
                                        {
                                            // Endpoints are compared by address string and port. A
                                            // match sets yndl to 0, so later send methods skip
                                            // that peer until it is marked reachable again.
                                            if (p.toip.Address.ToString() == u.NetPoint.Address.ToString() && p.toip.Port == u.NetPoint.Port) //如果本机列表中存在，设置此用户不连通
                                            {
                                                u.yndl = 0;
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                            //司移除超时和已经超过五次发送包
                            ddjslist.RemoveAll(p => p.couobj.count >= 5 || GetTimerInterval(DateTime.Now, p.couobj.newrq) > 60 * 1000);

                            i = 1;
                        }
                    }
                }
                i++;
                Thread.Sleep(5000);
            }
        }

        /// <summary>
        /// Safe to call more than once; each thread is started only if it has not started yet.
        /// </summary>
        public void Start()
        {
            // An unstarted foreground thread reports exactly Unstarted, so an equality test works
            // here.
            if (listenThread.ThreadState == ThreadState.Unstarted)
            {

                listenThread.Start();
            }

            // A background thread reports Background together with Unstarted, so the Unstarted bit
            // is tested with a mask.
            if ((cleThread.ThreadState & ThreadState.Unstarted) != 0)
            {
                cleThread.Start();
            }


        }

        /// <summary>
        ///  计算两个时间的时间差
        /// </summary>
        /// <param name="runTime">时间戳为0时间</param>
        /// <param name="newdate">时间戳对比时间</param>
        /// <returns></returns>
        public static double GetTimerInterval(DateTime runTime, DateTime newdate)
        {

            // Works on raw tick counts. A positive difference means runTime is later, and that gap
            // is returned in milliseconds. Example: runTime 12:00:30 and newdate 12:00:00 give
            // 30,000.
            TimeSpan timeUsed = new TimeSpan(runTime.Ticks);
            TimeSpan timeAverage = new TimeSpan(newdate.Ticks);
            TimeSpan result = timeUsed.Subtract(timeAverage);

            // When newdate is at or after runTime, the absolute gap plus one day is returned. A
            // newdate 10 s ahead gives 86,410,000.
            if (result.TotalMilliseconds > 0)
            {
                return result.TotalMilliseconds;
            }
            else
            {
                TimeSpan tValue = result.Duration();
                tValue = tValue.Add(new TimeSpan(1, 0, 0, 0));//加一天
                return tValue.TotalMilliseconds;
            }
        }
        /// <summary>
        /// 用户文字发言通知处理
        /// </summary>
        public void userfyjshf()
        {
            // The userfyjshfMessage goes to jsPoint, whose listener raises userfyhfEvent. Before
            // login nothing is sent.
            if (thisudpuser != null)
            {
                udplib.C2S.userfyjshfMessage bdscs = new userfyjshfMessage(thisudpuser);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                client.Send(Sendto, Sendto.Length, jsPoint);
            }
        }

        /// <summary>
        /// 连接js平板主机UDPASNY语音通话服务
        /// </summary>
        public void ConnectToServer(string khid, string userName, int bj, bool jssx)
        {
            // Sends the LoginMessage to hostPoint up to three times, 15 s apart, on a background
            // thread so the caller returns at once. ynlond is checked before each send. Example:
            // with no reply, sends go out at 0, 15 and 30 s, and the thread ends at about 45 s.
            Thread y = new Thread(delegate ()
            {
                int kj = 0;
                LoginMessage u = new LoginMessage(khid, userName, bj, jssx);

                byte[] Sendto = FormatterHelper.Serialize(u);
                while (!ynlond && kj < 3)
                {
                    client.Send(Sendto, Sendto.Length, hostPoint);
                    kj++;
                    Thread.Sleep(15000);
                }

            });
            y.IsBackground = true;
            y.Start();
        }
        /// <summary>
        /// A peer with ynto true gets buffer directly. Otherwise a type-1 TranslateMessage without
        /// text is sent both to hostPoint and to the peer, and queued for resend. buffer is not
        /// passed to that packet.
        /// </summary>
        private void sendtous(byte[] buffer, udpUser user)
        {
            // A peer whose yndl is 0 gets nothing, whichever path would apply.
            if (user.yndl > 0)
            {
                if (user.ynto)
                {
                    sendtoip(buffer, user.NetPoint);
                }
                else
                {
                    TranslateMessage tslmg = new TranslateMessage(thisudpuser, jsPoint, user.NetPoint, 1, null, new TranslateMessageddjs(1));
                    byte[] Sendto = FormatterHelper.Serialize(tslmg);
                    sendtoip(Sendto, hostPoint); //发到js主机中转
                    sendtoip(Sendto, user.NetPoint); //直发对方
                    // The entry stays queued until a TranslateMessagelz with the same couobj.ID
                    // arrives, or until the resend thread purges it.
                    lock (ddjslist) //讲发送的包加入队列，等待确认
                    {
                        ddjslist.Add(tslmg);
                    }

                }
            }
        }
        public void sendtoip(byte[] buffer, IPEndPoint toipendpoint)
        {
            // A null endpoint is dropped silently. This matters for jsPoint, which stays null
            // until a login reply sets it.
            if (toipendpoint != null)
                client.Send(buffer, buffer.Length, toipendpoint);
        }
        /// <summary>
        /// //发送更新所有机考用户方法
        /// </summary>

        public void setdtserver(udpUser us, int bj, bool ynset)
        {
            // Goes to hostPoint on the js host and to jsPoint elsewhere. The receiving listener
            // stamps sxdate on the matching user and replies with datehfMessage(1) to that user's
            // NetPoint.
            if (us != null)
            {
                udplib.C2S.setdateMessage bdscs = new setdateMessage(us, bj, ynset);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                if (isjs == true)
                    //发送
                    client.Send(Sendto, Sendto.Length, hostPoint);
                else //发送
                    client.Send(Sendto, Sendto.Length, jsPoint);
            }
        }

        /// <summary>
        /// 向js主机发送本机文字发言开关状态
        /// </summary>
        /// <param name="ynjs"></param>
        public void userjs(bool ynjs)
        {
            // Sent only to jsPoint, whose listener raises userjsEvent with the same flag.
            if (thisudpuser != null)
            {
                udplib.C2S.userjsMessage bdscs = new userjsMessage(thisudpuser, ynjs);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                client.Send(Sendto, Sendto.Length, jsPoint);
            }
        }

        /// <summary>
        /// js主机统一通知平台端改变文字发言开关状态
        /// </summary>
        /// <param name="czm"></param>
        /// <param name="us"></param>
        public void userjs(bool czm, udpUser us)
        {
            // Sends the userfyzthfMessage about us to every other peer with yndl above 0, 1 ms
            // apart; each receiver raises jshffyEvent. It goes out directly even to peers whose
            // ynto is false.
            if (thisudpuser != null)
            {
                udplib.S2C.userfyzthfMessage bdscs = new userfyzthfMessage(us, czm);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                //群发
                foreach (var u in userList)
                {
                    if (u.khid != thisudpuser.khid && u.yndl > 0)
                    {
                        client.Send(Sendto, Sendto.Length, u.NetPoint);
                        Thread.Sleep(1);
                    }
                }
            }
        }

        /// <summary>
        /// 发送统一收发开关状态到前台
        /// </summary>
        /// <param name="ynfy"></param>
        public void allxsfy(bool ynfy)
        {
            if (thisudpuser != null)
            {
                // Same broadcast pattern as the two-argument userjs. Receivers raise allxsfyEvent
                // with ynfy.
                udplib.S2C.xsfyztMessage bdscs = new xsfyztMessage(ynfy);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                //群发
                foreach (var u in userList)
                {
                    if (u.khid != thisudpuser.khid && u.yndl > 0)
                    {
                        client.Send(Sendto, Sendto.Length, u.NetPoint);
                        Thread.Sleep(1);
                    }
                }
            }
        }




        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="toUser"></param>
        /// <param name="bys"></param>
        public void sendallmessageto(udpUser toUser, byte[] bys)
        {
            // With a target, only that peer gets bys, and only when it is not this client and has
            // yndl above 0. With a null target, every other online peer gets it. Peers whose ynto
            // is false get a queued TranslateMessage in place of bys.
            if (toUser != null)
            {
                if (thisudpuser != null && toUser.khid != thisudpuser.khid && toUser.yndl > 0)
                {
                    if (toUser.ynto)
                    {
                        client.Send(bys, bys.Length, toUser.NetPoint);
                    }
                    else
                    {
                        if (thisudpuser != null)
                        {
                            TranslateMessage tsl = new TranslateMessage(thisudpuser, jsPoint, toUser.NetPoint, 1, null, new TranslateMessageddjs(1));
                            byte[] Sendto = FormatterHelper.Serialize(tsl);
                            client.Send(Sendto, Sendto.Length, hostPoint); //发到js主机中转
                            client.Send(Sendto, Sendto.Length, toUser.NetPoint);
                            lock (ddjslist)
                            {
                                ddjslist.Add(tsl);
                            }
                        }
                    }
                }
            }
            else
            {
                // This branch compares khid against thisudpuser without a null test, so it needs a
                // completed login.
                foreach (var p in userList)
                {
                    if (p.khid != thisudpuser.khid && p.yndl > 0)
                    {
                        if (p.ynto)
                        {
                            client.Send(bys, bys.Length, p.NetPoint);
                        }
                        else
                        {
                            TranslateMessage tsl = new TranslateMessage(thisudpuser, jsPoint, p.NetPoint, 1, null, new TranslateMessageddjs(1));
                            byte[] Sendto = FormatterHelper.Serialize(tsl);
                            client.Send(Sendto, Sendto.Length, hostPoint); //发到js主机中转
                            client.Send(Sendto, Sendto.Length, p.NetPoint);
                            lock (ddjslist)
                            {
                                ddjslist.Add(tsl);
                            }
                        }
                    }
                    // The 1 ms pause follows every list entry, including skipped ones, so n
                    // entries take at least n ms.
                    Thread.Sleep(1);
                }
            }

        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="toUser"></param>
        /// <param name="message"></param>
        public void SendMessageTo(udpUser toUser, string message)
        {
            // The direct path wraps the text in a WorkMessage, which the receiver shows through
            // dispmessage. The relay path sends a type-2 TranslateMessage carrying the same text,
            // which the receiver also passes to dispmessage.
            if (toUser.yndl > 0)
            {
                if (toUser.ynto)
                {
                    udplib.P2P.WorkMessage msg = new WorkMessage(thisudpuser, message);
                    byte[] Sendto = FormatterHelper.Serialize(msg);
                    client.Send(Sendto, Sendto.Length, toUser.NetPoint);
                }
                else
                {
                    if (thisudpuser != null)
                    {
                        if (toUser.khid != thisudpuser.khid && toUser.yndl > 0)
                        {
                            TranslateMessage tsl = new TranslateMessage(thisudpuser, jsPoint, toUser.NetPoint, 2, message, new TranslateMessageddjs(1));
                            byte[] Sendto = FormatterHelper.Serialize(tsl);
                            client.Send(Sendto, Sendto.Length, hostPoint); //发到js主机中转
                            client.Send(Sendto, Sendto.Length, toUser.NetPoint);
                            lock (ddjslist)
                            {
                                ddjslist.Add(tsl);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// js发送断开消息到基田
        /// </summary>
        /// <param name="exuser"></param>
        public void jsclosestr(udpUser exuser)
        {

            // Only users already in userList are handled. On the js host the exitudpMessage is
            // broadcast before the user is marked, so the leaving user also receives it if still
            // online.
            if (userList.Where(u => u.khid == exuser.khid).Count() > 0)
            {
                udplib.udps2c.exitudpMessage exitMsg = new exitudpMessage(bjid, exuser);
                if (isjs == true)
                {
                    byte[] bys1 = FormatterHelper.Serialize(exitMsg);
                    foreach (var user in userList)
                    {
                        if (user.khid != thisudpuser.khid && user.yndl > 0)
                        {
                            client.Send(bys1, bys1.Length, user.NetPoint);
                        }
                    }
                }

                // The first matching entry gets yndl 0 and one exituser event; the entry stays in
                // the list.
                lock (userList)
                {
                    foreach (var user in userList)
                    {
                        if (user.khid == exitMsg.user.khid)
                        {
                            user.yndl = 0;
                            onexituser(this, new userEventArgs(exitMsg.user));
                            break;
                        }
                    }
                }



            }
        }




        /// <summary>
        /// js主机发送转发消息到客户端
        /// </summary>
        /// <param name="toUser"></param>
        public void jsSendMessageTo(udpUser toUser, udplib.S2C.jsktobjMessage jsobj)
        {
            // A peer with ynto true gets the whole serialized jsobj. Otherwise only
            // jsobj.wMessage.ToString() travels, as type-2 relay text, and that text reaches the
            // receiver's dispmessage, not dispjsmessage.
            if (toUser.yndl > 0)
            {
                if (toUser.ynto)
                {
                    byte[] Sendto = FormatterHelper.Serialize(jsobj);
                    client.Send(Sendto, Sendto.Length, toUser.NetPoint);
                }
                else
                {


                    if (thisudpuser != null)
                    {
                        if (toUser.khid != thisudpuser.khid && toUser.yndl > 0)
                        {
                            TranslateMessage tslmg = new TranslateMessage(thisudpuser, jsPoint, toUser.NetPoint, 2, jsobj.wMessage.ToString(), new TranslateMessageddjs(1));
                            byte[] Sendto = FormatterHelper.Serialize(tslmg);
                            client.Send(Sendto, Sendto.Length, hostPoint); //发到js主机中转
                            client.Send(Sendto, Sendto.Length, toUser.NetPoint);


                            lock (ddjslist)
                            {
                                ddjslist.Add(tslmg);
                            }



                        }
                    }
                }
            }
        }





        /// <summary>
        /// js主机发送转发消息到客户端
        /// </summary>
        /// <param name="jsobj"></param>
        public void jsSendMessageTo(udplib.S2C.jsktobjMessage jsobj)
        {
            // jsobj is serialized once and reused for each direct send. Relay packets are built
            // per peer from wMessage text, as in the single-target overload.
            byte[] Sendto = FormatterHelper.Serialize(jsobj);
            foreach (var p in userList)
            {
                if (p.yndl > 0)
                {
                    if (p.ynto)
                    {
                        client.Send(Sendto, Sendto.Length, p.NetPoint);
                    }
                    else
                    {
                        if (thisudpuser != null)
                        {
                            if (p.khid != thisudpuser.khid && p.yndl > 0)
                            {
                                TranslateMessage tslmg = new TranslateMessage(thisudpuser, hostPoint, p.NetPoint, 2, jsobj.wMessage.ToString(), new TranslateMessageddjs(1));
                                byte[] Sendto1 = FormatterHelper.Serialize(tslmg);
                                client.Send(Sendto1, Sendto1.Length, hostPoint); //发到js主机中转
                                client.Send(Sendto1, Sendto1.Length, p.NetPoint);
                                lock (ddjslist)
                                {
                                    ddjslist.Add(tslmg);
                                }
                            }
                        }
                    }
                    Thread.Sleep(1);
                }
            }
        }

        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="message"></param>
        public void SendMessageTo(string message)
        {

            // A new WorkMessage is serialized for each directly reachable peer. Unreachable peers
            // get a type-2 relay packet carrying the text, which is also queued in ddjslist.
            foreach (var p in userList)
            {
                if (p.yndl > 0)
                {
                    if (p.ynto)
                    {
                        udplib.P2P.WorkMessage msg = new WorkMessage(thisudpuser, message);
                        byte[] Sendto = FormatterHelper.Serialize(msg);
                        client.Send(Sendto, Sendto.Length, p.NetPoint);
                    }
                    else
                    {

                        if (thisudpuser != null)
                        {
                            if (p.khid != thisudpuser.khid && p.yndl > 0)
                            {
                                TranslateMessage tslmg = new TranslateMessage(thisudpuser, jsPoint, p.NetPoint, 2, message, new TranslateMessageddjs(1));
                                byte[] Sendto = FormatterHelper.Serialize(tslmg);
                                client.Send(Sendto, Sendto.Length, hostPoint); //发到js主机中转
                                client.Send(Sendto, Sendto.Length, p.NetPoint);
                                lock (ddjslist)
                                {
                                    ddjslist.Add(tslmg);
                                }
                            }
                        }
                    }
                    Thread.Sleep(1);
                }
            }
        }

        /// <summary>
        /// Returns the first entry whose khid matches, after setting its ynto to true, or null when
        /// none matches. It does not take the list lock.
        /// </summary>
        private udpUser upuserzt(string id)
        {
            foreach (var u in userList)
            {
                if (u.khid == id)
                {
                    u.ynto = true;
                    return u;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the current value and then increments it. Once the counter passes 100,000,000 it
        /// is set to 1 and 1 is returned.
        /// </summary>
        int getjsktobjid()
        {
            if (jsobjid > 100000000)
            {
                jsobjid = 1;
                return jsobjid;
            }
            else
                return jsobjid++;
        }

        /// <summary>
        ///  关闭用户
        /// </summary>
        /// <param name="us"></param>
        public bool closeuser(udpUser us)
        {


            // Returns false for a user not in the list. Otherwise the exitudpMessage goes to
            // hostPoint and to every other online peer, including the user itself if online.
            // exituser is raised, and only then is the entry set to yndl 0.
            if (userList.Where(u => u.khid == us.khid).Count() > 0)
            {
                udplib.udps2c.exitudpMessage exitMsg = new exitudpMessage(bjid, us);
                byte[] bys = FormatterHelper.Serialize(exitMsg);
                client.Send(bys, bys.Length, hostPoint);

                //群发
                foreach (var u in userList)
                {
                    if (u.khid != thisudpuser.khid && u.yndl > 0)
                        client.Send(bys, bys.Length, u.NetPoint);
                }
                onexituser(this, new userEventArgs(us));
                lock (userList)
                {
                    foreach (var u in userList)
                    {
                        if (u.khid == us.khid)
                        {
                            u.yndl = 0;
                            break;
                        }
                    }
                }
                return true;
            }
            return false;
        }


        /// <summary>
        ///  关闭用户
        /// </summary>
        /// <param name="us"></param>
        public bool closeuser(udpUser us, udpUser runus)
        {
            // Proceeds only on the js host or when us is this client; otherwise it returns false
            // without sending.
            if (isjs || us.khid == thisudpuser.khid)
            {
                var ear = userList.Where(u => u.khid == us.khid);
                if (ear.Count() > 0)
                {
                    // When the closing user is the one running the close, the exit notice goes to
                    // jsPoint. The list is cleared, the socket and threads are shut down,
                    // thisclose is raised and the process exits. This path never returns.
                    if (us.khid == runus.khid)
                    {
                        udplib.udps2c.exitudpMessage spum = new exitudpMessage(bjid, us);
                        byte[] spybs = FormatterHelper.Serialize(spum);

                        if (jsPoint != null)
                            client.Send(spybs, spybs.Length, jsPoint);
                        lock (userList)
                        {
                            userList.Clear();
                        }

                        Dispose();

                        onthisclose(this, new EventArgs());
                        Environment.Exit(0);
                    }
                    else
                    {
                        // Another user is closed by marking it yndl 0 and raising exituser.
                        // Because that mark comes first, the notice below skips the closed user as
                        // well as runus.
                        lock (userList)
                        {
                            foreach (var u in userList)
                            {
                                if (u.khid == us.khid)
                                {
                                    u.yndl = 0;
                                    break;

                                }
                            }
                        }

                        onexituser(this, new userEventArgs(us));

                        udplib.udps2c.exitudpMessage runyhtz = new exitudpMessage(bjid, us);
                        byte[] runyhtzbys = FormatterHelper.Serialize(runyhtz);
                        foreach (var u in userList)
                        {
                            if (u.khid != runus.khid && u.yndl > 0)
                                client.Send(runyhtzbys, runyhtzbys.Length, u.NetPoint);
                        }
                    }
                    return true;
                }
            }
            return false;
        }


        /// <summary>
        /// js主机定时群发学生信息
        /// </summary>
        private void jsrun()
        {
            // Sends jsobjmess to the other peers once a second, forever.
            while (true)
            {
                fsxxtoktusers(jsobjmess);
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// 群发信息到juser对象
        /// </summary>
        /// <param name="jsktobj"></param>
        private void fsxxtoktusers(udplib.S2C.jsktobjMessage jsktobj)
        {
            // Skipped while the list holds one entry or none. The payload is serialized again on
            // every call.
            if (userList.Count > 1)
            {
                byte[] bs = FormatterHelper.Serialize(jsktobj);
                foreach (var user in userList)
                {
                    if (user.khid != thisudpuser.khid && user.yndl > 0)
                        client.Send(bs, bs.Length, user.NetPoint); ;
                }
            }
        }

        /// <summary>
        /// 添加入列表中
        /// </summary>
        /// <param name="us"></param>
        private void adduserff(udpUser us)
        {

            // This client's own khid is ignored. A known khid only gets yndl 1 on its existing
            // entry; its address and other fields are left as they were. A new user is stored as
            // passed, with yndl 1. adduser is raised with the passed object in both cases.
            if (us.khid != thisudpuser.khid)
            {
                var exist = userList.Where(u => u.khid == us.khid);
                lock (userList)
                {
                    if (exist.Count() > 0)
                    {
                        foreach (var user in userList)
                        {

                            if (us.khid == user.khid)
                            {
                                user.yndl = 1;
                                break;
                            }
                        }
                    }

                    else
                    {
                        us.yndl = 1;
                        userList.Add(us);
                    }
                }

                onadduser(this, new userEventArgs(us));
            }
        }
        /// <summary>
        /// 客户端发送获取班班通资源列表请求
        /// </summary>
        public void getallbb()
        {
            // The request goes to hostPoint, and the hfbbbMessage reply raises getbbbEvent in the
            // listener.
            if (hostPoint != null)
            {
                udplib.C2S.getbbbMessage bdscs = new getbbbMessage();
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                sendtoip(Sendto, hostPoint);
            }
        }

        /// <summary>
        /// 客户端发送获得班班通流程课件类别请求
        /// </summary>
        public void getbblj(int bbid)
        {
            // The hfljbMessage reply for bbid raises getljbEvent.
            if (hostPoint != null)
            {
                udplib.C2S.getljbMessage bdscs = new getljbMessage( bbid);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                sendtoip(Sendto, hostPoint);
            }
        }
        /// <summary>
        /// 客户端发送获得班班通评估课件类别请求
        /// </summary>
        public void getpgs(int bbid, int ljid)
        {
            // The hfpgbMessage reply raises getpgbEvent.
            if (hostPoint != null)
            {
                udplib.C2S.getpgbMessage bdscs = new getpgbMessage(bbid, ljid);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                sendtoip(Sendto, hostPoint);
            }
        }

        /// <summary>
        /// 客户端发送获取标答课件类别请求
        /// </summary>
        public void getbdpgs(int ktid, int lx)
        {
            // Carries this client's khid, so it needs a completed login. The hfbdbMessage reply
            // raises getbdpgbEvent.
            if (thisudpuser != null)
            {
                udplib.C2S.getbdbMessage bdscs = new getbdbMessage(thisudpuser.khid, ktid, lx);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                sendtoip(Sendto, hostPoint);
            }
        }

        /// <summary>
        /// 发送影像资料完成消息到
        /// </summary>
        public void imgend(int id, int kt, byte zid, udpUser us)
        {
            // zid is the fragment count the receiver expects. Its listener resets endqqid and
            // starts sendimgendqq, which asks for whatever is still missing.
            if (us.yndl > 0)
            {
                udplib.S2C.imgsendendMessage bdscs = new imgsendendMessage(id, kt, zid);
                byte[] Sendto = FormatterHelper.Serialize(bdscs);
                sendtoip(Sendto, us.NetPoint);
            }
        }

        /// <summary>
        /// Sends one fragment; the receiver files it in imgfps and rebuilds the image when all zid
        /// fragments are present.
        /// </summary>
        public void sendimgfpobj(imgfpobjMessage imgfp, udpUser us)
        {
            if (us.yndl > 0)
            {
                byte[] Sendto = FormatterHelper.Serialize(imgfp);
                sendtoip(Sendto, us.NetPoint);
            }
        }

        /// <summary>
        /// 踢除状态改变后告知js主机同步状态
        /// </summary>
        /// <param name="ktid"></param>
        public void delktuser(int ktid, String khid)
        {

            // Only the js host sends the delktuserMessage to hostPoint; other clients do nothing.
            if (isjs)
            {
                udplib.udps2c.delktuserMessage imgendMsg = new delktuserMessage(ktid, khid);
                byte[] Sendto = FormatterHelper.Serialize(imgendMsg);
                sendtoip(Sendto, hostPoint);
            }

        }




        /// <summary>
        /// 向js主机发送资料丢失重新获取请求
        /// </summary>
        public void sendimgendqq(imgsendendMessage imgendMsg)
        {

            // Runs for at most three rounds per image. It acts only while at least one fragment of
            // the (ktid, ID) pair is held but fewer than zid. When the listener completes the
            // image, it removes that group, the count drops to 0 and the rounds stop. If no
            // fragment ever arrived, nothing is requested.
            if (endqqid < 3 && imgfps != null)
            {
                List<imgfpobjMessage> fps;
                lock (imgfps) //监听线程同时在加入分片
                {
                    // Works on a copy, so the listener can keep adding fragments while this checks
                    // them.
                    fps = imgfps.ToList();
                }
                if (fps.Count(p => (p.ktid == imgendMsg.ktid && p.ID == imgendMsg.ID)) > 0 && fps.Where(p => p.ktid == imgendMsg.ktid && p.ID == imgendMsg.ID).Count() < imgendMsg.zid)

                {
                    // Example: with zid 5 and fragments 1, 2 and 4 held, fpids becomes [3, 5].
                    udplib.C2S.imgqqMessage imgqqMsg = new imgqqMessage(imgendMsg.ID, imgendMsg.ktid, thisudpuser);

                    //查找问题id列表
                    for (byte i = 1; i <= imgendMsg.zid; i++)
                    {
                        if (fps.Where(p => (p.ID == imgendMsg.ID && p.ktid == imgendMsg.ktid && p.fpid == i)).Count() == 0)
                        {
                            //向js主机发送重新获取请求
                            imgqqMsg.fpids.Add(i);
                        }
                    }

                    byte[] Sendto = FormatterHelper.Serialize(imgqqMsg);

                    client.Send(Sendto, Sendto.Length, jsPoint);
                    endqqid++;
                    // After the request goes to jsPoint it waits 3 s and checks again recursively,
                    // so three rounds span about 9 s on a pool thread.
                    Thread.Sleep(3000);
                    sendimgendqq(imgendMsg);
                }

            }
        }
        /// <summary>
        /// s使用线程，监听与接收消息
        /// </summary>
        private void Run()
        {
            // Each pass blocks in Receive and branches on the exact runtime type. A subclass of a
            // listed message matches no branch, and unknown types are ignored. A 5 ms pause
            // follows each packet.
            while (true)
            {
                try
                {
                byte[] returnBytes;
                // Receive also rewrites remotePoint with the sender of this datagram.
                returnBytes = client.Receive(ref remotePoint);
                object obj = FormatterHelper.Deserialize(returnBytes);
                Type type = obj.GetType();
                if (type == typeof(udplib.udps2c.updhfMessage))
                {
                    udplib.udps2c.updhfMessage callMessage = (udplib.udps2c.updhfMessage)obj;

                    //启动发送请求线程
                    if (callMessage.lgyn == true)//收到这个包表示连接udpserCheck的连接ok
                    {

                        // Accepting the reply stops the ConnectToServer retries and sets isjs,
                        // jsPoint and thisudpuser for all later handlers.
                        ynlond = true;
                        isjs = callMessage.ynjs; //是否js主机
                        jsPoint = callMessage.jsippoint;
                        onupjsip(this, new upjsEventArgs(callMessage.jsippoint));
                        thisudpuser = callMessage.user; //设置本机信息

                        if (callMessage.bjusers != null)
                        {
                            // The list is filled only while empty, so a repeated login reply
                            // neither duplicates entries nor refreshes them.
                            if (userList.Count == 0) //第一次运行
                            {
                                // On the js host, sxdate is stamped with the current time on every
                                // user except itself before the list is stored.
                                if (isjs == true) //判断如果是js主机，说明重启
                                {
                                    foreach (var a in callMessage.bjusers)
                                    {
                                        if (a.khid != thisudpuser.khid)
                                            a.sxdate = DateTime.Now; //向js录入时间
                                    }
                                }
                                lock (userList)
                                {
                                    userList.AddRange(callMessage.bjusers);
                                }

                                ongetktlistevent(this, new usersEventArgs(callMessage.bjusers));
                            }
                        }
                        if (callMessage.ynjs == false)
                        {
                            if (callMessage.jsippoint != null)
                            {
                                // A client that is not the js host announces itself with a type-1
                                // TranslateMessage addressed to the js endpoint. It sends this via
                                // hostPoint and directly, and queues it.
                                TranslateMessage tslmg = new TranslateMessage(callMessage.user, hostPoint, new IPEndPoint(callMessage.jsippoint.Address, callMessage.jsippoint.Port), 1, null, new TranslateMessageddjs(1));
                                byte[] Sendto = FormatterHelper.Serialize(tslmg);
                                sendtoip(Sendto, hostPoint); //发到js主机中转
                                sendtoip(Sendto, callMessage.jsippoint); //直发对方
                                lock (ddjslist)
                                {
                                    ddjslist.Add(tslmg);
                                }
                                foreach (var u in userList)
                                {
                                    // The same bytes also go to every other online peer whose ynto
                                    // is false, except the js endpoint. Those peers are not the
                                    // toip, so their listeners forward it on to the js endpoint.
                                    if (u.khid != thisudpuser.khid && u.yndl > 0 && (u.NetPoint.Address.ToString() != jsPoint.Address.ToString() || u.NetPoint.Port != jsPoint.Port))
                                        if (!u.ynto)
                                            sendtoip(Sendto, u.NetPoint);
                                }
                            }
                        }
                        else //如果是js主机,发送邀请
                        {
                            // With ynsx set, the js host marks each online peer ynto false. It
                            // then sends each one a TranslatejsMessage through hostPoint and
                            // directly. A peer's reply, a TranslateMessagelz with xxlx 5, marks it
                            // reachable again and removes the queued entry.
                            if (callMessage.ynsx == true) //表示js主机重启，让所有在线平台端重新发送文字聊天数据
                            {
                                //群发
                                foreach (var u in userList.Where(p => p.yndl > 0))
                                {

                                    if (u.khid != thisudpuser.khid)
                                    {

                                        TranslatejsMessage jspurchReqMsg = new TranslatejsMessage(thisudpuser, u.NetPoint, bjid, new TranslateMessageddjs(1));
                                        byte[] Sendto = FormatterHelper.Serialize(jspurchReqMsg);
                                        u.ynto = false; //设置此用户为不连通状态，等待确连
                                        sendtoip(Sendto, hostPoint); //发到js主机中转
                                        sendtoip(Sendto, u.NetPoint); //直发对方
                                        lock (jsddjslist)
                                        {
                                            // A packet whose couobj.ID is already queued is not
                                            // queued twice.
                                            if (jsddjslist.Where(p => p.couobj.ID == jspurchReqMsg.couobj.ID).Count() == 0)
                                                jsddjslist.Add(jspurchReqMsg);
                                        }


                                    }
                                }
                            }
                        }
                        //发现js主机触发事件
                        onjrktmessage(this, new EventArgs());
                    }
                }
                else if (type == typeof(LoginbjMessage))
                {
                    LoginbjMessage lgmg = (LoginbjMessage)obj;
                    // Logins for another class number are ignored.
                    if (lgmg.bj == bjid)
                    {
                        udpUser user = lgmg.user;
                        user.ynto = true;
                        user.yndl = 1;
                        lock (userList)
                        {
                            // Only an existing entry is marked reachable; an unknown user is not
                            // added here. upusers receives the packet's user object, not the list
                            // entry.
                            foreach (var u in userList)
                            {
                                if (u.khid == user.khid)
                                {
                                    u.ynto = true;
                                    u.yndl = 1;
                                    break;
                                }
                            }
                        }
                        onupusers(this, new userEventArgs(user));
                        udplib.P2P.addstrMessage adduser = new addstrMessage(lgmg.user);
                        // The js host relays the login as an addstrMessage to every other online
                        // peer, including the new user if it is already marked online.
                        if (isjs == true)
                        {
                            returnBytes = FormatterHelper.Serialize(adduser);
                            //群发
                            foreach (var u in userList)
                            {
                                if (u.khid != thisudpuser.khid && u.yndl > 0)
                                {
                                    sendtoip(returnBytes, u.NetPoint);
                                }

                            }

                        }
                    }
                }
                else if (type == typeof(addstrMessage))
                {
                    var addm = (addstrMessage)obj;
                    //更改状态为连通
                    addm.user.yndl = 1;

                    lock (userList)
                    {
                        // A known user is marked reachable and sent a TranslateMessagelz at the
                        // address from the packet. An unknown user is added as received, with yndl
                        // 1 and its ynto unchanged.
                        if (userList.Where(u => u.khid == addm.user.khid).Count() > 0)
                        {
                            foreach (var u in userList)
                            {
                                if (u.khid == addm.user.khid)
                                {
                                    u.yndl = 1;
                                    u.ynto = true;
                                    TranslateMessagelz xx = new TranslateMessagelz(thisudpuser, addm.user, 1);
                                    byte[] Sendto = FormatterHelper.Serialize(xx);
                                    client.Send(Sendto, Sendto.Length, addm.user.NetPoint);
                                    break;
                                }
                            }
                        }
                        else
                            userList.Add(addm.user);

                    }
                    onadduser(this, new userEventArgs(addm.user));
                }
                else if (type == typeof(udplib.C2S.TranslateMessage))
                {
                    TranslateMessage transMsg = (TranslateMessage)obj;

                    // A TranslateMessage addressed to this client is handled here; any other is
                    // forwarded unchanged to its toip below. Before login thisudpuser is null, the
                    // access throws, and the catch at the end of the loop drops the packet.
                    if (transMsg.toip.Address.ToString() == thisudpuser.NetPoint.Address.ToString() && transMsg.toip.Port == thisudpuser.NetPoint.Port)
                    {
                        var newudpus = transMsg.senduser;
                        var exist = userList.Where(u => u.khid == newudpus.khid);
                        // For an unknown sender, the js host tells every other online peer, except
                        // the sender, about it before adding it.
                        if (exist.Count() == 0)
                        {
                            if (isjs == true)
                            {
                                udplib.P2P.addstrMessage adduser = new addstrMessage(transMsg.senduser);
                                byte[] Sendto = FormatterHelper.Serialize(adduser);
                                //群发
                                foreach (var u in userList)
                                {
                                    if (u.khid != thisudpuser.khid && u.khid != newudpus.khid && u.yndl > 0)
                                    {
                                        sendtoip(Sendto, u.NetPoint);
                                    }

                                }
                            }
                            newudpus.ynto = true;
                            newudpus.yndl = 1;
                            adduserff(newudpus);

                        }
                        else
                        {
                            udplib.P2P.addstrMessage adduser = new addstrMessage(transMsg.senduser);
                            byte[] Sendto = FormatterHelper.Serialize(adduser);
                            foreach (var u in userList)
                            {

                                //更改外网或内网访问ip
                                if (u.khid == newudpus.khid)
                                {

                                    // A known sender's NetPoint is replaced by the one in the
                                    // packet. The js host keeps looping and sends the
                                    // addstrMessage to the other online peers; other clients stop
                                    // at the match.
                                    u.NetPoint = transMsg.senduser.NetPoint;
                                    u.ynto = true;
                                    u.yndl = 1;
                                    onupusers(this, new userEventArgs(u));
                                    if (isjs == false)//如果不是js主机，退出
                                    {
                                        break;
                                    }

                                }
                                else if (u.khid != thisudpuser.khid && u.yndl > 0 && isjs == true)//给其他计算机发送该用户的外网或内网地址
                                {

                                    client.Send(Sendto, Sendto.Length, u.NetPoint);
                                }

                            }
                        }


                        //判断是否已经联通，转发验证消息
                        udplib.C2S.TranslateMessagelz purchReqMsg = transMsg.couobj == null ? new TranslateMessagelz(thisudpuser, transMsg.senduser, transMsg.xxlx) : new TranslateMessagelz(thisudpuser, transMsg.senduser, true, transMsg.xxlx, null, transMsg.couobj);
                        byte[] Sendto1 = FormatterHelper.Serialize(purchReqMsg);
                        client.Send(Sendto1, Sendto1.Length, transMsg.senduser.NetPoint);
                        if (transMsg.message != null)
                            ondispmessage(this, new messageEventArgs(transMsg.senduser, transMsg.message));
                    }

                    else
                    {
                        // Forwarding lets any client act as a relay between peers that cannot
                        // reach each other directly.
                        byte[] Sendto = FormatterHelper.Serialize(transMsg);
                        client.Send(Sendto, Sendto.Length, transMsg.toip);
                    }

                }

                else if (type == typeof(TranslatejsMessage)) //基田确认发送js消息
                {

                    // Only clients that are not the js host act on this; the js host ignores it.
                    // The sender's NetPoint becomes jsPoint, the matching entry is marked
                    // reachable, and a TranslateMessagelz goes back.
                    TranslatejsMessage transMsg = (TranslatejsMessage)obj;
                    //更新js主机ip
                    if (isjs == false)
                    {
                        jsPoint = transMsg.us.NetPoint;
                        onupjsip(this, new upjsEventArgs(jsPoint));
                        lock (userList)
                        {
                            foreach (var u in userList)
                            {

                                //更改外网或内网访问ip
                                if (u.khid == transMsg.us.khid)
                                {

                                    u.NetPoint = transMsg.us.NetPoint;
                                    u.ynto = true;
                                    u.yndl = 1;
                                    onupusers(this, new userEventArgs(u));
                                    break;
                                }
                            }
                        }
                        //发送确认回执，确认为js主机并连通
                        udplib.C2S.TranslateMessagelz purchReqMsg = transMsg.couobj == null ? new TranslateMessagelz(thisudpuser, transMsg.us) : new TranslateMessagelz(thisudpuser, transMsg.us, true, 5, null, transMsg.couobj);
                        byte[] Sendto1 = FormatterHelper.Serialize(purchReqMsg);
                        client.Send(Sendto1, Sendto1.Length, transMsg.us.NetPoint);

                        onjssxEvent(this, new jssxusersEventArgs(transMsg.us, bjid, false)); //触发连接上线事件
                    }
                }
                else if (type == typeof(TranslateMessagelz))
                {

                    //触发成功联通事件

                    TranslateMessagelz purchReqMsg = (TranslateMessagelz)obj;
                    //更新外网或内网访问ip
                    if (purchReqMsg.sendlz == true)
                    {
                        // Only acknowledgements with sendlz set are processed. The sender is
                        // marked reachable, then the queued packet with the same couobj.ID is
                        // removed.
                        var u = upuserzt(purchReqMsg.senduser.khid);
                        if (u != null)
                        {
                            u.yndl = 1;
                            u.ynto = true;
                            onupusers(this, new userEventArgs(u));
                        }

                        if (purchReqMsg.xxlx == 5)
                        {
                            if (purchReqMsg.couobj != null)
                            {
                                // The existence check runs outside the lock and the removal inside
                                // it; only the first match is removed.
                                if (jsddjslist.Where(p => p.couobj.ID == purchReqMsg.couobj.ID).Count() > 0) //js包回来，不重发，删除包
                                {
                                    lock (jsddjslist)
                                    {
                                        jsddjslist.Remove(jsddjslist.Where(p => p.couobj.ID == purchReqMsg.couobj.ID).First());
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (purchReqMsg.couobj != null)
                            {
                                if (ddjslist.Where(p => p.couobj.ID == purchReqMsg.couobj.ID).Count() > 0) //js包回来，不重发，删除包
                                {
                                    lock (ddjslist)
                                    {
                                        ddjslist.Remove(ddjslist.Where(p => p.couobj.ID == purchReqMsg.couobj.ID).First());
                                    }
                                }
                            }
                        }

                    }


                }
                else if (type == typeof(exitudpMessage))//退出消息
                {

                    exitudpMessage em = (exitudpMessage)obj;
                    // An exit for a user not in the list is ignored. The js host relays it to
                    // every other online peer except the leaver before marking it.
                    if (userList.Where(u => u.khid == em.user.khid).Count() > 0)
                    {
                        if (isjs == true) //如果是js主机的话，群发消息到在线用户
                        {
                            byte[] Sendto = FormatterHelper.Serialize(em);
                            //群发
                            foreach (var u in userList)
                            {
                                if (u.khid != thisudpuser.khid && u.yndl > 0 && u.khid != em.user.khid)
                                {
                                    client.Send(Sendto, Sendto.Length, u.NetPoint);
                                }

                            }
                        }
                        lock (userList)
                        {
                            foreach (var u in userList)
                            {
                                if (u.khid == em.user.khid)
                                {
                                    u.yndl = 0;
                                    u.ynto = false;
                                    onexituser(this, new userEventArgs(em.user));
                                    break;
                                }
                            }
                        }
                    }
                }



                else if (type == typeof(SomeOneCallYouMessage))
                {



                    // The TrashMessage goes to the RemotePoint named in the packet, not to the
                    // datagram's sender. A receiving listener only writes a console line for it.
                    SomeOneCallYouMessage callMessage = (SomeOneCallYouMessage)obj;

                    TrashMessage truMessage = new TrashMessage();
                    byte[] Sendto = FormatterHelper.Serialize(truMessage);
                    client.Send(Sendto, Sendto.Length, callMessage.RemotePoint);

                }
                else if (type == typeof(WorkMessage))
                {
                    var wkm = (WorkMessage)obj;
                    ondispmessage(this, new messageEventArgs(wkm.user, wkm.Message));
                }

                else if (type == typeof(jsktobjMessage))
                {
                    //客户端udp客户端收到js心跳包事件，可做持续的处理逻辑
                    var jsktobjMsg = (jsktobjMessage)obj;
                    ondispjsmessage(this, new jsobjEventArgs(jsktobjMsg));
                }
                else if (type == typeof(jsktobjfpMessage))
                {
                    //客户端udp客户端收到js心跳包事件，可做持续的处理逻辑
                    var jsktobjMsg = (jsktobjfpMessage)obj;

                    // Fragments are deduplicated by (dtid, thisid). A group completes when its
                    // count equals maxid, and the fragments are copied in thisid order at offsets
                    // of 1175 bytes each. Example: maxid 3 and sumlen 3000 place fragments at 0,
                    // 1175 and 2350, with the last holding 650 bytes.
                    if (jsktobjfps == null)
                        jsktobjfps = new List<jsktobjfpMessage>();
                    lock (jsktobjfps)
                    {
                        if (jsktobjfps.Where(fp => fp.dtid == jsktobjMsg.dtid && fp.thisid == jsktobjMsg.thisid).Count() == 0)
                            jsktobjfps.Add(jsktobjMsg);

                        var ret = jsktobjfps.Where(p => p.dtid == jsktobjMsg.dtid).OrderBy(p => p.thisid);
                        if (ret.Count() == jsktobjMsg.maxid)
                        {
                            byte[] returlb = new byte[jsktobjMsg.sumlen];
                            int clft = 0;
                            foreach (var us in ret)
                            {
                                us.fpsj.CopyTo(returlb, clft * 1175); //合并数组
                                clft += 1;
                            }


                            jsktobjMessage returnobj = (jsktobjMessage)FormatterHelper.Deserialize(returlb);
                            ondispjsmessage(this, new jsobjEventArgs(returnobj));
                            // Groups more than ten dtids behind this one are pruned only when some
                            // group completes; the completed group itself stays.
                            jsktobjfps.RemoveAll(i => i.dtid < jsktobjMsg.dtid - 10);


                        }
                    }
                    // Runs on a pool thread. On each fragment whose dtid is divisible by 4, it
                    // scans groups more than five dtids older for missing thisid values and asks
                    // jsPoint for each one. Example: dtid 20 checks groups below 15, and group 12
                    // holding 1 and 3 of maxid 3 triggers a request for (12, 2).
                    ThreadPool.QueueUserWorkItem(delegate (Object sender)
                    {

                        if (jsktobjfps != null)
                        {
                            if (jsktobjMsg.dtid % 4 == 0) //每4个心跳包实行一次持续检查
                            {
                                lock (jsktobjfps)
                                {
                                    var q = jsktobjfps.Where(ifp => ifp.dtid < jsktobjMsg.dtid - 5).GroupBy(ifp => new { ifp.dtid, ifp.maxid }).OrderBy(s => s.Key.dtid);
                                    if (q.Count() > 0)
                                    {
                                        foreach (var i in q)
                                        {

                                            for (byte c = 1; c <= i.Key.maxid; c++)
                                            {
                                                if (jsktobjfps.Where(p => p.dtid == i.Key.dtid && p.thisid == c).Count() == 0)
                                                {
                                                    udplib.C2S.getjsfpobj jsfpMsg = new getjsfpobj(thisudpuser.khid, i.Key.dtid, c);
                                                    byte[] Sendto = FormatterHelper.Serialize(jsfpMsg);
                                                    client.Send(Sendto, Sendto.Length, jsPoint);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    });
                }
                else if (type == typeof(imgfpobjMessage))
                {

                    if (imgfps == null)
                        imgfps = new List<imgfpobjMessage>();

                    imgfpobjMessage imgobjMsg = (imgfpobjMessage)obj;
                    lock (imgfps)
                    {
                        // Fragments are deduplicated by (ID, ktid, fpid). The completed group is
                        // removed after the event, so a late duplicate starts a new group.
                        if (imgfps.Where(p => (p.ID == imgobjMsg.ID && p.ktid == imgobjMsg.ktid && p.fpid == imgobjMsg.fpid)).Count() == 0) imgfps.Add(imgobjMsg);


                        var ret = imgfps.Where(p => (p.ID == imgobjMsg.ID && p.ktid == imgobjMsg.ktid)).OrderBy(p => p.fpid);
                        if (ret.Count() == imgobjMsg.zid)
                        {
                            // The buffer size is the sum of the fragment lengths, and each
                            // fragment is placed at position × 1175 in fpid order. Example:
                            // lengths 1175 and 300 give 1475 bytes, with the second at offset
                            // 1175.
                            byte[] returlb = new byte[ret.Sum(p => p.tpsj.Length)];
                            int clft = 0;
                            foreach (var us in ret)
                            {
                                us.tpsj.CopyTo(returlb, clft * 1175); //合并数组
                                clft += 1;
                            }
                            imgobjMessage ico = new imgobjMessage(imgobjMsg.ID, returlb, imgobjMsg.ktid);
                            ongetimgobjEvent(this, new imgobjEventArgs(ico));
                            imgfps.RemoveAll(p => (p.ID == imgobjMsg.ID && p.ktid == imgobjMsg.ktid));
                        }
                    }

                }
                else if (type == typeof(imgobjMessage))//直接收到影像资料
                {

                    var imgobjMsg = (imgobjMessage)obj;
                    ongetimgobjEvent(this, new imgobjEventArgs(imgobjMsg));


                }
                else if (type == typeof(imgsendendMessage))//影像文件资料完成通知
                {

                    var imgendMsg = (imgsendendMessage)obj;
                    // endqqid is reset so the new image gets up to three re-request rounds. Those
                    // rounds run on a pool thread, keeping their 3 s waits off the listener.
                    endqqid = 0;

                    ThreadPool.QueueUserWorkItem(delegate (Object returl)
                    {
                        sendimgendqq(imgendMsg);
                    });

                }



                else if (type == typeof(imgqqMessage))
                {

                    var imgqqMsg = (imgqqMessage)obj;
                    //js主机才可以处理这个过程
                    ongetimgqqEvent(this, new getimgqqEventArgs(imgqqMsg));

                }


                else if (type == typeof(xsdobjfpMessage)) //js主机接收前台数据包
                {

                    //判断如果已经收集到完整的包
                    var xsdobjMsg = (xsdobjfpMessage)obj;

                    if (xsdobjfps == null)
                        xsdobjfps = new List<xsdobjfpMessage>();



                    lock (xsdobjfps)
                    {
                        // Same reassembly as jsktobjfpMessage, but keyed also by usid, so
                        // fragments from different users with equal dtid do not mix.
                        if (xsdobjfps.Where(fp => fp.dtid == xsdobjMsg.dtid && fp.thisid == xsdobjMsg.thisid && xsdobjMsg.usid == fp.usid).Count() == 0)
                            xsdobjfps.Add(xsdobjMsg);

                        var ret = xsdobjfps.Where(p => p.dtid == xsdobjMsg.dtid && xsdobjMsg.usid == p.usid).OrderBy(p => p.thisid);
                        if (ret.Count() == xsdobjMsg.maxid)
                        {

                            byte[] returlb = new byte[xsdobjMsg.sumlen];
                            int clft = 0;
                            foreach (var us in ret)
                            {
                                us.fpsj.CopyTo(returlb, clft * 1175); //合并数组
                                clft += 1;
                            }


                            zsfyobjMessage xsktobjMsgzh = (zsfyobjMessage)FormatterHelper.Deserialize(returlb);
                            ondispxsmessage(this, new xsobjEventArgs(new zsfyobjMessage(xsktobjMsgzh.dtid, xsktobjMsgzh.userid, xsktobjMsgzh.cam, xsktobjMsgzh.wav, xsktobjMsgzh.addink, xsktobjMsgzh.cleink, xsktobjMsgzh.ink, xsktobjMsgzh.ynrestink)));
                            // Pruning uses the decoded dtid and userid and removes only that
                            // user's fragments more than ten dtids old.
                            xsdobjfps.RemoveAll(i => i.dtid < xsktobjMsgzh.dtid - 10 && xsktobjMsgzh.userid == i.usid);
                        }
                    }


                }


                else if (type == typeof(zsfyobjMessage))
                {
                    ondispxsmessage(this, new xsobjEventArgs((zsfyobjMessage)obj));
                }

                else if (type == typeof(getjsfpobj))
                {
                    //客户端udp客户端收到获取js主机包心跳包处理事件
                    var jsktobjMsg = (getjsfpobj)obj;
                    IPEndPoint qqPoint = remotePoint; //请求方地址，回调运行前remotePoint会被下一个包改写
                    ThreadPool.QueueUserWorkItem(delegate (Object sender)
                    {
                        // Looks up the requested fragment by dtid equal to fpid and thisid equal
                        // to indexid, and sends the first match back to the requester. Nothing is
                        // sent when it is no longer held.
                        var fxmessage = jsktobjfps.Where(jsfp => jsfp.dtid == jsktobjMsg.fpid && jsfp.thisid == jsktobjMsg.indexid);
                        if (fxmessage != null)
                        {
                            if (fxmessage.Count() > 0)
                            {
                                byte[] Sendto = FormatterHelper.Serialize(fxmessage.First());
                                client.Send(Sendto, Sendto.Length, qqPoint);

                            }
                        }
                    });
                }

                else if (type == typeof(notdlMessage))
                {

                    //客户端udp客户端收到js退出包
                    var notdl = (notdlMessage)obj;

                    // A negative ztm stops the login retries; the event fires for every value.
                    if (notdl.ztm < 0)
                        ynlond = true;

                    onnotdlEvent(this, new notdlEventArgs(notdl.ztm));
                }

                else if (type == typeof(jsdipggMessage))
                {

                    var jsdipgg = (jsdipggMessage)obj;
                    // The js host also takes the announced endpoint as its own NetPoint. Every
                    // client adopts it as jsPoint and reports it to hostPoint in a
                    // TranslatejsMessage that is not queued for resend.
                    if (isjs == true)
                        thisudpuser.NetPoint = jsdipgg.jsdPoint;
                    jsPoint = jsdipgg.jsdPoint;
                    //平板主机初始化发现js主机通知ddj
                    TranslatejsMessage jsggMsg = new TranslatejsMessage(thisudpuser, jsdipgg.jsdPoint, bjid);
                    byte[] Sendggjs = FormatterHelper.Serialize(jsggMsg);
                    client.Send(Sendggjs, Sendggjs.Length, hostPoint);



                }

                else if (type == typeof(TrashMessage))
                {
                    Console.WriteLine("Recieve a trash message");
                }

                else if (type == typeof(exitendMessage))
                {
                    // The resend thread is stopped first because it sends on the same socket.
                    // Closing the socket and returning ends the listener for good.
                    cleThread.Abort(); //重发线程也用此套接字
                    client.Close();
                    return;
                }

                else if (type == typeof(setdateMessage)) //接收客户端设置的机考用户登录时间
                {

                    // Only the first entry with a matching khid is stamped. The datehfMessage(1)
                    // reply goes to the NetPoint carried in the request.
                    var dtMsg = (setdateMessage)obj;

                    //更新客户端机考用户状态
                    foreach (var u in userList)
                    {
                        if (u.khid == dtMsg.userid)
                        {
                            lock (userList)
                            {
                                u.sxdate = DateTime.Now;
                            }
                            udplib.S2C.datehfMessage bdscscy1zz = new datehfMessage(1);
                            byte[] Sendto = FormatterHelper.Serialize(bdscscy1zz);
                            client.Send(Sendto, Sendto.Length, dtMsg.user.NetPoint);
                            break;
                        }
                    }
                }
                else if (type == typeof(deluserhfMessage))
                {
                    //删除用户消息回复
                    var cmMsg = (deluserhfMessage)obj;
                    ondeluserEvent(this, new deluserEventArgs(cmMsg.user));

                }
                else if (type == typeof(datehfMessage))
                {
                    var cmMsg = (datehfMessage)obj;
                    // With hfm 2 and more than one online entry, the js host sends a
                    // TranslatejsMessage with its own NetPoint to every other online peer and to
                    // hostPoint. getsxdateEvent fires for every hfm value.
                    if (cmMsg.hfm == 2)
                    {
                        if (isjs == true)//如果为js主机，发送包含所有客户端用户的集合给js主机处理统一关闭
                        {
                            if (userList.Where(p => p.yndl > 0).Count() > 1)
                            {
                                TranslatejsMessage jstojs = new TranslatejsMessage(thisudpuser, thisudpuser.NetPoint, bjid);
                                byte[] Sendajs = FormatterHelper.Serialize(jstojs);

                                foreach (var u in userList)
                                {
                                    if (u.khid != thisudpuser.khid && u.yndl > 0)
                                    {
                                        sendtoip(Sendajs, u.NetPoint);
                                    }

                                }
                                sendtoip(Sendajs, hostPoint);
                            }


                        }
                    }
                    ongetsxdateEvent(null, new cwEventArgs(cmMsg.hfm.ToString())); //通知客户端结果

                }
                else if (type == typeof(jsuseruptoxsMessage)) //js平板主机通知教师端第一次设置开始监考用户列表
                {
                    jsuseruptoxsMessage cmMsg = (jsuseruptoxsMessage)obj;
                    ongetktlistevent(this, new usersEventArgs(cmMsg.users)); //在教师端触发获取用户列表事件
                }

                else if (type == typeof(hfbbbMessage)) //平板客户端获得班班通资源发送的回包
                {
                    hfbbbMessage cmMsg = (hfbbbMessage)obj;  //获得资源清单,发送到事件前端
                    ongetbbbEvent(this, new getbbbEventArgs(cmMsg.bbs));
                }
                else if (type == typeof(hfljbMessage)) //班班通获得流程课件代表的流程清单
                {
                    hfljbMessage cmMsg = (hfljbMessage)obj; //获得资源清单,发送到事件前端
                    ongetljbEvent(this, new getljbEventArgs(cmMsg.ljs));
                }

                else if (type == typeof(hfpgbMessage)) //班班通获得评估课件代表的评估清单
                {
                    hfpgbMessage cmMsg = (hfpgbMessage)obj;//获得资源清单,发送到事件前端
                    ongetpgbEvent(this, new getpgbEventArgs(cmMsg.pgs));
                }

                else if (type == typeof(hfbdbMessage))//班班通获取标答清单
                {
                    hfbdbMessage cmMsg = (hfbdbMessage)obj; //获得资源清单,发送到事件前端
                    ongetbdpgbEvent(this, new getbdpgbEventArgs(cmMsg.flpath));
                }
                //通知js主机文字发言开关状态
                else if (type == typeof(userjsMessage))
                {
                    userjsMessage cmMsg = (userjsMessage)obj;
                    onuserjsEvent(this, new jshffyztEventArgs(cmMsg.user, cmMsg.ynjs));
                }

                else if (type == typeof(userfyzthfMessage))
                {

                    userfyzthfMessage cmMsg = (userfyzthfMessage)obj;
                    onjshffyEvent(this, new jshffyztEventArgs(cmMsg.user, cmMsg.czm));
                }
                else if (type == typeof(xsfyztMessage))
                {

                    xsfyztMessage cmMsg = (xsfyztMessage)obj;
                    onallxsfyEvent(this, new allxsfyEventArgs(cmMsg.ynxsfy));
                }
                else if (type == typeof(userfyjshfMessage))
                {

                    userfyjshfMessage cmMsg = (userfyjshfMessage)obj;
                    onuserfyhfEvent(this, new userEventArgs(cmMsg.user));
                }
                else if (type == typeof(delktuserMessage))
                {
                    delktuserMessage bdsMsg = (delktuserMessage)obj;
                    lock (userList)
                    {
                        // Every entry with the given khid is removed outright, not just marked.
                        // The js host then rebroadcasts the received bytes unchanged to the online
                        // peers left in the list.
                        userList.RemoveAll(p => p.khid == bdsMsg.khid);
                    }
                    ondelktuserEvent(this, new delktuserEventArgs(bdsMsg));
                    //客户端收到js主机同步包后同步激况
                    if (isjs == true)
                    {

                        foreach (var u in userList)
                        {
                            if (u.khid != thisudpuser.khid && u.yndl > 0)
                            {
                                //发送
                                sendtoip(returnBytes, u.NetPoint);
                                Thread.Sleep(1);
                            }
                        }
                    }
                }
                }
                catch (ObjectDisposedException)
                {
                    // Raised once Dispose or an exitendMessage has closed the socket; the listener
                    // ends.
                    return; //套接字已关闭
                }
                catch (Exception)
                {
                    //坏包、连接重置或处理出错，不结束监听
                }

                // Any other exception drops only the current packet, and the loop continues after
                // this 5 ms pause.
                Thread.Sleep(5);
            }
        }

        #region TranslateMessage

        private void purchReqMsg_Translateevent(object sender, TranslateMessageEventArgs e)
        {
        }


        #endregion



        /// <summary>
        /// All three steps share one try, so an exception from either Abort skips the steps after
        /// it. Every exception is swallowed.
        /// </summary>
        public void Dispose()
        {
            try
            {
                listenThread.Abort();
                cleThread.Abort();
                client.Close();
            }
            catch
            { }
        }


    }
}
