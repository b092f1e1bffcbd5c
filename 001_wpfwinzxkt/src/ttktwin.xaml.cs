/*
 * Runs one live lesson window over a UDP client, in either the teacher role or the student role.
 * On Loaded, ljudpserver creates the Client and subscribes every handler; the jrktmessage event
 * then picks the role. In the teacher role, a 500 ms timer takes the ink changes, the buffered
 * microphone chunks, an optional webcam frame and the current page path. It packs them into a
 * numbered frame and sends it whole or in 1175-byte fragments. In the student role, received
 * frames are queued by id, pruned below the next expected id, and replayed in order about every
 * 495 ms, with the shared ynplay flag stopping overlapping playback. A second, per-user "free
 * speech" pipeline mirrors this using xxdfyobjid and xsdobjs, and Unloaded runs exitkt, which
 * notifies peers and tears everything down.
 */
namespace wpfwinzxkt
{
    #region 引用
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Controls;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Net.Mail;
    using System.Net.Sockets;
    using System.Windows.Threading;
    using System.Windows.Media.Animation;
    using System.Windows.Media;
    using Microsoft.Win32;
    using System.Windows.Media.Imaging;
    using System.Threading;
    using System.Timers;
    using System.Web;
    using System.Windows.Ink;
    using System.Runtime.InteropServices;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Drawing.Imaging;
    using udplib;
    using System.IO;
    using udplib.S2C;
    using udplib.C2S;
    using System.Media;

    #endregion

    public partial class ttktwin : Window
    {

        #region 属性

        public string name { get; private set; }
        /// <summary>
        /// The lesson record handed to the constructor; its ID is sent to the server, tid is
        /// matched against the user list to find the teacher, and name, fl, fy and sm fill the info
        /// panel.
        /// </summary>
        public udplib.classb jszxkt { get; set; }
        /// <summary>
        /// 授课ID
        /// </summary>
        private int dtid { get; set; }
        /// <summary>
        /// Text lines to attach to the next outgoing frame as wMessage; jsrun clears the list after
        /// the frame has been serialized.
        /// </summary>
        private List<string> jsmessages { get; set; }
        /// <summary>
        /// Strokes drawn since the last frame, filled by inkCanv_StrokeCollected and cleared after
        /// every jsrun/xsrun so each frame carries only new ink.
        /// </summary>
        private StrokeCollection addstrokes { get; set; }
        /// <summary>
        /// Strokes erased since the last frame, filled by inkCanv_StrokeErasing and cleared after
        /// every send, mirroring addstrokes.
        /// </summary>
        private StrokeCollection reastrokes { get; set; }
        /// <summary>
        /// Reads and writes the fragment list held by udpclt, so it needs udpclt to be set; jsrun
        /// keeps at most 1000 fragments in it.
        /// </summary>
        private List<jsktobjfpMessage> jsktobjfps { get { return udpclt.jsktobjfps; } set { udpclt.jsktobjfps = value; } }
        /// <summary>
        /// Flag taken from the constructor and passed unchanged to ConnectToServer on every
        /// connection attempt.
        /// </summary>
        private bool ynsx { get; set; }
        /// <summary>
        /// True while this client is sending its own frames as an allowed speaker; set and cleared
        /// in udpclt_jshffyEvent and gates xsdDispatcherTimer_Tick.
        /// </summary>
        private bool ynfy { get; set; }
        /// <summary>
        /// Teacher capture on/off state toggled by Button_Click_6; the constructor starts it as
        /// true to match the running timer.
        /// </summary>
        private bool ynsk { get; set; }
        /// <summary>
        /// The logged-in user; its khid is compared with event users to tell whether a removal or
        /// exit concerns this window.
        /// </summary>
        public udplib.User cuser = null;

        #endregion

        #region 变量

        /// <summary>
        /// The UDP client that carries all lesson traffic; null until ljudpserver runs and set back
        /// to null when this user leaves or is removed.
        /// </summary>
        public udplib.Client udpclt;
        /// <summary>
        /// Received teacher frames waiting for playback; entries are unique by dtid, ids below ktid
        /// are pruned, and access is done under a lock on the list itself.
        /// </summary>
        private List<jsktobjMessage> jsktobjlist = new List<jsktobjMessage>();
        private List<jsktobjMessage> pyjsobjlist = new List<jsktobjMessage>();
        /// <summary>
        /// Set once twoLoaded's dispatcher action has run, so a second call does not attach the
        /// stroke handlers or start the audio timers again.
        /// </summary>
        private bool ktzt = false;//课堂状态
        /// <summary>
        /// Id of the next teacher frame to play; playback selects the smallest queued dtid that is
        /// at least this value, so missing ids are skipped over.
        /// </summary>
        private int ktid = 0;
        /// <summary>
        /// Audio manager; its buffs list holds captured chunks that each capture tick copies into
        /// 400-byte slots and then empties.
        /// </summary>
        private CallManager call = null;
        private usercam webcam = null;
        /// <summary>
        /// 500 ms teacher capture timer that drives captureVideo; started by twoLoaded and paused
        /// or resumed by the lesson controls.
        /// </summary>
        private DispatcherTimer myDispatcherTimer;
        /// <summary>
        /// Teacher-only timer that reports online status to the server every 480 seconds (8
        /// minutes).
        /// </summary>
        private DispatcherTimer myDispatcherTimer2;
        private MemoryStream memoryStream;
        private bool ynplay = false;
        /// <summary>
        /// captureVideo and udpclt_dispjsmessage act only when this equals 1.
        /// </summary>
        private int skzt = 1;//0暂停，1正常
        private string bblj;
        /// <summary>
        /// Page path of the current page, sent as pagepath in every frame; null when no page is
        /// shown. bblj keeps the last value sent.
        /// </summary>
        private string newbblj;
        private string bblj2;
        /// <summary>
        /// Page last embedded in the local recording; jsrun attaches the page image only while
        /// bblj2 differs from newbblj2, so each page picture is stored once per change.
        /// </summary>
        private string newbblj2;
        /// <summary>
        /// Local recording of sent frames, filled in jsrun while bdicheck is on and written to a
        /// .dkt file by Button_Click_3.
        /// </summary>
        private bddata bdjsobjs;
        /// <summary>
        /// Pictures known to this window, added either by the teacher (Button_Click_4) or on
        /// receipt (udpclt_getimgobjEvent), and looked up by ID when a frame's page path is a short
        /// number.
        /// </summary>
        private List<imgobjMessage> bdimgs = null;
        /// <summary>
        /// Fragments of pictures this teacher has sent, kept so they can be resent to late joiners
        /// (sengimg) or on request (udpclt_getimgqqEvent).
        /// </summary>
        private List<imgfpobjMessage> imgfps = null;
        /// <summary>
        /// One DrawingAttributes object shared by the colour, width, tip and highlighter controls;
        /// each handler edits it and reassigns it as the canvas default.
        /// </summary>
        private DrawingAttributes inkDA = new DrawingAttributes();
        /// <summary>
        /// Number of retries made by zcserverxx since its last failure message; after 3 retries the
        /// next failure shows a warning and resets it to 0.
        /// </summary>
        private int countid = 0;
        /// <summary>
        /// Cleared before each status submission and set by udpclt_getsxdateEvent when the server
        /// replies with a positive value.
        /// </summary>
        private bool severdatesx = false;
        /// <summary>
        /// Byte length of the last full ink snapshot; a new snapshot of the same length is sent as
        /// null, e.g. 3000 then 3000 bytes sends the second as null.
        /// </summary>
        private int inkstroeeslength = 0;
        /// <summary>
        /// Set by xsktxx once the join is confirmed; the reconnect loop in ljudpserver stops as
        /// soon as it is true.
        /// </summary>
        private bool ynjrkt = false;
        /// <summary>
        /// Video quality passed to usercam.zlvalue when the camera is started; getspzl maps the
        /// quality list to 5, 10, 20, 50 or 75, default 10.
        /// </summary>
        private int spzl = 10;
        /// <summary>
        /// Audio of the current tick, the concatenation of call.buffs; set to null right after it
        /// is handed to jsrun or xsrun.
        /// </summary>
        private byte[] bys;
        /// <summary>
        /// 500 ms timer that drives xsDispatcherTimer_Tick while this client speaks; created once
        /// in udpclt_jshffyEvent and reused.
        /// </summary>
        private DispatcherTimer xsdDispatcherTimer = null;
        /// <summary>
        /// Received speaker frames, unique per (dtid, userid); entries below xxdfyobjid for the
        /// same user are pruned on each arrival.
        /// </summary>
        private List<zsfyobjMessage> xsdobjs = null;
        /// <summary>
        /// Fragments of this client's speaker frames, kept at no more than 500 entries by dropping
        /// the oldest.
        /// </summary>
        private List<xsdobjfpMessage> xsobjfps = null;
        /// <summary>
        /// Speaker frame id: xsrun uses it as the next id to send and playxsdsj as the next id to
        /// play; both speaking toggles reset it to 0.
        /// </summary>
        private int xxdfyobjid = 0;

        /// <summary>
        /// 键盘控制类
        /// </summary>
        /// <param name="bVk">被按下（Released）键的虚拟键码。 </param>
        /// <param name="bScan">没有使用此参数。此处可以指定为0。</param>
        /// <param name="dwFlags">说明函数执行的操作。可以取下列值： 
        /// KEYEVENTF_KEYDOWN = 0； 
        /// KEYEVENTF_KEYUP = 2。</param>
        /// <param name="dwExtraInfo">一般设为0。</param>
        [DllImport("user32.dll", EntryPoint = "keybd_event")]
        public static extern void keybd_event(byte bVk, byte bScan, int dwFlags, int dwExtraInfo);

        #endregion

        #region 构造

        /// <summary>
        /// Builds only the XAML controls; no Loaded or Unloaded handler is attached here, so no
        /// connection starts without the overload below.
        /// </summary>
        public ttktwin()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the lesson, the user and the flag, then hooks Loaded and Unloaded; the network
        /// connection starts only when the window is loaded.
        /// </summary>
        public ttktwin(udplib.classb nkt, udplib.User nuser, bool nynsx)
            : this()
        {
            ynsx = nynsx;
            cuser = nuser;
            jszxkt = nkt;
            // Capture starts as running, so the first press of the play/stop control pauses it.
            ynsk = true;

            Loaded += new RoutedEventHandler(ttktwin_Loaded);
            Unloaded += new RoutedEventHandler(ttktwin_Unloaded);

        }
        /// <summary>
        /// Centres a window on the primary screen, e.g. screen width 1920 and window width 1200
        /// gives Left 360; a window larger than the screen is pinned to 0 on that axis.
        /// </summary>
        private void winjz(Window newin)
        {
            double sw = SystemParameters.PrimaryScreenWidth;
            double sh = SystemParameters.PrimaryScreenHeight;
            if (sw > newin.Width) newin.Left = (sw - newin.Width) / 2;
            else newin.Left = 0;
            if (sh > newin.Height) newin.Top = (sh - newin.Height) / 2;
            else newin.Top = 0;
        }
        #endregion

        #region Loaded
        /// <summary>
        /// Leaving the visual tree ends the lesson: exitkt notifies peers, stops devices and closes
        /// the window.
        /// </summary>
        private void ttktwin_Unloaded(object sender, RoutedEventArgs e)
        {
            exitkt();
        }

        /// <summary>
        /// Connects first, then fills the combo boxes only while empty, so loading the window again
        /// does not duplicate items.
        /// </summary>
        private void ttktwin_Loaded(object sender, RoutedEventArgs e)
        {
            ljudpserver();

            if (inkbhcxcom.Items.Count == 0)
            {
                // Each item pairs a label with a point value as text; inkbhcxcom_SelectionChanged
                // parses that text into the pen width and height.
                inkbhcxcom.Items.Add(new udplib.comboxitl("1磅", "1"));
                inkbhcxcom.Items.Add(new udplib.comboxitl("2磅", "2"));
                inkbhcxcom.Items.Add(new udplib.comboxitl("3磅", "3"));
                inkbhcxcom.Items.Add(new udplib.comboxitl("5磅", "5"));
                inkbhcxcom.Items.Add(new udplib.comboxitl("8磅", "8"));
                inkbhcxcom.Items.Add(new udplib.comboxitl("10磅", "10"));
                // Selecting index 2 picks "3磅" and raises SelectionChanged, which sets inkDA to
                // width and height 3.
                inkbhcxcom.SelectedIndex = 2;
            }
            if (txlxcom.Items.Count == 0)
            {
                // Index 0 maps to StylusTip.Ellipse and any other index to StylusTip.Rectangle in
                // txlxcom_SelectionChanged.
                txlxcom.Items.Add(new udplib.comboxitl("椭圆", "1"));
                txlxcom.Items.Add(new udplib.comboxitl("矩形", "2"));
                txlxcom.SelectedIndex = 0;
            }
            // Fills the colour list, selects red, and then centres the window on screen.
            getallcolor();
            winjz(this);
        }
        #endregion

        #region 授课操作
        /// <summary>
        /// Returns the current dtid and then adds 1 (dtid 5 returns 5 and leaves 6); once dtid
        /// passes 100000000 it returns 1 without changing dtid.
        /// </summary>
        private int getjsktobjid()
        {
            if (dtid <= 100000000) return dtid++;
            else return 1;
        }
        /// <summary>
        /// 获取全部画笔颜色
        /// </summary>
        private void getallcolor()
        {
            // Adds the nine colours only once, but resets the selection to the first colour (red)
            // on every call.
            if (colorcom.Items.Count == 0)
            {
                colorcom.Items.Add(new ncolor(Colors.Red));
                colorcom.Items.Add(new ncolor(Colors.White));
                colorcom.Items.Add(new ncolor(Colors.Blue));
                colorcom.Items.Add(new ncolor(Colors.Black));
                colorcom.Items.Add(new ncolor(Colors.Yellow));
                colorcom.Items.Add(new ncolor(Colors.Brown));
                colorcom.Items.Add(new ncolor(Colors.Purple));
                colorcom.Items.Add(new ncolor(Colors.Cyan));
                colorcom.Items.Add(new ncolor(Colors.Aqua));
            }
            colorcom.SelectedIndex = 0;
        }
        /// <summary>
        ///启动授课设备
        /// </summary>
        private void twoLoaded()
        {
            // Runs once per window because ktzt is set at the end; the work is posted to the
            // dispatcher because it touches controls and can be called from a network event.
            if (!ktzt)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        // Starting at 1 makes the first frame a delta frame; full snapshots then
                        // go out at ids 5, 10, 15 and so on.
                        dtid = 1;
                        inkCanv.EditingMode = ((bool)xiecheck.IsChecked) ? InkCanvasEditingMode.Ink : InkCanvasEditingMode.EraseByStroke;
                        // These handlers collect the per-frame stroke deltas that jsrun serializes
                        // and then clears.
                        inkCanv.StrokeCollected += new InkCanvasStrokeCollectedEventHandler(inkCanv_StrokeCollected);
                        inkCanv.StrokeErasing += new InkCanvasStrokeErasingEventHandler(inkCanv_StrokeErasing);
                        // The audio checkbox decides whether the recording pipeline starts;
                        // without it a playback-only CallManager is created below.
                        if ((bool)yincheck.IsChecked)
                        {
                            //激活录音机
                            try
                            {
                                // The first run creates the recorder; a later run with an existing
                                // manager only restarts wave input.
                                if (call == null) call = new CallManager(true);
                                else call.waveInstart();
                                // Both delta collections must exist before the first tick, because
                                // jsrun reads their Count without a null check.
                                if (addstrokes == null) addstrokes = new StrokeCollection();
                                if (reastrokes == null) reastrokes = new StrokeCollection();
                                memoryStream = new MemoryStream();
                                // The capture timer is created once and reused; on a later run it
                                // is only restarted together with wave input.
                                if (myDispatcherTimer == null)
                                {
                                    myDispatcherTimer = new System.Windows.Threading.DispatcherTimer();
                                    // 500 ms per frame; receivers pace playback with a 495 ms
                                    // sleep to match this rate.
                                    myDispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 500);
                                    myDispatcherTimer.Tick += new EventHandler(captureVideo);
                                    myDispatcherTimer.Start();
                                }
                                else
                                {
                                    myDispatcherTimer.Start();
                                    if (call != null) call.waveInstart();
                                }
                                myDispatcherTimer2 = new System.Windows.Threading.DispatcherTimer();
                                // TimeSpan(0, 0, 480) is hours, minutes, seconds, so the status
                                // report runs every 480 seconds.
                                myDispatcherTimer2.Interval = new TimeSpan(0, 0, 480);
                                myDispatcherTimer2.Tick += new EventHandler(myDispatcherTimer2_Tick);
                                myDispatcherTimer2.Start();
                                //启动定时器
                            }
                            catch (ArgumentNullException u)
                            {
                                MessageBox.Show(u.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            catch (ArgumentException u)
                            {
                                MessageBox.Show(u.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            catch (Exception u)
                            {
                                MessageBox.Show(u.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        else
                        {
                            // A manager is still created, so later code that plays received audio
                            // or clears buffers has an object to call.
                            call = new CallManager(false);
                        }
                        // ktzt is set last, so a failure before this point lets a later call run
                        // the setup again.
                        if (jsmessages == null) jsmessages = new List<string>();
                        ktzt = true;
                    }
                    ));
            }
        }

        /// <summary>
        /// Moves clebjxx to the thread pool so that the timer callback does not do the list pruning
        /// and network sends itself.
        /// </summary>
        private void timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            ThreadPool.QueueUserWorkItem(delegate(object nsender)
            {
                clebjxx();
            });
        }
        /// <summary>
        /// Only the teacher reports status; the report runs on a pool thread because zcserverxx
        /// blocks for 10 seconds per attempt.
        /// </summary>
        private void myDispatcherTimer2_Tick(object sender, EventArgs e)
        {
            if (udpclt != null)
            {
                if (udpclt.isjs)
                {
                    ThreadPool.QueueUserWorkItem(delegate(object nsender)
                    {
                        zcserverxx(true);
                    });
                }
            }
        }
        /// <summary>
        /// Submits the online status, waits 10 s for udpclt_getsxdateEvent to set severdatesx, and
        /// calls itself again on silence: up to 4 submissions (about 40 s) before the warning is
        /// shown.
        /// </summary>
        private void zcserverxx(bool setyn)
        {
            if (udpclt.thisudpuser != null)
            {
                // Cleared before sending so that only a reply to this submission can mark it
                // acknowledged.
                severdatesx = false;
                // The 10 s sleep is the reply window; severdatesx is read only after it ends.
                udpclt.setdtserver(udpclt.thisudpuser, jszxkt.ID, setyn); Thread.Sleep(10000);
                if (!severdatesx)
                {
                    if (countid < 3)
                    {
                        countid++;
                        // countid is not reset when a retry succeeds, so retries used in one
                        // period count toward the 3 allowed in later ones.
                        zcserverxx(setyn);
                    }
                    else
                    {
                        MessageBox.Show("在线状态时间提交失败,你可能会失去与别人的联系,可以退出后重新登录,若为教师在登录时请选中意外退出后登录选项!", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        countid = 0;
                    }
                }
            }
            else
            {
                // Shown when the client has no user record to submit, such as before the server
                // has confirmed the login.
                MessageBox.Show("udp用户信息为空!", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }
        #region 授课录制
        /// <summary>
        /// 捕获视频函数
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void captureVideo(object sender, EventArgs e)
        {
            // Capture runs only when skzt is 1. The pool item immediately calls Invoke on the
            // dispatcher, so the copy and jsrun run on the UI thread and cannot interleave with
            // stroke events.
            if (skzt == 1)
            {
                try
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback((object sdobj) =>
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            // Locks the manager while draining, so the recorder cannot add a chunk
                            // between the copy and the Clear.
                            lock (call)
                            {
                                if (call.buffs.Count > 0)
                                {
                                    int ycount = (int)call.buffs.Count;
                                    // Each captured chunk is copied into its own 400-byte slot,
                                    // e.g. 3 chunks give 1200 bytes with chunk i at offset i*400.
                                    bys = new byte[ycount * 400];
                                    for (int i = 0; i < ycount; i++)
                                    {
                                        call.buffs[i].CopyTo(bys, i * 400);
                                    }
                                    // Emptying the list after the copy keeps each chunk in exactly
                                    // one frame.
                                    call.buffs.Clear();
                                }
                            }
                            // When no chunks were captured bys stays null, so the frame goes out
                            // without audio.
                            jsrun((bool)(shicheck.IsChecked), bys);
                            bys = null;
                        }));
                    }));
                }
                catch (Exception)
                {
                }

            }
        }
        #endregion

        #endregion

        /// <summary>
        /// Records each erased stroke once; the IndexOf check stops a repeated erase event for the
        /// same stroke from adding it twice before the next frame.
        /// </summary>
        private void inkCanv_StrokeErasing(object sender, InkCanvasStrokeErasingEventArgs e)
        {
            if (reastrokes == null) reastrokes = new StrokeCollection();
            if (reastrokes.IndexOf(e.Stroke) < 0) reastrokes.Add(e.Stroke);
        }

        /// <summary>
        /// Records each finished stroke once for the next delta frame; the stroke itself stays on
        /// the canvas.
        /// </summary>
        private void inkCanv_StrokeCollected(object sender, InkCanvasStrokeCollectedEventArgs e)
        {
            if (addstrokes == null) addstrokes = new StrokeCollection();
            if (addstrokes.IndexOf(e.Stroke) < 0) addstrokes.Add(e.Stroke);

            e.Handled = true;
        }
        /// <summary>
        /// ImageSource To byte[]
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public byte[] ConvertImageSourceToByteArray(ImageSource image)
        {
            // Encodes as JPEG at quality 50; only a BitmapSource adds a frame to the encoder, so
            // other image sources give it nothing to encode.
            byte[] data = null;
            using (MemoryStream ms = new MemoryStream())
            {
                JpegBitmapEncoder jpgencoder = new JpegBitmapEncoder();
                if (image is BitmapSource)
                {
                    jpgencoder.Frames.Add(BitmapFrame.Create((BitmapSource)image));
                }
                jpgencoder.QualityLevel = 50;
                jpgencoder.Save(ms);
                data = ms.ToArray();
            }
            return data;
        }
        /// <summary>
        /// byte[] To ImageSource
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public ImageSource ConvertByteArrayToImageSource(byte[] bytes)
        {
            // An empty array returns null; bytes must not be null, because Length is read first.
            ImageSource img = null;
            if (bytes.Length == 0)
                return null;
            else
            {
                // The stream is left open because the BitmapImage reads its picture from it.
                MemoryStream ms = new MemoryStream(bytes);
                BitmapImage bi = new BitmapImage(); //创建一个WPF image
                bi.BeginInit();
                bi.StreamSource = ms;
                bi.EndInit();
                img = bi;
                return img;
            }
        }
        /// <summary>
        /// 执行上课
        /// </summary>
        /// <param name="callsj"></param>
        private void jsrun(bool sp, byte[] callsj)
        {
            // Builds one lesson frame from the canvas, the audio and the camera, serializes it,
            // sends it whole or in fragments, then clears the per-frame state and advances dtid.
            MemoryStream addStream = new MemoryStream();
            MemoryStream reaStream = new MemoryStream();
            MemoryStream inkStream = new MemoryStream();
            jsktobjMessage objnew = new jsktobjMessage();
            // Canvas strokes and checkboxes are UI objects, so they are read inside Invoke; when
            // jsrun is already on the UI thread the call runs at once.
            this.Dispatcher.Invoke(new Action(() =>
                {
                    // Every fifth id sends the whole canvas, so a receiver that missed delta
                    // frames is back in step within at most 4 frames.
                    if (dtid % 5 == 0)
                    {
                        inkCanv.Strokes.Save(inkStream);
                        inkStream.Flush();
                    }
                    else
                    {
                        // Deltas are saved in ink serialized format only when present, so an empty
                        // collection leaves its stream empty.
                        if (addstrokes.Count > 0)
                        {
                            addstrokes.Save(addStream);
                            addStream.Flush();
                        }
                        if (reastrokes.Count > 0)//拷贝橡皮擦对象
                        {
                            reastrokes.Save(reaStream);
                            Stroke re = reastrokes.First();
                        }
                    }
                    lock (objnew)
                    {
                        objnew.dtid = dtid;
                        objnew.wav = callsj;
                        if (dtid % 5 == 0)
                        {
                            // Example: snapshots of 4200 then 4200 bytes send the second as null;
                            // a change to 4300 sends it in full.
                            byte[] w = inkStream.ToArray();
                            objnew.ink = (w.Length != inkstroeeslength) ? w : null;
                            inkstroeeslength = w.Length;
                            objnew.addink = null;
                            objnew.cleink = null;
                            // Marks a snapshot frame; addink and cleink are null in this case.
                            objnew.ynrestink = true;
                        }
                        else
                        {
                            // In a delta frame ink is null and the other two arrays may be empty,
                            // which playsj treats as no change.
                            objnew.ink = null;
                            objnew.addink = addStream.ToArray();
                            objnew.cleink = reaStream.ToArray();
                            objnew.ynrestink = false;
                        }
                        // Attaches the queued text lines; they are serialized below before
                        // jsmessages is cleared.
                        objnew.wMessage = jsmessages;
                        // A camera frame goes out only when video is checked and a webcam control
                        // exists.
                        objnew.cam = sp ? (webcam != null ? webcam.getvideo() : null) : null;
                        // Local recording stores each frame as sent; when page sending is on it
                        // also stores the page image, but only for the first frame after a page
                        // change.
                        if ((bool)bdicheck.IsChecked)
                        {
                            if (bdjsobjs == null) bdjsobjs = new bddata();
                            if (!(bool)(bjicheck.IsChecked)) bdjsobjs.bdobjs.Add(new bdjsobj(objnew.dtid, "", null, objnew.cam, objnew.wav, objnew.addink, objnew.cleink, objnew.ink, objnew.ynrestink, null, false));
                            else
                            {
                                bdjsobjs.bdobjs.Add(new bdjsobj(objnew.dtid, "", null, objnew.cam, objnew.wav, objnew.addink, objnew.cleink, objnew.ink, objnew.ynrestink, ((ktimage1.Source != null) ? ((bblj2 != newbblj2) ? ConvertImageSourceToByteArray(ktimage1.Source) : null) : null), true));
                            }
                        }
                        // The page path goes into every frame, so a receiver that missed the page
                        // change catches up on the next frame.
                        objnew.pagepath = newbblj;
                        if (bblj != newbblj) bblj = newbblj;
                        if (bblj2 != newbblj2) bblj2 = newbblj2;
                    }
                }
                ));
            // Sending goes through a delegate with a null user and is started with BeginInvoke, so
            // the capture tick does not wait for the network.
            sendjsobj sj = new sendjsobj(delegate(udplib.udpUser us, byte[] bs)
            {
                udpclt.sendallmessageto(us, bs);
            });
            byte[] bytesendobj = FormatterHelper.Serialize(objnew);
            // Fragment count at 1175 bytes each, capped at 255 to fit a byte, e.g. 5000 bytes
            // gives ceil(4.26) = 5.
            byte ycount = (byte)Math.Min(255, Math.Ceiling((decimal)bytesendobj.Length / 1175));
            // Frames under 1465 bytes go out as a single datagram without fragment headers.
            if (bytesendobj.Length < 1465)
            {
                sj.BeginInvoke(null, bytesendobj, null, null);
            }
            else
            {
                // Only frames needing fewer than 100 fragments (under about 117,500 bytes) are
                // fragmented and sent; larger ones are not sent.
                if (ycount < 100)
                {
                    List<byte[]> li = new List<byte[]>();
                    int alength = bytesendobj.Length;
                    int spv = 500 / ycount;
                    for (byte i = 0; i < ycount; i++)
                    {
                        // Fragment i covers bytes i*1175 onward; for 5000 bytes the fifth fragment
                        // (i = 4) holds bytes 4700 to 4999, 300 bytes.
                        byte[] sendbyte = bytesendobj.Skip(i * 1175).Take(1175).ToArray();
                        // Each fragment carries the frame id, the fragment count, its 1-based
                        // index and the full length, so the receiver can rebuild the frame.
                        jsktobjfpMessage ob = new jsktobjfpMessage(dtid, sendbyte, ycount, (byte)(i + 1), alength);
                        if (jsktobjfps == null) jsktobjfps = new List<jsktobjfpMessage>();
                        jsktobjfps.Add(ob);
                        // Keeps only the newest 1000 fragments by removing from the front.
                        while (jsktobjfps.Count > 1000)
                        {
                            lock (jsktobjfps)
                            {
                                jsktobjfps.RemoveAt(0);
                            }
                        }
                        // All fragments are serialized first and then sent in order in the loop
                        // below.
                        li.Add(FormatterHelper.Serialize(ob));
                    }
                    foreach (byte[] ok in li)
                    {
                        sj.BeginInvoke(null, ok, null, null);
                    }
                }
            }
            // Per-frame state is cleared only after serialization, so nothing collected for this
            // frame is lost or sent twice.
            jsmessages.Clear();
            call.soundsj = null;
            if (webcam != null) webcam.imgbyte = null;
            addstrokes.Clear();
            reastrokes.Clear();
            inkStream.Dispose();
            addStream.Dispose();
            reaStream.Dispose();
            // Advancing last means the next tick's id also decides whether that frame is a
            // snapshot.
            dtid += 1;
        }

        /// <summary>
        /// 画笔类型改变事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void rbInkType_Checked(object sender, RoutedEventArgs e)
        {
            // Each radio button's Tag must hold an InkCanvasEditingMode value, because it is cast
            // directly.
            RadioButton rb = sender as RadioButton;
            inkCanv.EditingMode = (InkCanvasEditingMode)rb.Tag;
            e.Handled = true;
        }
        /// <summary>
        /// 收到老师端进入课堂信息
        /// </summary>
        private void xsktxx()
        {
            // Fills the lesson info panel on the dispatcher; the teacher's display name comes from
            // the first user whose khid equals the lesson's tid.
            if (jszxkt != null)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    kttextBlock2.Text = jszxkt.name;
                    if (udpclt.userList.Count > 0)
                    {
                        var teachers = udpclt.userList.Where(t => t.khid == jszxkt.tid);
                        if (teachers.Count() > 0) kttextBlock4.Text = teachers.First().UserName;
                    }
                    kttextBlock6.Text = jszxkt.fl;
                    kttextBlock7.Text = DateTime.Now.ToShortTimeString();
                    kttextBlock8.Text = string.Format("{0}学习币", jszxkt.fy.ToString());
                    kttextBlock10.Text = (udpclt.isjs) ? "老师" : "学生";
                    kttextBlock9.Text = jszxkt.sm;
                }));
            }
            // Set even when there is no lesson record, which ends the reconnect loop in
            // ljudpserver.
            ynjrkt = true;
        }
        /// <summary>
        /// 并收相关信息
        /// </summary>
        private void udpclt_jrktmessage(object sender, EventArgs e)
        {
            // Runs when the join is confirmed: the panel is filled, then the teacher starts
            // capture and, if checked, the camera, while a student gets the lesson controls
            // disabled.
            xsktxx();
            if (udpclt.isjs)
            {
                // Teacher-side setting on the client, applied before capture starts.
                udpclt.sendsleep = 20;
                // Starts the capture pipeline; twoLoaded posts its own work to the dispatcher.
                twoLoaded();
                this.Dispatcher.BeginInvoke(new Action(() =>
                    {//打开摄像头
                        if ((bool)shicheck.IsChecked)
                        {
                            runwebcam();
                        }
                    }));
            }
            else
            {
                // Students cannot drive the lesson, so every teaching control is disabled and the
                // teacher video image is shown instead.
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    //关闭讲课按钮
                    bbcomboBox.IsEnabled = false;
                    ljcomboBox.IsEnabled = false;
                    ymcomboBox.IsEnabled = false;
                    sfybut.IsEnabled = false;
                    xfybut.IsEnabled = false;
                    trbut.IsEnabled = false;
                    inkbhcxcom.IsEnabled = false;
                    xiecheck.IsEnabled = false;
                    shicheck.IsEnabled = false;
                    bjtmcheck.IsEnabled = false;
                    txlxcom.IsEnabled = false;
                    yincheck.IsEnabled = false;
                    bdicheck.IsEnabled = false;
                    savebutton.IsEnabled = false;
                    openbdimg.IsEnabled = false;
                    colorcom.IsEnabled = false;
                    bjicheck.IsEnabled = false;
                    ynyxjscheck.IsEnabled = false;
                    xshdbutton.IsEnabled = false;
                    shhtbutton.IsEnabled = false;
                    zylxcom.IsEnabled = false;
                    yjtcbut.IsEnabled = false;
                    ykkzpanel.IsEnabled = false;

                    jsdcap.Visibility = Visibility.Visible;
                }));
                // A student only plays received audio, so the manager is created without
                // recording.
                call = new CallManager(false);
            }
        }
        /// <summary>
        /// 获取视频清晰度
        /// </summary>
        /// <param name="i">清晰度index</param>
        /// <returns></returns>
        private int getspzl(int i)
        {
            // Maps the quality list index to a value (0→5, 1→10, 2→20, 3→50, 4→75); it reads
            // spzlcom directly, and any other index gives 10.
            int szgb = 10;
            switch (spzlcom.SelectedIndex)
            {
                case 0: szgb = 5; break;
                case 1: szgb = 10; break;
                case 2: szgb = 20; break;
                case 3: szgb = 50; break;
                case 4: szgb = 75; break;
            }
            return szgb;
        }
        #region udp操作

        /// <summary>
        /// 更改同学信息
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_upusers(object sender, udplib.userEventArgs e)
        {
            // Updates the ynto flag of the matching user in the client's list, then turns on the
            // send indicator for that user's list entry.
            if (udpclt != null)
            {
                foreach (udplib.udpUser us in udpclt.userList)
                {
                    if (us.khid == e.eventuser.khid)
                    {
                        us.ynto = e.eventuser.ynto;
                        break;
                    }
                }
                this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                    {
                        foreach (userControl obn in ktlistBox1.Items)
                        {
                            if (obn.user.khid == e.eventuser.khid)
                            {
                                obn.setsendimg(true); break;
                            }
                        }
                    }));
            }
        }
        /// <summary>
        /// 连接终止
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_thisclose(object sender, EventArgs e)
        {
            // The connection has ended: the client is disposed, audio stopped, camera released and
            // the user list emptied on the UI thread.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                udpclt.Dispose();
                call.Stop(); call = null; webcam = null; ktlistBox1.Items.Clear();
            }));
        }

        /// <summary>
        /// 获取用更改课堂列表事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getktlistevent(object sender, usersEventArgs e)
        {
            // The first list shown puts this user's own entry at the top (last argument true);
            // later lists only add users whose khid is not yet shown.
            if (e.users.Count > 0)
            {
                this.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    if (ktlistBox1.Items.Count == 0)
                    {
                        foreach (udplib.udpUser us in e.users)
                        {
                            if (us.khid == udpclt.thisudpuser.khid) ktlistBox1.Items.Insert(0, new userControl(us.ynto, us.ynjs, us, true));
                            else ktlistBox1.Items.Add(new userControl(us.ynto, us.ynjs, us));
                        }
                    }
                    else
                    {
                        foreach (udplib.udpUser us in e.users)
                        {
                            if (!ktlistBox1.Items.Cast<userControl>().Any(c => c.user.khid == us.khid))
                                ktlistBox1.Items.Add(new userControl(us.ynto, us.ynjs, us));
                        }
                    }
                }));
            }
        }
        /// <summary>
        /// 用户退出课堂时间
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_exituser(object sender, userEventArgs e)
        {
            // Marks the leaving user offline in the list; if it is this user, the client is
            // dropped and the window hidden.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                foreach (userControl obn in ktlistBox1.Items)
                {
                    if (obn.user.khid == e.eventuser.khid)
                    {
                        obn.setdl(false);
                        obn.setsendimg(false);
                        obn.user.yndl = 0;
                        obn.user.ynto = false;
                        break;
                    }
                }
                if (e.eventuser.khid == cuser.khid)
                {
                    // Clearing and nulling udpclt means exitkt later skips sending an exit message
                    // for this user.
                    udpclt.userList.Clear();
                    ktlistBox1.Items.Clear(); udpclt = null;
                    MessageBox.Show("你已经退出了课堂或被老师请出,请重新进入！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk); Hide();
                }
            }));
        }
        /// <summary>
        /// 获取用户发送的消息
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_dispmessage(object sender, udplib.messageEventArgs e)
        {
            // Adds a chat line "name：message" and keeps only the newest 50 lines, scrolling to the
            // last one.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                TextBlock nks = new TextBlock();
                nks.Width = 335;
                nks.TextWrapping = TextWrapping.Wrap;
                nks.Text = string.Format("{0}：{1}", e.user.UserName, e.message);
                ktlistBox2.Items.Add(nks);
                while (ktlistBox2.Items.Count > 50)
                {
                    ktlistBox2.Items.RemoveAt(0);
                }
                if (ktlistBox2.Items.Count > 0) ktlistBox2.ScrollIntoView(ktlistBox2.Items[ktlistBox2.Items.Count - 1]); //使最后一条消息始终显示在屏幕内
            }));
        }
        /// <summary>
        /// 获取收到的授课对象数据
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_dispjsmessage(object sender, jsobjEventArgs e)
        {
            // A teacher frame arriving while this client is speaking means speaking has ended, so
            // the speaking timer, audio, camera and deltas are stopped first.
            if (ynfy)
            {
                ynfy = false;
                if (xsdDispatcherTimer != null) xsdDispatcherTimer.Stop();
                if (call != null)
                {
                    call.buffs.Clear();
                    call.waveInstop();
                }
                if (webcam != null) webcam.Stop();
                if (memoryStream != null) memoryStream.Close();
                addstrokes.Clear();
                reastrokes.Clear();
            }
            // Queues the frame once per dtid and drops frames older than ktid, then asks for
            // playback on a pool thread.
            if (skzt == 1)//暂停或播放
            {
                lock (jsktobjlist)
                {
                    if (jsktobjlist.Where(p => p.dtid == e.jsobjmessage.dtid).Count() == 0)
                        jsktobjlist.Add(e.jsobjmessage);
                    jsktobjlist.RemoveAll(p => p.dtid < ktid);
                }
                ThreadPool.QueueUserWorkItem(new WaitCallback(netplay));
            }
        }
        /// <summary>
        /// 播放收到授课信息
        /// </summary>
        /// <param name="jsobj"></param>
        private void playsj(jsktobjMessage jsobj)
        {
            // All rendering runs on the UI thread; the pacing sleep and the choice of the next
            // frame happen after the Invoke returns.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (!ynplay) ynplay = true;
                // The page is reloaded only when the path differs from the one shown.
                if (newbblj != jsobj.pagepath)
                {
                    if (jsobj.pagepath != null)
                    {
                        // Paths longer than 3 characters are addresses; they are loaded only when
                        // kjljyx accepts them, otherwise the image is set to null or the browser
                        // stays where it is.
                        if (jsobj.pagepath.Length > 3)
                        {
                            Uri kjuri;
                            bool kjyx = kjljyx(jsobj.pagepath, out kjuri);
                            // A path ending in ".jpg" is shown in the image control; other
                            // addresses are shown in the web browser.
                            if (jsobj.pagepath.Substring(jsobj.pagepath.Length - 4) == ".jpg")//图片
                            {
                                if (ktimage1.Visibility == System.Windows.Visibility.Hidden) ktimage1.Visibility = System.Windows.Visibility.Visible;
                                if (webBrowser1.Visibility == System.Windows.Visibility.Visible) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
                                ktimage1.Source = kjyx ? new BitmapImage(kjuri) : null;
                            }
                            else//路径地址
                            {
                                //切换播放控件
                                if (ktimage1.Visibility == System.Windows.Visibility.Visible) ktimage1.Visibility = System.Windows.Visibility.Hidden;
                                if (webBrowser1.Visibility == System.Windows.Visibility.Hidden) webBrowser1.Visibility = System.Windows.Visibility.Visible;
                                if (kjyx) webBrowser1.Navigate(kjuri);
                            }
                        }
                        else
                        {
                            if (ktimage1.Visibility == System.Windows.Visibility.Hidden) ktimage1.Visibility = System.Windows.Visibility.Visible;
                            if (webBrowser1.Visibility == System.Windows.Visibility.Visible) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
                            if (bdimgs != null)
                            {
                                // int.Parse needs the short path to be numeric, so a non-numeric
                                // path throws here.
                                var img = bdimgs.Where(p => p.ID == int.Parse(jsobj.pagepath));
                                ktimage1.Source = (img.Count() > 0) ? ConvertByteArrayToImageSource(img.First().tpsj) : null;
                            }
                        }
                    }
                    else
                    {
                        // A null page path clears the image or the browser, whichever is visible.
                        if (ktimage1.Visibility == System.Windows.Visibility.Visible) ktimage1.Source = null;
                        if (webBrowser1.Visibility == System.Windows.Visibility.Visible)
                        {
                            webBrowser1.Source = null;
                        }
                    }
                    if (newbblj != jsobj.pagepath) newbblj = jsobj.pagepath;
                }
                // A full snapshot replaces the whole canvas; a null or empty snapshot leaves the
                // current strokes.
                if (jsobj.ink != null)
                {
                    if (jsobj.ink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.ink);
                        inkCanv.Strokes = new StrokeCollection(ms);

                    }
                }
                // Delta strokes are added unless the canvas already contains them.
                if (jsobj.addink != null)
                {
                    if (jsobj.addink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.addink);
                        StrokeCollection addinkstrokes = new StrokeCollection(ms);
                        if (addinkstrokes.Count > 0)
                        {
                            foreach (Stroke st in addinkstrokes)
                            {
                                if (inkCanv.Strokes.IndexOf(st) < 0)
                                    inkCanv.Strokes.Add(st);//加入笔画
                            }
                        }
                    }
                }
                // Erased strokes from the sender are removed only if the canvas contains them.
                if (jsobj.cleink != null)
                {
                    if (jsobj.cleink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.cleink);
                        StrokeCollection reainkstrokes = new StrokeCollection(ms);
                        if (reainkstrokes.Count > 0)
                        {
                            foreach (Stroke st in reainkstrokes)
                            {
                                if (inkCanv.Strokes.IndexOf(st) >= 0)
                                    inkCanv.Strokes.Remove(st);
                            }
                        }
                    }
                }
                // Audio goes straight to the player, so playback order follows frame order.
                if (jsobj.wav != null)
                {
                    call.playyp(jsobj.wav);
                }
                if (jsobj.cam != null)
                {
                    jsdcap.Source = ConvertByteArrayToImageSource(jsobj.cam);
                }
                // Teacher text lines are added as "老师：" entries, keeping the newest 100 lines.
                if (jsobj.wMessage.Count > 0)
                {
                    foreach (string duanxxx in jsobj.wMessage)
                    {
                        TextBlock nks = new TextBlock();
                        nks.Width = 335;
                        nks.TextWrapping = TextWrapping.Wrap;
                        nks.Text = string.Format("老师：{0}", duanxxx);
                        ktlistBox2.Items.Add(nks);
                        while (ktlistBox2.Items.Count > 100)
                        {
                            ktlistBox2.Items.RemoveAt(0);
                        }
                        if (ktlistBox2.Items.Count > 0) ktlistBox2.ScrollIntoView(ktlistBox2.Items[ktlistBox2.Items.Count - 1]); //使最后一条消息始终显示在屏幕内
                    }
                }
            }));
            // The 495 ms sleep paces playback to about the 500 ms capture rate; it runs while
            // jjxxplay still holds the lock on jsktobjlist, so new frames wait to be queued.
            System.Threading.Thread.Sleep(495);
            // Example: after frame 7, ktid becomes 8; if 8 never arrives but 9 does, 9 is the next
            // frame chosen.
            ktid = jsobj.dtid + 1;
            ynplay = false;
            // Chains to the next frame; playback continues only while more than 2 frames stay
            // queued.
            jjxxplay(ktid);
        }
        /// <summary>
        /// 座业方下一个授课id的播放数据
        /// </summary>
        /// <param name="kid">授课ID</param>
        private void jjxxplay(int kid)
        {
            // Playback is started only when nothing is playing and more than 2 frames are queued,
            // which keeps a small buffer; the choice uses the field ktid.
            if (!ynplay)
            {
                if (jsktobjlist.Count > 2)
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback((object result) =>
                    {
                        lock (jsktobjlist)
                        {
                            // Takes the lowest queued id at or above ktid, so late frames below
                            // ktid are never played.
                            IOrderedEnumerable<jsktobjMessage> newPlays = jsktobjlist.Where(p => p.dtid >= ktid).OrderBy(p => p.dtid);
                            if (newPlays.Count() > 0)
                                playsj(newPlays.First());
                        }
                    }));
                }
            }
        }
        /// <summary>
        /// WaitCallback adapter so the queue can be played from the thread pool.
        /// </summary>
        private void netplay(object sender)
        {
            jjxxplay(ktid);
        }
        /// <summary>
        /// 判断课件页面地址是否为课件服务器上的http地址
        /// </summary>
        /// <param name="lj">页面地址</param>
        /// <param name="uri">解析后的地址</param>
        /// <returns></returns>
        private static bool kjljyx(string lj, out Uri uri)
        {
            // Accepts only absolute http or https addresses whose host equals the courseware
            // server host, compared without case; anything else leaves uri unused by callers.
            Uri kjfwq = new Uri("http://courseware.example/");
            return Uri.TryCreate(lj, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps)
                && string.Equals(uri.Host, kjfwq.Host, StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// 播放上一个授课点的数据
        /// </summary>
        /// <param name="i"></param>
        private void playjsobjxx(int i)
        {
            jsktobjMessage jsobj = jsktobjlist.Where(obj => obj.dtid == i).First();
            int maxid = jsktobjlist.Select(obj => obj.dtid).Max();
            while (jsobj == null && i <= maxid)
            {
                i += 1; jsobj = jsktobjlist.Where(obj => obj.dtid == i).First();
            }
            if (jsobj != null)
            {
                i += 1; Thread.Sleep(1000);
            }
        }
        private void inkCanv_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {

        }
        /// <summary>
        /// 获取新的用户
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_adduser(object sender, userEventArgs e)
        {
            // A known user has its endpoint refreshed and is marked online; return leaves the
            // lambda, so no entry is added and no pictures are resent.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                foreach (userControl us in ktlistBox1.Items)//循环
                {
                    if (us.user.khid == e.eventuser.khid)//判断是否有当前包，如果有则修改，网络位置
                    {
                        us.user.NetPoint = e.eventuser.NetPoint;
                        us.user.yndl = 1;
                        us.setdl(true);
                        us.setsendimg(e.eventuser.ynto);
                        return;
                    }
                }
                //添加到集合中
                e.eventuser.yndl = 1;
                ktlistBox1.Items.Add(new userControl(e.eventuser.ynto, e.eventuser.ynjs, e.eventuser));//如果没有则添加
                if (udpclt != null)
                {
                    if (udpclt.isjs)
                        sengimg(e.eventuser);
                }
            }));
        }
        /// <summary>
        /// 给指定用户发送电子课本图片
        /// </summary>
        /// <param name="us"></param>
        private void sengimg(udplib.udpUser us)
        {
            // Resends every stored picture to one user on a lowest-priority background thread,
            // sending each picture's fragments in fpid order 20 ms apart.
            if (imgfps != null)
            {
                if (imgfps.Count > 0)
                {
                    new Thread(delegate()
                    {
                        sendjsobj sj = new sendjsobj(delegate(udplib.udpUser nus, byte[] bs)
                        {
                            udpclt.sendallmessageto(nus, bs);
                        });
                        // Picture IDs are walked from 0 to the largest ID, and IDs with no
                        // fragments are skipped.
                        for (int i = 0; i <= imgfps.Max(p => p.ID); i++)
                        {
                            imgfpobjMessage newobj = null;
                            foreach (imgfpobjMessage jo in imgfps.Where(p => p.ID == i).OrderBy(p => p.fpid))
                            {
                                sj.BeginInvoke(us, FormatterHelper.Serialize(jo), null, null);
                                if (newobj == null) newobj = jo;
                                System.Threading.Thread.Sleep(20);
                            }
                            // After a picture's fragments, an end notice with the first fragment's
                            // zid goes to the user, but not to this user or users not marked
                            // online.
                            if (newobj != null)
                            {
                                if (us.khid != udpclt.thisudpuser.khid && us.yndl>0)
                                    udpclt.imgend(i, udpclt.bjid, newobj.zid, us);
                            }
                            newobj = null;
                        }
                    })
                    {
                        Priority = ThreadPriority.Lowest,//降低优先级
                        IsBackground = true
                    }.Start();
                }
            }
        }
        /// <summary>
        /// 字节数组转换为BitmapImage
        /// </summary>
        /// <param name="byteArray"></param>
        /// <returns></returns>
        public BitmapImage ByteArrayToBitmapImage(byte[] byteArray)
        {
            // Returns null instead of throwing when the bytes cannot be decoded.
            BitmapImage bmp = null;
            try
            {
                bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.StreamSource = new MemoryStream(byteArray);
                bmp.EndInit();
            }
            catch
            {
                bmp = null;
            }
            return bmp;
        }
        /// <summary>
        /// 连接服务端；
        /// </summary>
        /// <param name="username">用户姓名</param>
        /// <param name="khid">用户id</param>
        /// <param name="jssx">是否意外退出后重新登录</param>
        private void udpcltsun(string khid, string username, bool jssx)
        {
            // Creates the client only once per window; it is started and connected before the
            // event handlers are attached.
            if (jszxkt != null)
            {
                if (udpclt == null)
                {
                    udpclt = new Client(jszxkt.ID);
                    //启动
                    udpclt.Start();
                    //连接
                    udpclt.ConnectToServer(khid, username, jszxkt.ID, ynsx);
                    //添加事件
                    udpclt.adduser += new EventHandler<userEventArgs>(udpclt_adduser);
                    udpclt.dispjsmessage += new EventHandler<jsobjEventArgs>(udpclt_dispjsmessage);
                    udpclt.dispmessage += new EventHandler<messageEventArgs>(udpclt_dispmessage);
                    udpclt.exituser += new EventHandler<userEventArgs>(udpclt_exituser);
                    udpclt.getktlistevent += new EventHandler<usersEventArgs>(udpclt_getktlistevent);
                    udpclt.thisclose += new EventHandler(udpclt_thisclose);
                    udpclt.upusers += new EventHandler<userEventArgs>(udpclt_upusers);
                    udpclt.jrktmessage += new EventHandler(udpclt_jrktmessage);
                    udpclt.upjsip += new EventHandler<upjsEventArgs>(udpclt_upjsip);
                    udpclt.notdlEvent += new EventHandler<notdlEventArgs>(udpclt_notdlEvent);
                    udpclt.getfpsjEvent += new EventHandler<getjsfpobjEventArgs>(udpclt_getfpsjEvent);
                    udpclt.jssxEvent += new EventHandler<jssxusersEventArgs>(udpclt_jssxEvent);
                    udpclt.getsxdateEvent += new EventHandler<cwEventArgs>(udpclt_getsxdateEvent);
                    udpclt.ipggEvent += new EventHandler<ipggEventArgs>(udpclt_ipggEvent);
                    udpclt.deluserEvent += new EventHandler<deluserEventArgs>(udpclt_deluserEvent);
                    udpclt.getbbbEvent += new EventHandler<getbbbEventArgs>(udpclt_getbbbEvent);
                    udpclt.getljbEvent += new EventHandler<getljbEventArgs>(udpclt_getljbEvent);
                    udpclt.getpgbEvent += new EventHandler<getpgbEventArgs>(udpclt_getpgbEvent);
                    udpclt.getbdpgbEvent += new EventHandler<getbdpgbEventArgs>(udpclt_getbdpgbEvent);
                    udpclt.allxsfyEvent += new EventHandler<allxsfyEventArgs>(udpclt_allxsfyEvent);
                    udpclt.userjsEvent += new EventHandler<jshffyztEventArgs>(udpclt_userjsEvent);
                    udpclt.jshffyEvent += new EventHandler<jshffyztEventArgs>(udpclt_jshffyEvent);
                    udpclt.dispxsmessage += new EventHandler<xsobjEventArgs>(udpclt_dispxsmessage);
                    udpclt.userfyhfEvent += new EventHandler<userEventArgs>(udpclt_userfyhfEvent);
                    udpclt.getimgqqEvent += new EventHandler<getimgqqEventArgs>(udpclt_getimgqqEvent);
                    udpclt.getimgobjEvent += new EventHandler<imgobjEventArgs>(udpclt_getimgobjEvent);
                    udpclt.delktuserEvent += new EventHandler<delktuserEventArgs>(udpclt_delktuserEvent);
                }
                else MessageBox.Show("已经启动课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("还未加载课堂信息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        /// <summary>
        /// 删除课堂用户事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_delktuserEvent(object sender, delktuserEventArgs e)
        {
            // Permanent removal of this user drops the client and hides the window; removal of
            // another user only deletes that user's list entry.
            if (e.delktuser.khid == cuser.khid)
            {
                this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                    {
                        udpclt.userList.Clear();
                        ktlistBox1.Items.Clear(); udpclt = null;
                        MessageBox.Show("你已经被老师永久请出了课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk); Hide();
                    }));
            }
            else
            {
                this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                    {
                        foreach (userControl obn in ktlistBox1.Items)
                        {
                            if (obn.user.khid == e.delktuser.khid)
                            {
                                ktlistBox1.Items.Remove(obn); break;
                            }
                        }
                    }));
            }

        }
        /// <summary>
        /// 获取图片对象
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getimgobjEvent(object sender, imgobjEventArgs e)
        {
            // Stores a received picture so that short page paths in later frames can be resolved
            // by ID; the list is appended to without checking for duplicates.
            if (bdimgs == null) bdimgs = new List<imgobjMessage>();
            bdimgs.Add(e.imgobj);
        }
        /// <summary>
        /// 用户请求图片分片数据事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getimgqqEvent(object sender, getimgqqEventArgs e)
        {
            // Resends only the requested fragment indices of one picture, matched by picture ID,
            // lesson id and fragment id, 20 ms apart on a pool thread.
            if (imgfps != null)
            {
                if (e.imgqqobj.fpids.Count > 0)
                {
                    ThreadPool.QueueUserWorkItem(delegate(object retsult)
                    {
                        foreach (int i in e.imgqqobj.fpids)
                        {
                            var gets = imgfps.Where(p => p.ID == e.imgqqobj.ID && p.ktid == e.imgqqobj.ktid && p.fpid == i);
                            if (gets.Count() > 0)
                            {
                                udpclt.sendimgfpobj(gets.First(), e.imgqqobj.us);
                            }
                            System.Threading.Thread.Sleep(20);
                        }
                    });
                }
            }
        }
        /// <summary>
        /// 用户答复播放视音频事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_userfyhfEvent(object sender, userEventArgs e)
        {
            // Marks the approved speaker with state 2 and every other entry with state 3.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                foreach (userControl us in ktlistBox1.Items)
                {
                    if (us.user.khid == e.eventuser.khid)
                    {
                        us.setjs(2);//老师同意播放我的视音频
                    }
                    else
                    {
                        us.setjs(3);
                    }
                }
            }));
        }
        /// <summary>
        /// 获取授课端给课堂发的视音频消息
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_dispxsmessage(object sender, xsobjEventArgs e)
        {
            // Queues speaker frames once per (dtid, userid) and drops that user's frames below
            // xxdfyobjid, then tries to start playback.
            if (xsdobjs == null) xsdobjs = new List<zsfyobjMessage>();//添加到列表里面
            lock (xsdobjs)
            {
                if (xsdobjs.Where(p => p.dtid == e.xsobjmessage.dtid && p.userid == e.xsobjmessage.userid).Count() == 0)
                    xsdobjs.Add(e.xsobjmessage);
                xsdobjs.RemoveAll(p => p.dtid < xxdfyobjid && p.userid == e.xsobjmessage.userid);
            }
            threadxxplay(xxdfyobjid, e.xsobjmessage.userid);
        }
        /// <summary>
        /// 座业方下一个授课id的播放数据
        /// </summary>
        /// <param name="kid">授课ID</param>
        /// <param name="userid">授课ID</param>
        private void threadxxplay(int kid, string userid)
        {
            // Uses the same ynplay flag as teacher playback, so the two pipelines never render at
            // once; more than 2 queued frames from any user are required.
            if (!ynplay)
            {
                if (xsdobjs.Count > 2)
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback((object result) =>
                    {
                        lock (xsdobjs)
                        {
                            // Chooses the given user's lowest queued id at or above xxdfyobjid.
                            IOrderedEnumerable<zsfyobjMessage> newPlays = xsdobjs.Where(p => p.dtid >= xxdfyobjid && p.userid == userid).OrderBy(p => p.dtid);
                            if (newPlays.Count() > 0)
                            {
                                playxsdsj(newPlays.First());
                            }
                        }
                    }));
                }
            }
        }
        /// <summary>
        /// 播放收到授课信息
        /// </summary>
        /// <param name="jsobj"></param>
        private void playxsdsj(zsfyobjMessage jsobj)
        {
            // Same rendering as playsj for ink, audio and camera, without page or text handling.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                if (!ynplay) ynplay = true;
                if (jsobj.ink != null)
                {
                    if (jsobj.ink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.ink);
                        inkCanv.Strokes = new StrokeCollection(ms);

                    }
                }
                if (jsobj.addink != null)
                {
                    if (jsobj.addink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.addink);
                        StrokeCollection addinkstrokes = new StrokeCollection(ms);
                        if (addinkstrokes.Count > 0)
                        {
                            foreach (Stroke st in addinkstrokes)
                            {
                                if (inkCanv.Strokes.IndexOf(st) < 0)
                                    inkCanv.Strokes.Add(st);//加入笔画
                            }
                        }
                    }
                }
                if (jsobj.cleink != null)
                {
                    if (jsobj.cleink.Length > 0)
                    {
                        MemoryStream ms = new MemoryStream(jsobj.cleink);
                        StrokeCollection reainkstrokes = new StrokeCollection(ms);
                        if (reainkstrokes.Count > 0)
                        {
                            foreach (Stroke st in reainkstrokes)
                            {
                                if (inkCanv.Strokes.IndexOf(st) >= 0)
                                    inkCanv.Strokes.Remove(st);
                            }
                        }
                    }
                }
                if (jsobj.wav != null)
                {
                    call.playyp(jsobj.wav);
                }
                if (jsobj.cam != null)
                {
                    jsdcap.Source = ConvertByteArrayToImageSource(jsobj.cam);
                }
            }));
            // Paces speaker playback like the teacher path, then moves to the next id for the same
            // user.
            System.Threading.Thread.Sleep(495);
            xxdfyobjid = jsobj.dtid + 1;
            ynplay = false;
            threadxxplay(xxdfyobjid, jsobj.userid);
        }
        /// <summary>
        /// 获取课堂所有人视频状态事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_jshffyEvent(object sender, jshffyztEventArgs e)
        {
            // Handles a speaking decision: if it names this user, speaking starts or stops as
            // requested; a grant to another user stops this user's speaking; the list icons then
            // show who speaks.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    if (e.us.khid == udpclt.thisudpuser.khid)//如果与自己有关
                    {
                        // Starting to speak turns on audio, allows video, confirms to the teacher,
                        // makes sure the delta collections, stream and audio manager exist, and
                        // starts the 500 ms speaker timer.
                        if (!ynfy && e.czm)//如果要求发语音，且自己也未在发语音
                        {
                            yincheck.IsChecked = true;
                            shicheck.IsEnabled = true;
                            ynfy = true;
                            udpclt.userfyjshf();//要求客户端开始发语音
                            if (addstrokes == null) addstrokes = new StrokeCollection();
                            if (reastrokes == null) reastrokes = new StrokeCollection();
                            if (memoryStream == null) memoryStream = new MemoryStream();
                            if (call == null) call = new CallManager(false);
                            call.waveInstart();
                            if (xsdDispatcherTimer == null)
                            {
                                xsdDispatcherTimer = new System.Windows.Threading.DispatcherTimer();
                                xsdDispatcherTimer.Interval = new TimeSpan(0, 0, 0, 0, 500);
                                xsdDispatcherTimer.Tick += new EventHandler(xsdDispatcherTimer_Tick);
                                // The queue is replaced only when the timer is first created.
                                xsdobjs = new List<zsfyobjMessage>();
                            }
                            xsdDispatcherTimer.Start();
                        }
                        else if (!e.czm && ynfy)//如果不要求发语音，但自己却在发语音
                        {
                            // Stopping undoes the speaking state: controls off, timer stopped,
                            // audio buffers cleared, camera stopped, deltas cleared.
                            yincheck.IsChecked = false;
                            shicheck.IsEnabled = false;
                            shicheck.IsChecked = false;
                            ynfy = false;
                            if (xsdDispatcherTimer != null) xsdDispatcherTimer.Stop();
                            if (call != null)
                            {
                                call.buffs.Clear();
                                call.waveInstop();
                            }
                            if (webcam != null) webcam.Stop();
                            if (memoryStream != null) memoryStream.Close();
                            addstrokes.Clear();
                            reastrokes.Clear();
                        }
                    }
                    else
                    {
                        if (e.czm)
                        {
                            // Another user was granted the floor, so this user's own speaking is
                            // stopped in the same way.
                            if (ynfy)
                            {
                                yincheck.IsChecked = false;
                                shicheck.IsEnabled = false;
                                shicheck.IsChecked = false;
                                ynfy = false;
                                if (xsdDispatcherTimer != null) xsdDispatcherTimer.Stop();
                                if (call != null)
                                {
                                    call.buffs.Clear();
                                    call.waveInstop();
                                }
                                if (webcam != null) webcam.Stop();
                                if (memoryStream != null) memoryStream.Close();
                                addstrokes.Clear();
                                reastrokes.Clear();
                            }
                        }
                    }
                    foreach (userControl us in ktlistBox1.Items)
                    {
                        if (us.user.khid == e.us.khid)
                        {
                            // State 2 marks the speaker; all other entries get 3.
                            us.setjs(e.czm ? 2 : 3);//老师同意播放我的视音频
                        }
                        else
                        {
                            us.setjs(3);
                        }
                    }
                }));
        }
        /// <summary>
        /// 教师端授课时间
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void xsdDispatcherTimer_Tick(object sender, EventArgs e)
        {
            // Speaker version of captureVideo, gated on ynfy instead of skzt; the audio is drained
            // the same way into 400-byte slots.
            if (ynfy)
            {
                try
                {
                    ThreadPool.QueueUserWorkItem(new WaitCallback((object sdobj) =>
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            lock (call)
                            {
                                if (call.buffs.Count > 0)
                                {
                                    int ycount = (int)call.buffs.Count;
                                    bys = new byte[ycount * 400];
                                    for (int i = 0; i < ycount; i++)
                                    {
                                        call.buffs[i].CopyTo(bys, i * 400);
                                    }
                                    call.buffs.Clear();
                                }
                            }
                            xsrun((bool)(shicheck.IsChecked), bys);
                            bys = null;
                        }));
                    }));
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// 教师端用户自由发言
        /// </summary>
        /// <param name="callsj"></param>
        private void xsrun(bool sp, byte[] callsj)
        {
            // Builds one speaker frame stamped with this user's khid and xxdfyobjid; it has no
            // page, text or local recording, and fragments are capped at 500 kept.
            MemoryStream addStream = new MemoryStream();
            MemoryStream reaStream = new MemoryStream();
            MemoryStream inkStream = new MemoryStream();
            zsfyobjMessage objnew = new zsfyobjMessage();
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Full snapshot every fifth speaker id, using the same inkstroeeslength comparison
                // as teacher frames.
                if (xxdfyobjid % 5 == 0)
                {
                    inkCanv.Strokes.Save(inkStream);
                    inkStream.Flush();
                }
                else
                {
                    if (addstrokes.Count > 0)
                    {
                        addstrokes.Save(addStream);
                        addStream.Flush();
                    }
                    if (reastrokes.Count > 0)//拷贝橡皮擦对象
                    {
                        reastrokes.Save(reaStream);
                        Stroke re = reastrokes.First();
                    }
                }
                lock (objnew)
                {
                    objnew.dtid = xxdfyobjid;
                    objnew.userid = cuser.khid;
                    objnew.wav = callsj;
                    if (xxdfyobjid % 5 == 0)
                    {
                        byte[] w = inkStream.ToArray();
                        objnew.ink = (w.Length != inkstroeeslength) ? w : null;
                        inkstroeeslength = w.Length;
                        objnew.addink = null;
                        objnew.cleink = null;
                        objnew.ynrestink = true;
                    }
                    else
                    {
                        objnew.ink = null;
                        objnew.addink = addStream.ToArray();
                        objnew.cleink = reaStream.ToArray();
                        objnew.ynrestink = false;
                    }
                    objnew.cam = sp ? (webcam != null ? webcam.getvideo() : null) : null;
                }
            }));
            sendjsobj sj = new sendjsobj(delegate(udplib.udpUser us, byte[] bs)
            {
                udpclt.sendallmessageto(us, bs);
            });
            byte[] bytesendobj = FormatterHelper.Serialize(objnew);
            byte ycount = (byte)Math.Min(255, Math.Ceiling((decimal)bytesendobj.Length / 1175));
            // Same size rules as jsrun: under 1465 bytes sent whole, fewer than 100 fragments of
            // 1175 bytes otherwise, larger frames not sent.
            if (bytesendobj.Length < 1465)
            {
                sj.BeginInvoke(null, bytesendobj, null, null);
            }
            else
            {
                if (ycount < 100)
                {
                    List<byte[]> li = new List<byte[]>();
                    int alength = bytesendobj.Length;
                    int spv = 500 / ycount;
                    for (byte i = 0; i < ycount; i++)
                    {
                        byte[] sendbyte = bytesendobj.Skip(i * 1175).Take(1175).ToArray();
                        xsdobjfpMessage ob = new xsdobjfpMessage(xxdfyobjid, objnew.userid, sendbyte, ycount, (byte)(i + 1), alength);
                        if (xsobjfps == null) xsobjfps = new List<xsdobjfpMessage>();
                        xsobjfps.Add(ob);
                        li.Add(FormatterHelper.Serialize(ob));
                        while (xsobjfps.Count > 500)
                        {
                            lock (xsobjfps)
                            {
                                xsobjfps.RemoveAt(0);
                            }
                        }
                    }
                    foreach (byte[] ok in li)
                    {
                        sj.BeginInvoke(null, ok, null, null);
                    }
                }
            }
            call.soundsj = null;
            if (webcam != null) webcam.imgbyte = null;
            addstrokes.Clear();
            reastrokes.Clear();
            inkStream.Dispose();
            addStream.Dispose();
            reaStream.Dispose();
            // Advances the speaker id after clearing the per-frame state.
            xxdfyobjid += 1;
        }
        /// <summary>
        /// 教师端取消播放学生视音频事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_userjsEvent(object sender, jshffyztEventArgs e)
        {
            // Marks the user who asked to speak with state 1.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    foreach (userControl us in ktlistBox1.Items)
                    {
                        if (us.user.khid == e.us.khid)
                        {
                            us.setjs(1); break;
                        }
                    }
                }));
        }
        /// <summary>
        /// 教师端全局发言状态切换事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_allxsfyEvent(object sender, allxsfyEventArgs e)
        {
            // Students only: the teacher's free-speech switch enables or disables the speak
            // checkbox; switching it off also stops any speaking in progress and resets
            // non-teacher icons to 3.
            if (!udpclt.isjs)
            {
                this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    yincheck.IsChecked = false;
                    shicheck.IsEnabled = false;
                    shicheck.IsChecked = false;
                    ynyxjscheck.IsEnabled = e.ynfy;
                    if (!e.ynfy)
                    {
                        ynyxjscheck.IsChecked = false;
                        if (ynfy) ynfy = false;
                        if (call != null)
                        {
                            call.buffs.Clear();
                            call.waveInstop();
                        }
                        if (webcam != null) webcam.Stop();
                        if (xsdDispatcherTimer != null) xsdDispatcherTimer.Stop();
                        foreach (userControl us in ktlistBox1.Items)
                        {
                            if (!us.user.ynjs)
                            {
                                us.setjs(3);
                            }
                        }
                    }
                }));
            }
        }
        /// <summary>
        /// 获取续时返回
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getsxdateEvent(object sender, cwEventArgs e)
        {
            // The reply must be an integer string; any positive value marks the status submission
            // acknowledged.
            if (int.Parse(e.cwxx) > 0) severdatesx = true;
        }
        /// <summary>
        /// 获取电子课本列表信息
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getbdpgbEvent(object sender, getbdpgbEventArgs e)
        {
            // Each file name gives its page id from the text between the last '-' and the first
            // '.', e.g. "a-b-12.jpg" gives 12, shown as "a/b/12.jpg"; the first '.' must come
            // after the last '-' or the length is negative and Substring throws.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    ymcomboBox.Items.Clear();
                    if (e.files.Count > 0)
                    {
                        foreach (string fn in e.files)
                        {
                            int favevalueid = fn.LastIndexOf("-") + 1;
                            int fid = int.Parse(fn.Substring(favevalueid, fn.IndexOf(".") - favevalueid));
                            ymcomboBox.Items.Add(new pgb(fid, fid, Regex.Replace(fn, "-", "/")));
                        }
                        // Selecting index 0 raises ymcomboBox_SelectionChanged, so the first page
                        // is shown at once.
                        if (ymcomboBox.Items.Count > 0) ymcomboBox.SelectedIndex = 0;
                    }
                }));
        }
        /// <summary>
        /// 获取课件包里面的课件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getpgbEvent(object sender, getpgbEventArgs e)
        {
            // Replaces the page list; selecting the first page raises ymchanged.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                ymcomboBox.Items.Clear();
                if (e.pgs.Count > 0)
                {
                    foreach (pgb bbb in e.pgs)
                    {
                        ymcomboBox.Items.Add(bbb);
                    }
                    if (ymcomboBox.Items.Count > 0) ymcomboBox.SelectedIndex = 0;
                }
            }));
        }
        /// <summary>
        /// 获取课件包里面的课件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getljbEvent(object sender, getljbEventArgs e)
        {
            // Replaces the section list; selecting the first entry raises
            // ljcomboBox_SelectionChanged, which requests that section's pages.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                ljcomboBox.Items.Clear();
                if (e.ljs.Count > 0)
                {
                    foreach (ljb bbb in e.ljs)
                    {
                        ljcomboBox.Items.Add(bbb);
                    }
                    if (ljcomboBox.Items.Count > 0) ljcomboBox.SelectedIndex = 0;
                }
            }));
        }
        /// <summary>
        /// 获取课件包
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getbbbEvent(object sender, getbbbEventArgs e)
        {
            // Replaces the courseware list; selecting the first entry starts the chain that
            // requests sections and then pages.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                bbcomboBox.Items.Clear();
                if (e.bbs.Count > 0)
                {
                    foreach (bbb bbb in e.bbs)
                    {
                        bbcomboBox.Items.Add(bbb);
                    }
                    if (bbcomboBox.Items.Count > 0) bbcomboBox.SelectedIndex = 0;
                }
            }));
        }
        /// <summary>
        /// 删除用户
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_deluserEvent(object sender, deluserEventArgs e)
        {
            // Removal is passed to deluserlist, which updates the list on the UI thread.
            deluserlist(e.user);
        }
        /// <summary>
        /// 修改学生IP地址
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_ipggEvent(object sender, ipggEventArgs e)
        {
            //找出学生的net地址替换
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    // Replaces the stored endpoint of the matching user so later sends go to the
                    // new address.
                    foreach (userControl us in ktlistBox1.Items)
                    {
                        if (us.user.khid == e.ipggxx.jduser.khid)
                        {
                            us.user.NetPoint = e.ipggxx.jsdPoint;
                            break;
                        }
                    }
                }));
        }
        /// <summary>
        /// 获取授课意外退出后重新登录事件
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_jssxEvent(object sender, jssxusersEventArgs e)
        {
            // Only for this lesson: the teacher logged in again and restarts frame ids, so
            // fragments, the queue and ktid are reset and frames from dtid 1 are accepted again.
            if (e.kt == udpclt.bjid)
            {
                lock (this)
                {
                    udpclt.jsktobjfps.Clear();
                    ktid = 0;
                    jsktobjlist.Clear();
                }
                MessageBox.Show("教师端已经重新登录,如果不能正常接收数据,请退出授课窗口后重新进入(若为收费课堂不会产生重复收费)！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }
        /// <summary>
        /// 获取收到的返回信息
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_getfpsjEvent(object sender, getjsfpobjEventArgs e)
        {
        }
        /// <summary>
        /// 课堂登录失败时
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_notdlEvent(object sender, notdlEventArgs e)
        {
            // Login result codes: 0 generic failure, -1 too few coins, -2 no coins, -3 not in the
            // class, -4 teacher absent, -5 endpoint change not stored; other values show nothing.
            switch (e.ztm)
            {
                case 0: MessageBox.Show("登录课堂失败！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk); break;
                case -1: MessageBox.Show("你的学习币不足,请充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk); break;
                case -2: MessageBox.Show("你还没有学习币,请尽快充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk); break;
                case -3: MessageBox.Show("对不起,你还没申请加入此班,请申请加入！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk); break;
                case -4: MessageBox.Show("对不起,老师还没进入课堂！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk); break;
                case -5:
                    if (!udpclt.isjs) MessageBox.Show("教师端动态IP已发生变化，但后台更新没有成功，你可能会失去与教师端的连接！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    else MessageBox.Show("你的动态IP已发生变化，但后台更新没有成功，你可能会失去与学生端的连接！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    break;
            }
        }
        /// <summary>
        /// 授课端网络地址更新
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void udpclt_upjsip(object sender, upjsEventArgs e)
        {
            // Stores the teacher endpoint; the teacher then turns the audio checkbox on and asks
            // for the courseware list, whose reply fills bbcomboBox.
            jszxkt.ipstr = e.ippt;
            ///网络地址修改成功是获取课本列表
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    if (udpclt.isjs) yincheck.IsChecked = true; else yincheck.IsChecked = false;
                }));
            if (udpclt.isjs) udpclt.getallbb();
        }
        private void ktlistBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// 踢用户出课堂
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Teacher only: after confirmation, asks the client to remove the selected user from
            // the lesson.
            if (udpclt.isjs)
            {
                if (ktlistBox1.SelectedItem != null)
                {
                    if (MessageBox.Show("是否确认要踢出所选的同学?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        udplib.udpUser us = ((userControl)ktlistBox1.SelectedItem).user;
                        udpclt.jsclosestr(us);
                    }
                }
                else MessageBox.Show("请选择需要请出课堂的同学！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }
        /// <summary>
        /// 发图片上一页
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            // Previous page for the teacher while page sending is on; lowering SelectedIndex
            // raises ymchanged.
            if ((bool)(bjicheck.IsChecked))
            {
                if (udpclt.isjs)
                {
                    if (ymcomboBox.SelectedItem != null)
                    {
                        if (ymcomboBox.SelectedIndex > 0)
                        {
                            ymcomboBox.SelectedIndex -= 1;
                        }
                        else MessageBox.Show("已经是首页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// 切换书写与擦除
        /// </summary>
        /// <param name="sender">源对向</param>
        /// <param name="e">事件参数</param>
        private void xiecheck_Click(object sender, RoutedEventArgs e)
        {
            // Checked means pen with a pen cursor; unchecked means erase whole strokes with the
            // default cursor.
            inkCanv.EditingMode = ((bool)xiecheck.IsChecked) ? InkCanvasEditingMode.Ink : InkCanvasEditingMode.EraseByStroke;
            if ((bool)xiecheck.IsChecked)
            {
                inkCanv.Cursor = Cursors.Pen;
                inkCanv.UseCustomCursor = true;
            }
            else inkCanv.UseCustomCursor = false;
        }
        /// <summary>
        /// 向网络发送消息
        /// </summary>
        /// <param name="str"></param>
        private void sendmessage(string str)
        {
            // With no list selection the text goes to everyone, otherwise only to the selected
            // user; the local echo shows the text box content and keeps 50 lines.
            if (ktlistBox1.SelectedItem == null) udpclt.SendMessageTo(str);
            else udpclt.SendMessageTo(((userControl)ktlistBox1.SelectedItem).user, str);
            TextBlock nks = new TextBlock();
            nks.Width = 335;
            nks.TextWrapping = TextWrapping.Wrap;
            nks.Text = string.Format("我：{0}", kttextBox1.Text);
            ktlistBox2.Items.Add(nks);
            while (ktlistBox2.Items.Count > 50)
            {
                ktlistBox2.Items.RemoveAt(0);
            }
            if (ktlistBox2.Items.Count > 0) ktlistBox2.ScrollIntoView(ktlistBox2.Items[ktlistBox2.Items.Count - 1]); //使最后一条消息始终显示在屏幕内 
            kttextBox1.Text = "";
        }
        /// <summary>
        /// 发送按钮发送对话
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void ktbutton1_Click_1(object sender, RoutedEventArgs e)
        {
            // Blank or whitespace-only text is not sent.
            if (!string.IsNullOrEmpty(kttextBox1.Text.Trim())) sendmessage(kttextBox1.Text.Trim());
        }
        /// <summary>
        /// 打开摄像头
        /// </summary>
        private void runwebcam()
        {
            try
            {
                // Places a usercam at a fixed position with the current quality and hides the
                // received-video image in its place.
                webcam = new usercam();
                webcam.Margin = new Thickness(195, 200, 0, 0);
                webcam.Width = 175;
                webcam.Height = 120;
                webcam.zlvalue = spzl;
                ktxxcanvas.Children.Add(webcam);
                jsdcap.Visibility = Visibility.Hidden;
            }
            catch (NotSupportedException u)
            {
                MessageBox.Show(u.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            catch (Exception u)
            {
                MessageBox.Show(u.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }
        /// <summary>
        /// 选中视频
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void shicheck_Click(object sender, RoutedEventArgs e)
        {
            // Turning video on asks for confirmation, then creates or restarts the camera and
            // enables sending; declining or cancelling switches the checkbox back.
            if ((bool)(shicheck.IsChecked))
            {
                if (MessageBox.Show("请先确认视频是否连接并可用，否则有可能会出现错误，您准备好了吗?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (webcam == null)
                    {
                        runwebcam();
                    }
                    else
                    {
                        webcam.zlvalue = spzl;
                        webcam.start();
                        webcam.Visibility = Visibility.Visible;
                        jsdcap.Visibility = Visibility.Hidden;
                    }
                    // webcam can still be null here if runwebcam failed, hence the check.
                    if (webcam != null) webcam.issend = true;
                }
                else
                {
                    shicheck.IsChecked = false;
                }
            }
            else
            {
                // Turning video off stops the camera and shows the received-video image again.
                if (MessageBox.Show("关闭视频之后必需重新登录才能再开启，你确认要关闭视频吗?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (webcam != null)
                    {
                        webcam.Stop();
                        webcam.Visibility = Visibility.Hidden;
                        jsdcap.Visibility = Visibility.Visible;
                        webcam.issend = false;
                    }
                }
                else shicheck.IsChecked = true;
            }
            e.Handled = true;
        }
        #endregion
        private void gotottgt()
        {
            // Repeats the connect request with the stored user and lesson.
            udpclt.ConnectToServer(cuser.khid, cuser.UserName, jszxkt.ID, ynsx);
        }
        /// <summary>
        /// 登录udp服务器
        /// </summary>
        private void ljudpserver()
        {
            // The first call creates the client; if a client already exists, a separate thread
            // repeats the connect up to 3 times, 5 s apart, until the join is confirmed.
            if (cuser != null)
            {
                if (jszxkt != null)
                {
                    if (udpclt == null) udpcltsun(cuser.khid, cuser.UserName, ynsx);
                    else
                    {
                        // The retry thread is not marked as background.
                        new Thread(delegate()
                        {
                            int i = 0;
                            while (!ynjrkt && i < 3)
                            {
                                gotottgt(); Thread.Sleep(5000); i++;
                            }
                        }).Start();
                    }
                }
                else MessageBox.Show("请先选择课堂！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("请先登录！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        #region other
        /// <summary>
        /// Marks the event handled so it does not bubble to parent handlers.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            e.Handled = true;
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            e.Handled = true;
        }
        /// <summary>
        /// 切换课件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only in courseware mode (zylxcom index 0) does choosing a courseware item request
            // its sections.
            if (bbcomboBox.SelectedItem != null)
            {
                if (zylxcom.SelectedIndex == 0)
                    udpclt.getbblj(((bbb)bbcomboBox.SelectedItem).id);
            }
            e.Handled = true;
        }
        /// <summary>
        /// 切换展示练习
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ljcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Needs both a courseware item and a section selected; the reply fills the page list.
            if (bbcomboBox.SelectedItem != null && ljcomboBox.SelectedItem != null)
            {
                if (zylxcom.SelectedIndex == 0)
                    udpclt.getpgs(((bbb)bbcomboBox.SelectedItem).id, ((ljb)ljcomboBox.SelectedItem).id);
            }
            e.Handled = true;
        }
        /// <summary>
        /// 页面改变
        /// </summary>
        private void ymchanged()
        {
            // Works only while page sending is on; otherwise newbblj becomes null and frames carry
            // no page. Modes 0 and 1 load from the courseware server, mode 2 from local pictures.
            if ((bool)(bjicheck.IsChecked))
            {
                if (ymcomboBox.SelectedItem != null)
                {
                    pgb pg = (pgb)(ymcomboBox.SelectedItem);
                    if (!string.IsNullOrEmpty(pg.tp))
                    {
                        if (zylxcom.SelectedIndex < 2)
                        {
                            // Image-type pages go to the image control and are used as the frame
                            // page path.
                            if (comboBox4.SelectedIndex == 0)
                            {
                                if (ktimage1.Visibility == System.Windows.Visibility.Hidden) ktimage1.Visibility = System.Windows.Visibility.Visible;
                                if (webBrowser1.Visibility == System.Windows.Visibility.Visible) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
                                ktimage1.Source = new BitmapImage(new Uri(string.Format("http://courseware.example/{0}", pg.tp)));
                                newbblj = string.Format("http://courseware.example/{0}", pg.tp);
                                // With local recording on and a delay chosen, newbblj2 is updated
                                // only after index × 500 ms (index 2 waits 1000 ms), which sets
                                // when the recording takes the new page image.
                                if ((bdicheck.IsChecked == true) && (zylxcom.SelectedIndex < 2) && (wlimgyscom.SelectedIndex > 0))
                                {
                                    ThreadPool.QueueUserWorkItem(new WaitCallback((object resut) =>
                                        {
                                            Thread.Sleep((int)resut);//异步延时
                                            newbblj2 = string.Format("http://courseware.example/{0}", pg.tp);
                                        }), wlimgyscom.SelectedIndex * 500);
                                }
                            }
                            else
                            {
                                // Other page types are shown in the web browser.
                                if (ktimage1.Visibility == System.Windows.Visibility.Visible) ktimage1.Visibility = System.Windows.Visibility.Hidden;
                                if (webBrowser1.Visibility == System.Windows.Visibility.Hidden) webBrowser1.Visibility = System.Windows.Visibility.Visible;

                                webBrowser1.Navigate(new Uri(string.Format("http://courseware.example/{0}", pg.tp)));
                                newbblj = string.Format("http://courseware.example/{0}", pg.tp);
                            }
                        }
                        else
                        {
                            // Local mode shows the picture with the page's id, and the page path
                            // becomes that id as text, which receivers resolve through bdimgs.
                            if (bdimgs != null)
                            {
                                var img = bdimgs.Where(p => p.ID == pg.id);
                                if (img.Count() > 0) this.Dispatcher.Invoke(new Action(() =>
                                    {
                                        ktimage1.Source = ConvertByteArrayToImageSource(img.First().tpsj);
                                    }));
                            }
                            newbblj = pg.tp;
                        }
                        // The first page seen also sets the recording reference if none is set
                        // yet.
                        if (newbblj2 == null) newbblj2 = string.Format("http://courseware.example/{0}", pg.tp);
                    }
                }
            }
            else newbblj = null;
        }
        /// <summary>
        /// 设置课件页面
        /// </summary>
        /// <param name="ymindex"></param>
        private void setym(int ymindex)
        {
            // The index is set only when in range, but ymchanged runs in every case; a real index
            // change also runs it through the SelectionChanged handler.
            if (ymcomboBox.Items.Count > ymindex) ymcomboBox.SelectedIndex = ymindex; ymchanged();
        }
        private void ymcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every page change redraws the page and updates the page path sent in frames.
            ymchanged();
            e.Handled = true;
        }
        /// <summary>
        /// 切换下一页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            // Next page for the teacher while page sending is on; raising SelectedIndex raises
            // ymchanged.
            if ((bool)(bjicheck.IsChecked))
            {
                if (udpclt.isjs)
                {
                    if (ymcomboBox.SelectedItem != null)
                    {
                        if (ymcomboBox.SelectedIndex < ymcomboBox.Items.Count - 1)
                        {
                            ymcomboBox.SelectedIndex += 1;
                        }
                        else MessageBox.Show("已经是尾页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            e.Handled = true;
        }


        private void kttextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter sends the trimmed text unless it is blank.
            if (e.Key == Key.Return)
            {
                if (!string.IsNullOrEmpty(kttextBox1.Text.Trim())) sendmessage(kttextBox1.Text.Trim());
            }
        }
        /// <summary>
        /// 是否发送图片
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void bjicheck_Click(object sender, RoutedEventArgs e)
        {
            // Turning page sending on shows the selected page in the image or browser (loading it
            // only if nothing is loaded) and sets the page path; turning it off clears both.
            if ((bool)(bjicheck.IsChecked))
            {
                if (ymcomboBox.SelectedItem != null)
                {
                    if (comboBox4.SelectedIndex == 0)
                    {
                        if (ktimage1.Visibility == System.Windows.Visibility.Hidden) ktimage1.Visibility = System.Windows.Visibility.Visible;
                        if (webBrowser1.Visibility == System.Windows.Visibility.Visible) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
                        if (ktimage1.Source == null) ktimage1.Source = new BitmapImage(new Uri(string.Format("http://courseware.example/{0}", ((pgb)ymcomboBox.SelectedItem).tp)));
                    }
                    else
                    {
                        if (ktimage1.Visibility == System.Windows.Visibility.Visible) ktimage1.Visibility = System.Windows.Visibility.Hidden;
                        if (webBrowser1.Visibility == System.Windows.Visibility.Hidden) webBrowser1.Visibility = System.Windows.Visibility.Visible;
                        if (webBrowser1.Source == null) webBrowser1.Navigate(new Uri(string.Format("http://courseware.example/{0}", ((pgb)ymcomboBox.SelectedItem).tp)));
                    }
                    newbblj = string.Format("http://courseware.example/{0}", ((pgb)ymcomboBox.SelectedItem).tp);
                }
            }
            else
            {
                ktimage1.Source = null;
                newbblj = null;
                if ((webBrowser1.Visibility == System.Windows.Visibility.Visible)) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
            } e.Handled = true;
        }

        private void bdicheck_Click(object sender, RoutedEventArgs e)
        {
            // Local recording is allowed only for the image-type textbook and asks for
            // confirmation; otherwise the checkbox is reset.
            if (comboBox4.SelectedIndex == 0)
            {
                if (MessageBox.Show("打开本地录制将占用大量的电脑资源，是否继续?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.No)
                {
                    bdicheck.IsChecked = false;
                }
            }
            else
            {
                MessageBox.Show("只有图片类电子课本方可进行本地录制！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                bdicheck.IsChecked = false;
            }
            e.Handled = true;
        }
        /// <summary>
        ///改变旁听设置播放类型
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void ggzysendcheck_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the page source for the current source mode.
            ggzysendcheck_chtextgb();
            e.Handled = true;
        }
        /// <summary>
        ///获取电子课本页面
        /// </summary>
        private void getktzyimgs()
        {
            // Type code sent to the server: index 0 gives 1, any index n above 0 gives n + 2
            // (index 1 gives 3).
            udpclt.getbdpgs(udpclt.thisudpuser.bj, (comboBox4.SelectedIndex == 0) ? comboBox4.SelectedIndex + 1 : comboBox4.SelectedIndex + 2);
        }
        /// <summary>
        ///改变旁听设置播放类型
        /// </summary>
        private void ggzysendcheck_chtextgb()
        {
            // Mode 0 casts the selected courseware and section directly, so both must be selected;
            // mode 1 requests textbook pages.
            if (zylxcom.SelectedIndex == 0)
            {
                udpclt.getpgs(((bbb)bbcomboBox.SelectedItem).id, ((ljb)ljcomboBox.SelectedItem).id);
            }
            else if (zylxcom.SelectedIndex == 1)
            {
                getktzyimgs();
            }
        }

        /// <summary>
        /// 保存本地课堂数据包
        /// </summary>
        /// <param name="sender">源对象</param>
        /// <param name="e">事件参数</param>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            // Stops recording and, after confirmation, writes the recording with BinaryFormatter
            // to a .dkt file, deleting an existing file only if the user agrees.
            if (bdjsobjs != null)
            {
                if (MessageBox.Show("打包可能需要较长时间，是否继续?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    bdicheck.IsChecked = false;
                    SaveFileDialog opd = new SaveFileDialog();
                    opd.Filter = "课堂数据包(*.dkt)|*.dkt";
                    if (opd.ShowDialog() == true)
                    {
                        if (opd.FileName.Length > 0)
                        {
                            if (File.Exists(opd.FileName))
                            {
                                if (MessageBox.Show("已经存在此文件，是否确认要覆盖?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                {
                                    File.Delete(opd.FileName);
                                }
                                else return;
                            }
                            BinaryFormatter bf = new BinaryFormatter();
                            // FileMode.Create truncates any file left in place; the stream is
                            // closed in finally even when writing fails.
                            Stream stream = new FileStream(opd.FileName, FileMode.Create, FileAccess.Write, FileShare.None);
                            try
                            {
                                bf.Serialize(stream, bdjsobjs);
                            }
                            catch (IOException p)
                            {
                                MessageBox.Show(p.Message, "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }
                            finally
                            {
                                stream.Close();
                                Console.ReadLine();
                            }
                        }
                    }
                }
            }
            else MessageBox.Show("本地包为空！", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
            e.Handled = true;
        }
        /// <summary>
        /// 发送图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_4(object sender, RoutedEventArgs e)
        {

            // Sends a local picture under 100 KB to the lesson: it is re-encoded as JPEG, given
            // the next ID, stored, and sent from a lowest-priority background thread.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "jpg图片(*.jpg)|*.jpg|gif图片(*.gif)|*.gif|bmp图片(*.bmp)|*.bmp";
            if (dialog.ShowDialog() == true)
            {
                if (dialog.FileName.Length > 0)
                {
                    // The size limit is checked on the original file; the re-encoded JPEG that is
                    // sent can be a different size.
                    if (File.ReadAllBytes(dialog.FileName).Length < 102400)
                    {
                        new Thread(delegate()
                        {
                            if (bdimgs == null) bdimgs = new List<imgobjMessage>();
                            byte[] ibye = ConvertImageSourceToByteArray(new BitmapImage(new Uri(dialog.FileName)));
                            // The ID is the list count plus 1, so the first picture is 1 and IDs
                            // grow with each picture added.
                            imgobjMessage imgobj = new imgobjMessage(bdimgs.Count + 1, ibye, udpclt.bjid);
                            bdimgs.Add(imgobj);
                            byte[] bytesendobj = FormatterHelper.Serialize(imgobj);
                            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                            {
                                if (zylxcom.SelectedIndex == 2)
                                {
                                    ymcomboBox.Items.Add(new pgb(bdimgs.Count, bdimgs.Count, bdimgs.Count.ToString()));
                                }
                                // The button stays disabled until sending finishes, which stops
                                // overlapping uploads.
                                openbdimg.IsEnabled = false;
                            }));
                            sendjsobj sj = new sendjsobj(delegate(udplib.udpUser us, byte[] bs)
                            {
                                udpclt.sendallmessageto(us, bs);
                            });
                            // Fragment count is based on the JPEG bytes, e.g. 50000 bytes gives
                            // ceil(42.55) = 43 fragments.
                            byte ycount = (byte)Math.Ceiling((decimal)ibye.Length / 1175);
                            if (bytesendobj.Length < 1465)
                            {
                                sj.BeginInvoke(null, bytesendobj, null, null);
                            }
                            else
                            {
                                if (ycount < 100)
                                {
                                    List<byte[]> li = new List<byte[]>();
                                    for (byte i = 0; i < ycount; i++)
                                    {
                                        // Fragments slice the raw JPEG bytes, not the serialized
                                        // message, and are also kept in imgfps for resends.
                                        byte[] sendbyte = ibye.Skip(i * 1175).Take(1175).ToArray();
                                        imgfpobjMessage ob = new imgfpobjMessage(imgobj.ID, sendbyte, (byte)(i + 1), ycount, udpclt.bjid);
                                        if (imgfps == null) imgfps = new List<imgfpobjMessage>();
                                        imgfps.Add(ob);
                                        li.Add(FormatterHelper.Serialize(ob));
                                    }
                                    foreach (byte[] ok in li)
                                    {
                                        sj.BeginInvoke(null, ok, null, null);
                                        // Each fragment waits 20 ms, and the end notice waits 3 s
                                        // more, giving fragments time to arrive before receivers
                                        // are told the picture is complete.
                                        System.Threading.Thread.Sleep(20);
                                    }
                                    System.Threading.Thread.Sleep(3000);
                                    foreach (udplib.udpUser us in udpclt.userList)
                                    {
                                        if (us.khid != udpclt.thisudpuser.khid)
                                            udpclt.imgend(imgobj.ID, udpclt.bjid, ycount,us);
                                    }
                                }
                            }
                            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                                {
                                    openbdimg.IsEnabled = true;
                                }));
                        })
                        {
                            Priority = ThreadPriority.Lowest,//降低优先级
                            IsBackground = true
                        }.Start();
                    }
                    else MessageBox.Show("图片大小不能超过100kb", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
            e.Handled = true;
        }
        /// <summary>
        /// 改变画笔颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colorcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Applies the highlighter state and the chosen colour to the shared attributes and
            // reassigns them so new strokes use them.
            inkDA.IsHighlighter = (bool)(bjtmcheck.IsChecked);
            inkDA.Color = ((ncolor)colorcom.SelectedItem).thiscolor;
            inkCanv.DefaultDrawingAttributes = inkDA;
        }
        /// <summary>
        /// 增加屏幕播放大小
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void winchcheck_Click(object sender, RoutedEventArgs e)
        {
            // Switches the window between full screen and normal according to the checkbox.
            if ((bool)winchcheck.IsChecked) FullScreenHelper.GoFullscreen(this); else FullScreenHelper.ExitFullscreen(this);
        }


        /// <summary>
        /// 授课播放控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            // Pauses or resumes teacher capture: recording and the 500 ms timer are stopped or
            // restarted, and the icon and tooltip change with them; myDispatcherTimer must exist,
            // which requires the audio setup in twoLoaded.
            ynsk = !ynsk;
            if (ynsk)
            {
                if (!call._waveIn.m_IsRecording)
                    call._waveIn.Start();
                // Clearing buffers on resume drops audio left from before the pause.
                call.buffs.Clear();
                myDispatcherTimer.Start();
                ykkzpanel.ToolTip = "点击停止讲课";
                ynplaybut.Source = new BitmapImage(new Uri(@"pack://application:,,,/Images/stop2.gif"));
            }
            else
            {
                if (call._waveIn.m_IsRecording)
                    call._waveIn.Stop();
                myDispatcherTimer.Stop();
                ykkzpanel.ToolTip = "点击开始讲课";
                ynplaybut.Source = new BitmapImage(new Uri(@"pack://application:,,,/Images/play.gif"));
            }
        }
        /// <summary>
        /// 退出课堂
        /// </summary>
        private void exitkt()
        {
            // A student sends the exit message to the teacher's endpoint; the teacher sends it to
            // every other user and reports offline to the server without waiting for a reply.
            if (udpclt != null) //被请出或已退出课堂时udpclt为空
            {
                udplib.udps2c.exitudpMessage exitmesxx = new udplib.udps2c.exitudpMessage(udpclt.bjid, udpclt.thisudpuser);
                byte[] exitsend = FormatterHelper.Serialize(exitmesxx);
                if (!udpclt.isjs)
                {
                    udpclt.sendtoip(exitsend, udpclt.jsPoint);
                }
                else
                {
                    foreach (udplib.udpUser us in udpclt.userList)
                    {
                        if (us.khid != udpclt.thisudpuser.khid)
                        {
                            udpclt.sendtoip(exitsend, us.NetPoint);
                        }
                    }
                    udpclt.setdtserver(udpclt.thisudpuser, jszxkt.ID, false); //只通知服务器离开，不在界面线程上等待回复
                }
                udpclt.userList.Clear();
            }
            // After notifying, the list is cleared, timers stopped, the client's threads aborted
            // and the client disposed, then camera and audio are stopped and the window closed.
            ktlistBox1.Items.Clear();
            if (myDispatcherTimer != null) myDispatcherTimer.Stop();
            if (myDispatcherTimer2 != null) myDispatcherTimer2.Stop();
            if (udpclt != null)
            {
                if (udpclt.listenThread.ThreadState == System.Threading.ThreadState.Running) udpclt.listenThread.Abort();
                if (udpclt.cleThread.ThreadState == System.Threading.ThreadState.Running) udpclt.cleThread.Abort();
                udpclt.Dispose();
            }
            if (webcam != null) webcam.Stop();
            if (call != null)
            {
                call.buffs.Clear();
                call.waveInstop();
            }
            if (this != null) Close();
        }

        private void inkbhcxcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (inkbhcxcom.SelectedItem != null)
            {
                // The item's text value becomes both width and height, e.g. "5磅" sets 5 × 5.
                inkDA.Height = (double)int.Parse(((udplib.comboxitl)inkbhcxcom.SelectedItem).val);
                inkDA.Width = (double)int.Parse(((udplib.comboxitl)inkbhcxcom.SelectedItem).val);
                inkCanv.DefaultDrawingAttributes = inkDA;
            }
        }
        /// <summary>
        /// 是否荧光笔显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bjtmcheck_Click(object sender, RoutedEventArgs e)
        {
            // Changes the shared attributes; the canvas default is reassigned on the next colour
            // or width change.
            inkDA.IsHighlighter = (bool)(bjtmcheck.IsChecked);
        }
        /// <summary>
        /// 设置画笔类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txlxcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 gives a round pen tip, any other index a square one.
            inkDA.StylusTip = (txlxcom.SelectedIndex == 0) ? StylusTip.Ellipse : StylusTip.Rectangle;
        }

        private void inkCanv_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Right-click switches between pen and stroke eraser, with the same cursor rules as
            // xiecheck_Click.
            xiecheck.IsChecked = !xiecheck.IsChecked;
            inkCanv.EditingMode = ((bool)xiecheck.IsChecked) ? InkCanvasEditingMode.Ink : InkCanvasEditingMode.EraseByStroke;
            if ((bool)xiecheck.IsChecked)
            {
                inkCanv.Cursor = Cursors.Pen;
                inkCanv.UseCustomCursor = true;
            }
            else inkCanv.UseCustomCursor = false;
        }
        #region 数据去存
        /// <summary>
        /// 作业检测自动退出无用IP侦听
        /// </summary>
        private void clebjxx()
        {
            // Removes every other user whose last status time is more than 300000 ms (5 minutes)
            // old; if any were removed, the remaining users get the new list.
            lock (udpclt.userList)
            {
                if (udpclt.userList.RemoveAll(p => GetTimerInterval(DateTime.Now, p.sxdate) > 300000 && p.khid != udpclt.thisudpuser.khid) > 0)
                {
                    jsuseruptoxsMessage sxmes = new jsuseruptoxsMessage(udpclt.userList);
                    byte[] sendmes = FormatterHelper.Serialize(sxmes);
                    foreach (udplib.udpUser us in udpclt.userList)
                    {
                        if (us.khid != udpclt.thisudpuser.khid)
                            udpclt.sendtoip(sendmes, us.NetPoint);
                    }
                }
            }
        }

        /// <summary>
        /// Signature used with BeginInvoke to send a serialized payload to a user, or to everyone
        /// when the user is null.
        /// </summary>
        private delegate void sendjsobj(udplib.udpUser us, byte[] bys);
        #region UI界面操作
        #region 删除用户
        /// <summary>
        /// 删除用户使用线程
        /// </summary>
        /// <param name="us"></param>
        private void deluserlist(udplib.udpUser us)
        {
            // Removes the matching entry on the UI thread; only the first match is removed.
            this.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
            {
                foreach (userControl obn in ktlistBox1.Items)
                {
                    if (obn.user.khid == us.khid)
                    {
                        ktlistBox1.Items.Remove(obn); break;
                    }
                }
            }));
        }
        #endregion
        #endregion

        /// <summary>
        /// Returns now minus the given time in milliseconds when positive; otherwise returns the
        /// absolute difference plus one day, so equal times give 86,400,000 and a time 10 s ahead
        /// gives 86,410,000, both above clebjxx's 5-minute limit.
        /// </summary>
        public static double GetTimerInterval(DateTime runTime, DateTime newdate)
        {
            TimeSpan runTicks = new TimeSpan(runTime.Ticks);
            TimeSpan newTicks = new TimeSpan(newdate.Ticks);
            TimeSpan timerInterval = runTicks.Subtract(newTicks);

            if (timerInterval.TotalMilliseconds > 0)
            {
                return timerInterval.TotalMilliseconds;
            }
            else
            {
                TimeSpan duration = timerInterval.Duration();
                duration = duration.Add(new TimeSpan(1, 0, 0, 0));
                return duration.TotalMilliseconds;
            }
        }

        private void ktlistBox1_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // Hooks the selected entry's selectimteqh event so the entry can clear the list
            // selection.
            if (ktlistBox1.SelectedItem != null)
            {
                ((userControl)ktlistBox1.SelectedItem).selectimteqh += new EventHandler(ttktwin_selectimteqh);
            }
        }

        void ttktwin_selectimteqh(object sender, EventArgs e)
        {
            // Clearing the selection makes later chat messages go to everyone.
            if (ktlistBox1.SelectedItem != null)
                ktlistBox1.SelectedIndex = -1;
        }
        #endregion

        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 is the image textbook: textbook pages are requested if that mode is active,
            // and the image control is shown only while page sending is on. Other indexes reload
            // the textbook source, or switch the source mode to 1, which reloads it through
            // zylxcom_SelectionChanged.
            if (comboBox4.SelectedItem != null)
            {
                if (comboBox4.SelectedIndex == 0)
                {
                    if (zylxcom != null)
                    {
                        if (zylxcom.SelectedIndex == 1)
                        {
                            udpclt.getbdpgs(jszxkt.ID, (comboBox4.SelectedIndex == 0) ? comboBox4.SelectedIndex + 1 : comboBox4.SelectedIndex + 2);
                        }
                    }
                    if (comboBox4.SelectedIndex > 0)
                    {
                        if (webBrowser1 != null) webBrowser1.Visibility = System.Windows.Visibility.Visible;
                        if (ktimage1 != null)
                        {
                            if (bjicheck.IsChecked == false)
                                ktimage1.Visibility = System.Windows.Visibility.Hidden;
                        }
                    }
                    else
                    {
                        if (webBrowser1 != null) webBrowser1.Visibility = System.Windows.Visibility.Hidden;
                        if (ktimage1 != null)
                        {
                            if (bjicheck.IsChecked == true)
                                ktimage1.Visibility = System.Windows.Visibility.Visible;
                        }
                    }
                }
                else
                {
                    if (zylxcom.SelectedIndex == 1)
                    {
                        bjlrjz();
                    }
                    else zylxcom.SelectedIndex = 1;
                }
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
        /// <summary>
        /// 切换自由发言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ynyxjscheck_Click(object sender, RoutedEventArgs e)
        {
            // The teacher allows or stops free speech for everyone; a student asks to speak or
            // withdraws, with the own icon set to 1 or 3.
            if (udpclt.thisudpuser != null)
            {
                if (udpclt.isjs)
                {
                    udpclt.allxsfy((bool)ynyxjscheck.IsChecked);
                    // While students may speak, the teacher microphone is stopped so the two audio
                    // streams do not mix.
                    if ((bool)ynyxjscheck.IsChecked)
                    {
                        if (call != null)
                        {
                            call.buffs.Clear();
                            call.waveInstop();
                        }
                    }
                    else
                    {
                        //发布授权播放
                        if (jsktobjfps != null) jsktobjfps.Clear();
                        jsktobjlist.Clear();
                        if (xsdobjs!=null) xsdobjs.Clear();
                        if (xsobjfps != null) xsobjfps.Clear();
                        if (memoryStream != null) memoryStream.Close();
                        addstrokes.Clear();
                        reastrokes.Clear();
                        myDispatcherTimer.Start();
                        if (call != null)
                        {
                            call.buffs.Clear();
                            call.waveInstart();
                        }
                        xxdfyobjid = 0;
                        foreach (userControl us in ktlistBox1.Items)
                        {
                            us.setjs(3);
                        }
                    }
                }
                else
                {
                    udpclt.userjs((bool)ynyxjscheck.IsChecked);
                    foreach (userControl us in ktlistBox1.Items)
                    {
                        if (us.user.khid == udpclt.thisudpuser.khid)
                        {
                            us.setjs(((bool)ynyxjscheck.IsChecked) ? 1 : 3); break;
                        }
                    }
                    // A student who withdraws stops the speaker pipeline at its next tick, because
                    // the tick checks ynfy.
                    if (!(bool)ynyxjscheck.IsChecked)
                    {
                        ynfy = false;
                    }
                }
            }
            else MessageBox.Show("你的用户信息为空，请重新登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        /// <summary>
        /// 指定学生发言
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xshdbutton_Click(object sender, RoutedEventArgs e)
        {
            // The teacher pauses own capture and drops buffered audio before granting the selected
            // student the floor.
            if (udpclt.thisudpuser != null)
            {
                if (ktlistBox1.SelectedItem != null)
                {
                    if (udpclt.isjs)
                    {
                        myDispatcherTimer.Stop();
                        if (call != null)
                            call.buffs.Clear();
                        udpclt.userjs(true, ((userControl)ktlistBox1.SelectedItem).user);
                    }
                }
                else MessageBox.Show("请先选择发言的学生！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("你的用户信息为空，请重新登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        /// <summary>
        /// 全体上课操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void shhtbutton_Click(object sender, RoutedEventArgs e)
        {
            // Ends all student speaking; setting the checkbox in code does not raise its Click
            // handler, so the teacher-side reset is repeated here.
            if (udpclt.thisudpuser != null)
            {
                //发布授权播放
                udpclt.allxsfy(false);
                if ((bool)ynyxjscheck.IsChecked) ynyxjscheck.IsChecked = false;
                if (udpclt.isjs)
                {
                    if (jsktobjfps != null) jsktobjfps.Clear();
                    jsktobjlist.Clear();
                    if (xsdobjs != null) xsdobjs.Clear();
                    if (xsobjfps != null) xsobjfps.Clear();
                    if (memoryStream != null) memoryStream.Close();
                    addstrokes.Clear();
                    reastrokes.Clear();
                    myDispatcherTimer.Start();
                    if (call != null)
                    {
                        call.buffs.Clear();
                        call.waveInstart();
                    }
                    xxdfyobjid = 0;
                    foreach (userControl us in ktlistBox1.Items)
                    {
                        us.setjs(3);
                    }
                }
            }
            else MessageBox.Show("你的用户信息为空，请重新登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }


        /// <summary>
        /// 在^置数据^后加载视源
        /// </summary>
        private void bjlrjz()
        {
            // Loads the page list for the source mode: 0 courseware pages, 1 textbook pages, 2
            // local pictures listed by ID with the ID as page text.
            switch (zylxcom.SelectedIndex)
            {
                case 0:
                    if (bbcomboBox.SelectedItem != null && ljcomboBox.SelectedItem != null)
                        udpclt.getpgs(((bbb)bbcomboBox.SelectedItem).id, ((ljb)ljcomboBox.SelectedItem).id);
                    break;
                case 1: getktzyimgs(); break;
                case 2:
                    if (bdimgs != null)
                    {
                        ymcomboBox.Items.Clear();
                        foreach (imgobjMessage imgo in bdimgs.OrderBy(p => p.ID))
                        {
                            ymcomboBox.Items.Add(new pgb(imgo.ID, imgo.ID, imgo.ID.ToString()));
                        }
                        if (ymcomboBox.Items.Count > 0) ymcomboBox.SelectedIndex = 0;
                    }
                    else MessageBox.Show("你还未加载任何本地图片！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    break;
            }
        }
        /// <summary>
        /// 讲课视源发生改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void zylxcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads the page source whenever a source mode is selected.
            if (zylxcom.SelectedItem != null)
            {
                bjlrjz();
            }
        }

        private void yincheck_Click(object sender, RoutedEventArgs e)
        {
            // Checking restarts microphone input; unchecking asks for confirmation, then clears
            // buffers and stops input, or re-checks the box if the user declines.
            if (call != null)
            {
                if ((bool)yincheck.IsChecked)
                {
                    call.waveInstart();
                }
                else
                {
                    if (MessageBox.Show("是否真的要关闭音频输入?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        call.buffs.Clear();
                        call.waveInstop();
                    }
                    else yincheck.IsChecked = true;
                }
            }
        }
        /// <summary>
        /// 授课清晰度
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spzlcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores the new quality; it takes effect the next time the camera is started with
            // zlvalue.
            if (spzlcom.SelectedItem != null) spzl = getspzl(spzlcom.SelectedIndex);
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            // Confirmation is asked before checking for a selection; with nothing selected the
            // answer has no effect.
            if (MessageBox.Show("是否要将选择的同学永久请出课堂?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                if (ktlistBox1.SelectedItem != null)
                {
                    userControl us = ktlistBox1.SelectedItem as userControl;
                    udpclt.delktuser(udpclt.bjid, us.user.khid);
                }
            }
        }
        #endregion
    }
}
