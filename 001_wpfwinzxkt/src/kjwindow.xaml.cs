/*
 * Records a lesson as a list of timed frames and plays such a list back on the same ink canvas,
 * background image and camera area. While recording, a DispatcherTimer ticks every selectkjbc
 * milliseconds; each tick drains the audio buffers held by call and passes them to jsrun, which
 * packs ink changes, camera bytes, audio and optionally the background image into a bdjsobj
 * appended to bdjsobjs or newbddt. Playback moves minit along playbdslider from a thread-pool
 * loop, and each slider change rebuilds the canvas from the frame at that index. Edition, lesson,
 * page, class and file lists come from asynchronous calls on the duplex service client, whose
 * callbacks marshal results onto the UI thread through the Dispatcher. Packages are written with
 * BinaryFormatter, read through FormatterHelper, and can then have frames deleted, merged,
 * re-recorded or stripped of audio and camera data.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Interop;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using System.Windows.Threading;
using System.Runtime.Serialization.Formatters.Binary;
using udplib;
using udplib.S2C;
using System.Drawing;
using System.Drawing.Imaging;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Resources;
using WpfCap;
using System.Collections.Generic;
using System.Linq;
using wpfwinzxkt.userkj;
using System.ServiceModel;
namespace wpfwinzxkt
{
    /// <summary>
    /// kjwindow.xaml 的交互逻辑
    /// </summary>
    public partial class kjwindow : Window
    {
        /// <summary>
        /// Current user; its khid selects which classes and class files the service returns.
        /// </summary>
        User cuser;
        /// <summary>
        /// Class the window works with, set by the three-argument constructor or by picking an
        /// entry in llktcomboBox; its ID and tid are sent to the service.
        /// </summary>
        classb thisbj { get; set; }
        /// <summary>
        /// Service client shared by every lookup; each Begin call completes on a worker thread, so
        /// its callback hands UI updates to the Dispatcher.
        /// </summary>
        Servicewinzxkt.DuplexClient slwcffw { get; set; }
        /// <summary>
        /// Main frame package: recording appends to it when ztlz is checked, and saving, loading,
        /// playback, overwrite mode and the frame-edit buttons all act on it.
        /// </summary>
        bddata bdjsobjs;
        /// <summary>
        /// Strokes drawn since the last recorded frame; jsrun saves them as the frame's addink
        /// delta and then empties the collection.
        /// </summary>
        StrokeCollection addstrokes { get; set; }
        /// <summary>
        /// Strokes erased since the last recorded frame; jsrun saves them as the frame's cleink
        /// delta and then empties the collection.
        /// </summary>
        StrokeCollection reastrokes { get; set; }
        /// <summary>
        /// Audio bytes concatenated from call.buffs during one tick; set back to null once jsrun
        /// has stored them.
        /// </summary>
        byte[] bys;
        /// <summary>
        /// Single drawing-attributes object changed by the size, tip, colour and highlighter
        /// controls and assigned back to inkCanv as its default.
        /// </summary>
        DrawingAttributes inkDA = new DrawingAttributes();
        /// <summary>
        /// Audio manager; lzkjbutton_Click creates it for recording and playback creates it on
        /// demand, both passing comboBox1.SelectedIndex + 1.
        /// </summary>
        private CallManager call = null;
        private usercam webcam = null;
        /// <summary>
        /// Set once a usercam has been assigned, so runwebcam does not build a second camera
        /// control.
        /// </summary>
        private bool webcamjc = false;
        private DispatcherTimer myDispatcherTimer2;
        /// <summary>
        /// Read only to choose the role label shown in xsktxx.
        /// </summary>
        private bool isjs = false;
        /// <summary>
        /// True while recording; lzkjbutton_Click flips it after starting or stopping the timer.
        /// </summary>
        private bool ynlz = false;
        /// <summary>
        /// Number of the next frame to record; jsrun increments it on every call, and
        /// lzkjbutton_Click resets it to 0 when an overwrite mode is selected.
        /// </summary>
        private int dtid = 0;
        /// <summary>
        /// Secondary package that receives frames when ztlz is unchecked; button4_Click splices it
        /// into bdjsobjs.
        /// </summary>
        private bddata newbddt;
        /// <summary>
        /// Background path last stored into a frame; a frame carries image bytes only when this
        /// differs from newbblj.
        /// </summary>
        private string bblj="";
        /// <summary>
        /// Path of the background currently meant to be shown; jsrun copies it into bblj after each
        /// frame.
        /// </summary>
        private string newbblj="";
        /// <summary>
        /// Frame interval in milliseconds, derived from slider1 as 1000 / value, so a slider value
        /// of 4 gives 250 ms.
        /// </summary>
        private int selectkjbc = 500;
        /// <summary>
        /// Set when a page change is pending; jsrun counts ticks in xgid before publishing the new
        /// page path.
        /// </summary>
        private bool ynxg = false;
        private int xgid = 0;
        /// <summary>
        /// True while playback runs; the playback loop checks it on every step and stops when it
        /// turns false.
        /// </summary>
        private bool ynzt = false;
        /// <summary>
        /// Current playback index, shared by the slider handler, the play button and the
        /// thread-pool playback loop.
        /// </summary>
        private int minit = 0;
        /// <summary>
        /// Byte length of the last full ink snapshot; a new snapshot of the same length is stored
        /// as null and treated as unchanged.
        /// </summary>
        private int inkstroeeslength = 0;
        /// <summary>
        /// Loads the XAML only; the other constructors chain through it.
        /// </summary>
        public kjwindow()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Stores the user and client and defers every service request to Loaded, when the combo
        /// boxes and text blocks exist.
        /// </summary>
        public kjwindow(User nus,Servicewinzxkt.DuplexClient slwcf) :this()
        {
            cuser = nus;
            slwcffw = slwcf;
            this.Loaded += new RoutedEventHandler(kjwindow_Loaded);
           
        }
        /// <summary>
        /// Adds a preselected class; kjwindow_Loaded then fills the class labels because thisbj is
        /// not null.
        /// </summary>
        public kjwindow(classb bj,User nus, Servicewinzxkt.DuplexClient slwcf):this(nus, slwcf)
        {
            thisbj = bj;
        }
         void kjwindow_Loaded(object sender, RoutedEventArgs e)
        {
            // Requests the edition list; selecting its first entry starts the chain that fills
            // lessons and pages.
            getallbb();
            zcclassbss();
            jzbjxx();
            if (thisbj != null) xsktxx();
            // Stroke delta collections are created here; the erase and collect handlers also
            // create them if a stroke event arrives first.
            addstrokes = new StrokeCollection();
            reastrokes = new StrokeCollection();
        }
        #region//初始化
        /// <summary>
        /// Fills the pen-size and tip combos only while they are empty, so calling it again adds no
        /// duplicates, then loads the colours and centres the window.
        /// </summary>
        private void jzbjxx()
        {
            if (inkbhcxcom.Items.Count == 0)
            {
                inkbhcxcom.Items.Add(new comboxitl("1磅", "1"));
                inkbhcxcom.Items.Add(new comboxitl("2磅", "2"));
                inkbhcxcom.Items.Add(new comboxitl("3磅", "3"));
                inkbhcxcom.Items.Add(new comboxitl("5磅", "5"));
                inkbhcxcom.Items.Add(new comboxitl("8磅", "8"));
                inkbhcxcom.Items.Add(new comboxitl("10磅", "10"));
                // Index 2 selects the 3-point pen as the default size, which fires
                // inkbhcxcom_SelectionChanged and applies it to the canvas.
                inkbhcxcom.SelectedIndex = 2;
            }
            if (txlxcom.Items.Count == 0)
            {
                txlxcom.Items.Add(new comboxitl("椭圆", "1"));
                txlxcom.Items.Add(new comboxitl("矩形", "2"));
                txlxcom.SelectedIndex = 0;
            }
            getallcolor();
            winjz(this); 
        }

        /// <summary>
        /// Records the selected page's image path as the pending background and marks a page
        /// change, without touching the displayed image.
        /// </summary>
        private void ktimage1_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
           
            if (ymcomboBox.SelectedItem != null)
            {
                pgb kjpgb=(pgb)ymcomboBox.SelectedItem;
                if (!string.IsNullOrEmpty(kjpgb.tp))
                {
                    newbblj = string.Format("http://textbook.example/{0}",kjpgb.tp);
                    ynxg = true;
                }
            }
        }

        /// <summary>
        /// Shows the class name, category, fee, description, role and current time, and asks the
        /// service for the name tied to the class's tid.
        /// </summary>
        private void xsktxx()
        {
            if (thisbj != null)
            {
                slwcffw.Begingetjsname(thisbj.tid, (result =>
                {
                    // The callback runs on a worker thread, so the label is set through
                    // Dispatcher.Invoke.
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        kttextBlock4.Text = slwcffw.Endgetjsname(result);
                    }));
                }), null);
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    kttextBlock2.Text = thisbj.name;
                    kttextBlock6.Text = thisbj.fl;
                    kttextBlock7.Text = DateTime.Now.ToShortTimeString();
                    kttextBlock8.Text = string.Format("{0}学习币", thisbj.fy.ToString());
                    kttextBlock10.Text = isjs ? "老师" : "学生";
                    kttextBlock9.Text = thisbj.sm;
                }));
            }
        }

        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Centres a window on the primary screen, pinning an edge to 0 when the window is larger;
        /// a 1000-wide window on a 1920-wide screen gets Left = 460.
        /// </summary>
        private void winjz(Window newin)
        {
            double scrwidth = SystemParameters.PrimaryScreenWidth;
            double scrheight = SystemParameters.PrimaryScreenHeight;
            if (scrwidth > newin.Width)
                newin.Left = (scrwidth - newin.Width) / 2;
            else newin.Left = 0;
            if (scrheight > newin.Height)
                newin.Top = (scrheight - newin.Height) / 2;
            else newin.Top = 0;
        }

        /// <summary>
        /// Fills nine colours once; setting SelectedIndex to 0 makes red the pen colour through
        /// colorcom_SelectionChanged.
        /// </summary>
        private void getallcolor()
        {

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
        #endregion

        #region//图片
        /// <summary>
        /// Steps to the previous page only while the background is shown; changing SelectedIndex
        /// raises ymcomboBox_SelectionChanged, which loads that page's image.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            if (bjicheck.IsChecked == true)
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

                e.Handled = true;
        }
        /// <summary>
        /// Steps to the next page only while the background is shown, stopping with a notice at the
        /// last entry.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (bjicheck.IsChecked == true)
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
            e.Handled = true;
        }

        /// <summary>
        /// Turning the background on reloads the selected page image only when bblj and newbblj
        /// differ; turning it off clears both the image and newbblj.
        /// </summary>
        private void bjicheck_Click(object sender, RoutedEventArgs e)
        {
            if (bjicheck.IsChecked == true)
            {

                if (ymcomboBox.SelectedItem != null)
                {
                    // The condition compares the paths before newbblj is refreshed on the next
                    // line.
                    if (bblj != newbblj) ktimage1.Source = new BitmapImage(new Uri(string.Format("http://textbook.example/{0}", ((pgb)ymcomboBox.SelectedItem).tp)));
                    newbblj = string.Format("http://textbook.example/{0}", ((pgb)ymcomboBox.SelectedItem).tp);
                }
               
             
            }
            else
            {
                ktimage1.Source = null;
                // With newbblj null, the next recorded frame stores no image and then sets bblj to
                // null as well.
                newbblj = null;
            }

            e.Handled = true;
        }
        #endregion
        #region//视频
        /// <summary>
        /// Builds the camera control once, using the number in textBlock2, which mirrors slider2,
        /// and places it at a fixed spot on ktxxcanvas in place of jsdcap.
        /// </summary>
        private void runwebcam()
        {
            if (!webcamjc)
            {
                try
                {
                    webcam = new usercam(int.Parse(textBlock2.Text.Trim()));
                    webcam.Margin = new Thickness(195, 10, 0, 0);
                    webcam.Width = 175;
                    webcam.Height = 120;
                    ktxxcanvas.Children.Add(webcam);
                    webcam.Visibility = Visibility.Visible;
                    jsdcap.Visibility = Visibility.Hidden;
                }
                catch (NotSupportedException ex)
                {
                    MessageBox.Show(ex.Message, "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    shicheck.IsChecked = false;
                }
                finally
                {
                    // Runs even after the catch, so webcamjc stays false when construction failed
                    // and a later attempt builds the control again.
                    webcamjc = webcam != null;
                }
            }
        }


        /// <summary>
        /// Each change asks for confirmation and puts the checkbox back when the user answers No;
        /// an existing camera is restarted with start() instead of being rebuilt.
        /// </summary>
        private void shicheck_Click(object sender, RoutedEventArgs e)
        {
            if (shicheck.IsChecked == true)
            {
                if (MessageBox.Show("请先确认视频是否连接并可用，否则有可能会出现错误，您准备好了吗?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (webcam == null)
                    {
                        runwebcam();
                    }
                    else
                    {
                        webcam.start();
                        webcam.Visibility = Visibility.Visible;
                        jsdcap.Visibility = Visibility.Hidden;
                    }
          
                }
                else shicheck.IsChecked = false;
            }
            else
            {
                if (MessageBox.Show("关闭视频之后可能需要重新登录才能再开启，你确认要关闭视频吗?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    // Turning the camera off stops and hides it but keeps the object, so turning
                    // it on again reuses it.
                    if (webcam != null)
                    {
                        webcam.Stop();
                        webcam.Visibility = Visibility.Hidden;
                        jsdcap.Visibility = Visibility.Visible;
                        shicheck.IsChecked = false;
                    }

                }
                else shicheck.IsChecked = true;
            }
            e.Handled = true;
        }
        #endregion

        #region//教科书查询
        /// <summary>
        /// Replaces the edition list only when the service returns at least one entry; an empty
        /// result leaves the previous list in place.
        /// </summary>
        private void getallbb()
        {
            slwcffw.Begingetallbb(result =>
            {
                bbb[] bbs = slwcffw.Endgetallbb(result);
                if (bbs.Length > 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                        {
                            bbcomboBox.Items.Clear();
                            foreach (bbb kjgl in bbs)
                            {
                                bbcomboBox.Items.Add(kjgl);
                            }
                            // Selecting index 0 raises bbcomboBox_SelectionChanged, which loads
                            // the lessons for that edition.
                            if (bbcomboBox.Items.Count > 0) bbcomboBox.SelectedIndex = 0;
                        }));
                }
            }, null);
        }

        /// <summary>
        /// Loads the class's resource images of type 1 as page entries, taking each page number
        /// from the file name.
        /// </summary>
        private void getktzyimgs()
        {
            slwcffw.Begingetktfls(thisbj.ID, 1, result =>
            {
                string[] fls = slwcffw.Endgetktfls(result);
                if (fls.Count() > 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        ymcomboBox.Items.Clear();
                        string ss;
                        foreach (string kjgl in fls)
                        {
                            ss = kjgl;
                            // The number lies between the last '-' and the first '.': for
                            // "a-b-12.jpg" ls points after the last dash, le becomes 12, and the
                            // stored path is "a/b/12.jpg".
                            int ls = ss.LastIndexOf("-") + 1;
                            int le = int.Parse(ss.Substring(ls, (ss.IndexOf(".") - ls)));
                            ymcomboBox.Items.Add(new pgb(le, le, Regex.Replace(kjgl, "-", "/")));
                        }
                    }));
                }
            }, null);
        }

        /// <summary>
        /// Enables or disables the same set of editing, paging, camera and file controls together.
        /// </summary>
        private void editplay(bool yn)
        {
            if (!yn)
            {
                groupBox1.IsEnabled = false;
                groupBox2.IsEnabled = false;
                bbljymgrid.IsEnabled = false;
                inkbhcxcom.IsEnabled = false;
                xiecheck.IsEnabled = false;
                shicheck.IsEnabled = false;
                sfybut.IsEnabled=false;
                xfybut.IsEnabled=false;
                bjicheck.IsEnabled=false;
                colorcom.IsEnabled=false;
                bjtmcheck.IsEnabled=false;
                txlxcom.IsEnabled=false;
                comboBox4.IsEnabled=false;
                savebutton.IsEnabled = false;
                openbdimg.IsEnabled = false;
                ggzysendcheck.IsEnabled = false;
            }
            else
            {
                groupBox1.IsEnabled = true;
                groupBox2.IsEnabled = true;
                bbljymgrid.IsEnabled = true;
                inkbhcxcom.IsEnabled = true;
                xiecheck.IsEnabled = true;
                shicheck.IsEnabled = true;
                sfybut.IsEnabled=true;
                xfybut.IsEnabled=true;
                bjicheck.IsEnabled=true;
                colorcom.IsEnabled=true;
                bjtmcheck.IsEnabled=true;
                txlxcom.IsEnabled=true;
                comboBox4.IsEnabled=true;
                savebutton.IsEnabled = true;
                openbdimg.IsEnabled = true;
                ggzysendcheck.IsEnabled = true;
            }
        }

        /// <summary>
        /// Refills the lesson list for one edition and selects its first lesson, which triggers the
        /// page lookup; an empty result keeps the old list.
        /// </summary>
        private void bbchanged(int bbid)
        {
            slwcffw.Begingetbblj(bbid,result=>
                {
                    ljb[] ljs = slwcffw.Endgetbblj(result);
                    if (ljs.Length > 0)
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            ljcomboBox.Items.Clear();
                            foreach (ljb kjgl in ljs)
                            {
                                ljcomboBox.Items.Add(kjgl);
                            }
                            if (ljcomboBox.Items.Count > 0) ljcomboBox.SelectedIndex = 0;
                        }));
                    }
            },null);
        }

        /// <summary>
        /// Restores a given edition, lesson and page: selects the edition by id, refills the
        /// lessons selecting the one whose id is ljid, then asks for pages with pgindex as the page
        /// position.
        /// </summary>
        private void bbchanged(int bbid, int ljid, int pgindex)
        {
            slwcffw.Begingetbblj(bbid, result => 
            {
                ljb[] ljs = slwcffw.Endgetbblj(result);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    bbb abb;
                    int i;
                    for (i = 0; i < bbcomboBox.Items.Count; i++)
                    {
                        abb = (bbb)bbcomboBox.Items[i];
                        if (abb.id == bbid)
                        {
                            // Changing the selection here also raises bbcomboBox_SelectionChanged,
                            // which starts its own lesson lookup.
                            bbcomboBox.SelectedIndex = i;
                            break;
                        }
                    }
                    ljcomboBox.Items.Clear();
                    if (ljs.Length > 0)
                    {
                        for (i = 0; i < ljs.Length; i++)
                        {
                            ljcomboBox.Items.Add(ljs[i]);
                            if (ljs[i].id == ljid) ljcomboBox.SelectedIndex = i;
                        }
                        // Called only when lessons came back; with an empty list the page combo
                        // stays cleared.
                        ljchanged(bbid,ljid,pgindex);
                    }
                }));
            }, null);
        }
        private void bbcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (bbcomboBox.SelectedItem != null)
            {
                bbchanged(((bbb)bbcomboBox.SelectedItem).id);
            }
            e.Handled = true;
        }

        /// <summary>
        /// Clears the page list before the request, so the combo is empty until the service
        /// answers, and stays empty if no pages return.
        /// </summary>
        private void ljchanged(int bbid, int ljid)
        {
            ymcomboBox.Items.Clear();
            slwcffw.Begingetbbljpg(bbid, ljid, result =>
            {
                pgb[] pgs = slwcffw.Endgetbbljpg(result);
                if (pgs.Length > 0)
                {
                    this.Dispatcher.Invoke(new Action(() =>
                    {
                        foreach (pgb ljgl in pgs)
                        {
                            ymcomboBox.Items.Add(ljgl);
                        }
                        // Selecting the first page raises ymcomboBox_SelectionChanged and loads
                        // its image when the background is on.
                        if (ymcomboBox.Items.Count > 0) ymcomboBox.SelectedIndex = 0;
                    }));
                }
            }, null);
        }
        /// <summary>
        /// Selects the page by list position pgid only when it is inside the returned array, then
        /// calls ymchanged directly to show it.
        /// </summary>
        private void ljchanged(int bbid, int ljid, int pgid)
        {
            slwcffw.Begingetbbljpg(bbid, ljid, result =>
            {
                pgb[] pgs = slwcffw.Endgetbbljpg(result);
                this.Dispatcher.Invoke(new Action(() =>
                {
                    ymcomboBox.Items.Clear();
                    if (pgs.Length > 0)
                    {
                        for (int i = 0; i < pgs.Length; i++)
                        {
                            ymcomboBox.Items.Add(pgs[i]);
                        }
                        if (pgs.Length > pgid)
                        {
                            ymcomboBox.SelectedIndex = pgid;
                            ymchanged();
                        }
                    }
                }));
            }, null);
        }
        /// <summary>
        /// Shows the selected page's image when the background is on, and restarts the page-change
        /// delay counted in jsrun by setting ynxg and zeroing xgid.
        /// </summary>
        private void ymchanged()
        {
            if (bjicheck.IsChecked == true)
            {

                if (ymcomboBox.SelectedItem != null)
                {
                    pgb pgbselect=(pgb)ymcomboBox.SelectedItem;
                    if (!string.IsNullOrEmpty(pgbselect.tp))
                    {
                        ktimage1.Source = new BitmapImage(new Uri(string.Format("http://textbook.example/{0}", pgbselect.tp)));
                        ynxg = true;
                        xgid = 0;
                    }
                }
            }
        }
        private void ljcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (bbcomboBox.SelectedItem != null&&ljcomboBox.SelectedItem!=null)
            {
                ljchanged(((bbb)bbcomboBox.SelectedItem).id, ((ljb)ljcomboBox.SelectedItem).id);
            }
            e.Handled = true;
        }

        private void ymcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ymchanged();
            e.Handled = true;
        }

        #region//橡皮画笔

        /// <summary>
        /// Uses the selected point value for both stroke height and width, then reassigns the
        /// attributes so the canvas picks them up.
        /// </summary>
        private void inkbhcxcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (inkbhcxcom.SelectedItem != null)
            {
                inkDA.Height = int.Parse(((comboxitl)inkbhcxcom.SelectedItem).val);
                inkDA.Width = int.Parse(((comboxitl)inkbhcxcom.SelectedItem).val);
                inkCanv.DefaultDrawingAttributes = inkDA;
            }
        }

        private void bjtmcheck_Click(object sender, RoutedEventArgs e)
        {
            inkDA.IsHighlighter = (bjtmcheck.IsChecked == true);
        }

        private void txlxcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 is the ellipse entry added in jzbjxx; any other index gives a rectangular
            // tip.
            inkDA.StylusTip = (txlxcom.SelectedIndex == 0 ? StylusTip.Ellipse : StylusTip.Rectangle);
        }
        /// <summary>
        /// Reapplies the highlighter state along with the colour, then reassigns the shared
        /// attributes to the canvas.
        /// </summary>
        private void colorcom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            inkDA.IsHighlighter = (bjtmcheck.IsChecked == true);
            inkDA.Color = ((ncolor)colorcom.SelectedItem).thiscolor;
            inkCanv.DefaultDrawingAttributes = inkDA;
        }

        /// <summary>
        /// Right-click toggles the write checkbox and switches between inking and erasing whole
        /// strokes, the same switch that xiecheck_Click performs.
        /// </summary>
        private void inkCanv_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            xiecheck.IsChecked=!xiecheck.IsChecked;
            inkCanv.EditingMode = (xiecheck.IsChecked == true ? InkCanvasEditingMode.Ink : InkCanvasEditingMode.EraseByStroke);
            if (xiecheck.IsChecked == true)
            {
                inkCanv.Cursor = Cursors.Pen;
                inkCanv.UseCustomCursor = true;
            }
            else inkCanv.UseCustomCursor = false;
        }
        #endregion
        #region//备份首页
        /// <summary>
        /// Checked means drawing with a pen cursor; unchecked erases whole strokes with the default
        /// cursor.
        /// </summary>
        private void xiecheck_Click(object sender, RoutedEventArgs e)
        {
            inkCanv.EditingMode = (xiecheck.IsChecked == true ? InkCanvasEditingMode.Ink : InkCanvasEditingMode.EraseByStroke);
            if (xiecheck.IsChecked == true)
            {
                inkCanv.Cursor = Cursors.Pen;
                inkCanv.UseCustomCursor = true;
            }
            else inkCanv.UseCustomCursor = false;
        }

        /// <summary>
        /// Saves bdjsobjs to a .dkt file chosen by the user, deleting an existing file only after
        /// confirmation and abandoning the save otherwise.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("打包可能需要较长时间，是否继续?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                Microsoft.Win32.SaveFileDialog saveFileDialog1 = new Microsoft.Win32.SaveFileDialog();
                saveFileDialog1.Filter = "课堂数据包(*.dkt)|*.dkt";
                bool? userClickedOK = saveFileDialog1.ShowDialog();
                if (userClickedOK == true)
                {
                    if (saveFileDialog1.FileName.Length > 0)
                    {
                        if (File.Exists(saveFileDialog1.FileName))
                        {
                            if (MessageBox.Show("已经存在此文件，是否确认要覆盖?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                            {
                                File.Delete(saveFileDialog1.FileName);
                            }
                            else return;
                        }
                        BinaryFormatter formattersave = new BinaryFormatter();
                        Stream stream5 = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.Write, FileShare.None);
                        try
                        {
                            // Only IOException is reported; the stream is closed in the finally
                            // block whether or not serialization succeeds.
                            formattersave.Serialize(stream5, bdjsobjs);
                        }
                        catch (IOException ex)
                        {
                            MessageBox.Show(ex.Message, "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                        }
                        finally
                        {
                            stream5.Close();
                            Console.ReadLine();
                        }
                    }
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// Replaces the current package with the one read from disk and clears the canvas so
        /// playback starts from a blank board.
        /// </summary>
        private void openkjobj(string lj)
        {
            bdjsobjs = (bddata)FormatterHelper.Deserialize(File.ReadAllBytes(lj)); //只接受课堂数据包的类型
            inkCanv.Strokes.Clear();
        }
        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("打开课堂数据包可能需要较长时间，是否继续?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                Microsoft.Win32.OpenFileDialog openFileDialog1 = new Microsoft.Win32.OpenFileDialog();
                openFileDialog1.Filter = "课堂数据包(*.dkt)|*.dkt";
                bool? userClickedOK = openFileDialog1.ShowDialog();
                if (userClickedOK == true)
                {
                    if (openFileDialog1.FileName.Length > 0)
                    {
                        openkjobj(openFileDialog1.FileName);
                        Thread.Sleep(3000);
                        // After loading, the slider is reset and its range set to the last frame
                        // index, count - 1.
                        if (bdjsobjs != null)
                        {
                            playbdslider.Value = 0;
                            playbdslider.Maximum = bdjsobjs.bdobjs.Count - 1;
                        }

                    }
                }
            }
            e.Handled = true;
        }
        #endregion
        #region//播放
        /// <summary>
        /// Toggles playback; when the index is already at or past the end it clears the canvas and
        /// restarts from frame 0 before starting the loop.
        /// </summary>
        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            ynzt=!ynzt;
            if (ynzt)
            {
                if (minit >= playbdslider.Maximum)
                {
                    inkCanv.Strokes.Clear();
                    minit = 0;
                    playbdslider.Value = 0;
                }
                playbddata();
                playstopimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/stop2.gif")));
                playstopimg.ToolTip = "停止播放!";
                // During playback the recorded camera frames are shown in jsdcap, so the live
                // camera control is hidden.
                if (webcam != null) webcam.Visibility = Visibility.Hidden;
                jsdcap.Visibility = Visibility.Visible;
            }
            else
            {
                playstopimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/play.gif")));
                playstopimg.ToolTip = "开始播放!";
            }
        }
        /// <summary>
        /// Starts a worker loop that moves playbdslider through the frames, sleeping bdjsobjs.bc
        /// milliseconds per step; with bc = 500 it shows two frames a second.
        /// </summary>
        private void playbddata()
        {
                if (bdjsobjs != null)
                {
                    if (bdjsobjs.bdobjs.Count > 0)
                    {
                        int maxit = bdjsobjs.bdobjs.Count;
                        playbdslider.Value = minit;
                        playbdslider.Maximum = maxit - 1;
                        ThreadPool.QueueUserWorkItem(new WaitCallback(sender =>
                            {
                                // maxit is fixed when playback starts; the loop ends at the last
                                // frame or as soon as ynzt turns false.
                                while (minit < maxit)
                                {
                                    if (!ynzt) break;
                                    this.Dispatcher.Invoke(new Action (() =>
                                    {
                                        // Setting the slider value on the UI thread raises
                                        // playbdslider_ValueChanged, which renders the frame at
                                        // that index.
                                        playbdslider.Value = minit;
                                    }));
                                    Thread.Sleep(bdjsobjs.bc);
                                    minit++;
                                }
                            }));
                    }
                }
        }

        #endregion
        #endregion

        #region//图片转换
        /// <summary>
        /// Returns the bytes of the stream the image was built from; an image without a stream, or
        /// any exception, gives null.
        /// </summary>
        public byte[] BitmapImageToByteArray(BitmapImage bmp)
        {
            Byte[] byteArray = null;
            try
            {
                Stream smarket = bmp.StreamSource;
                if (smarket != null && smarket.Length > 0)
                {
                    //设置当前流的位置为流的开始
                    smarket.Position = 0;
                    using (BinaryReader br = new BinaryReader(smarket))
                    {
                        byteArray = br.ReadBytes((Int32)smarket.Length);
                    }
                }
            }
            catch
            {
            }

            return byteArray;
        }

        /// <summary>
        /// Builds a BitmapImage over the bytes; any failure during decoding yields null instead of
        /// an exception.
        /// </summary>
        public BitmapImage ByteArrayToBitmapImage(Byte[] byteArray)
        {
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
        /// Reads the whole file into an array sized from the file length.
        /// </summary>
        public Byte[] SetImageToByteArray(string fileName)
        {
            FileStream fs = new FileStream(fileName, FileMode.Open);
            Int32 filelength = 0;
            filelength = (Int32)fs.Length;
            Byte[] image = new Byte[filelength];
            fs.Read(image, 0, filelength);
            fs.Close();
            return image;
        }
        //byte转image
        public System.Drawing.Image SetByteToImage(Byte[] mybyte)
        {
            // The memory stream is left open because a GDI+ image built with FromStream needs its
            // stream for its whole lifetime.
            System.Drawing.Image image;
            MemoryStream ms = new MemoryStream(mybyte, 0, mybyte.Length);
            image = System.Drawing.Image.FromStream(ms);
            return image;
        }


        /// <summary>
        /// Encodes a bitmap source as a JPEG at quality 50; this is the form in which background
        /// images and edited frames are stored.
        /// </summary>
        public byte[] ConvertImageSourceToByteArray(ImageSource image)
        {
            byte[] data = null;
            using (MemoryStream ms = new MemoryStream())
            {
                var jpeg = new JpegBitmapEncoder();
                // Only BitmapSource values can become an encoder frame.
                if (image is BitmapSource)
                {
                    jpeg.Frames.Add(BitmapFrame.Create((BitmapSource)image));
                }
                jpeg.QualityLevel = 50;
                jpeg.Save(ms);
                data = ms.ToArray();
            }
            Thread.Sleep(1);
            return data;
        }

        /// <summary>
        /// Decodes stored JPEG or image bytes into a BitmapImage for display; an empty array gives
        /// null.
        /// </summary>
        public ImageSource ConvertByteArrayToImageSource(byte[] bytes)
        {
            ImageSource source = null;
            if (bytes.Length == 0)
                return null;
            //转换前的初始化
            MemoryStream ms = null;
            BitmapImage bmp_image = null;
            //分配空间，将字符流读入空间
            ms = new MemoryStream(bytes);
            bmp_image = new BitmapImage();
            bmp_image.BeginInit();
            bmp_image.StreamSource = ms;
            bmp_image.EndInit();
            source = bmp_image;
            return source;
        }
        #endregion
        #region//广告
        /// <summary>
        /// Switches the page list between textbook pages and the class's resource images.
        /// </summary>
        private void ggzysendcheck_Click(object sender, RoutedEventArgs e)
        {
            ggzysendcheck_chtextgb();
            e.Handled = true;
        }
        /// <summary>
        /// Checked reloads the pages of the current edition and lesson; unchecked loads the class's
        /// own images through getktzyimgs.
        /// </summary>
        private void ggzysendcheck_chtextgb()
        {
            if (ggzysendcheck.IsChecked == true)
            {
                if (bbcomboBox.SelectedItem != null && ljcomboBox.SelectedItem != null)
                    ljchanged(((bbb)bbcomboBox.SelectedItem).id, ((ljb)ljcomboBox.SelectedItem).id);
            }
            else
            {
                getktzyimgs();
            }
        }
        #endregion

        #region//课件库
        /// <summary>
        /// Fills the class list once with a placeholder at index 0 followed by the user's classes,
        /// so later checks of SelectedIndex &gt; 0 mean a real class is chosen.
        /// </summary>
        private void zcclassbss()
        {
            if (cuser != null)
            {
                if (llktcomboBox.Items.Count == 0)
                {
                    slwcffw.Begingetzcclass(cuser.khid, result =>
                    {
                        classb[] bjs = slwcffw.Endgetzcclass(result);
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            llktcomboBox.Items.Add(new comboxitl("-请选择课堂-", "0"));
                            foreach (classb bj in bjs)
                            {
                                llktcomboBox.Items.Add(bj);
                            }
                            llktcomboBox.SelectedIndex=0;
                        }));
                    }, null);
                }
            }
        }
        /// <summary>
        /// Enters or leaves full screen according to the checkbox.
        /// </summary>
        private void winchcheck_Click(object sender, RoutedEventArgs e)
        {
            if (winchcheck.IsChecked == true)
                FullScreenHelper.GoFullscreen(this);
            else FullScreenHelper.ExitFullscreen(this);
        }
        /// <summary>
        /// Renders frame minit: background image, full ink snapshot, added strokes, removed
        /// strokes, audio and camera, in that order, so deltas apply on top of the snapshot.
        /// </summary>
        private void playbdslider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            minit = (int)playbdslider.Value;
            if (bdjsobjs != null)
            {
                if (ynzt)//activity
                {
                    // Reaching the last index during playback rewinds to 0, clears the canvas and
                    // stops; setting Value to 0 re-enters this handler to draw frame 0.
                    if (minit == playbdslider.Maximum)
                    {
                        minit = 0;
                        inkCanv.Strokes.Clear();
                        playbdslider.Value = 0;
                        ynzt = false;
                        playstopimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/play.gif")));
                        playstopimg.ToolTip = "开始播放!";
                    }

                }
                if (minit < bdjsobjs.bdobjs.Count)
                {
                    textBox1.Text = minit.ToString();
                    playkttext.Text = string.Format("第{0}/总{1}", minit, bdjsobjs.bdobjs.Count);
                    // Frames recorded with the background on show their stored image when they
                    // carry one and otherwise keep the current image; frames recorded without it
                    // clear the background.
                    if (bdjsobjs.bdobjs[minit].ynbj)
                    {
                        if (bdjsobjs.bdobjs[minit].img != null) ktimage1.Source = ConvertByteArrayToImageSource(bdjsobjs.bdobjs[minit].img);
                    }
                    else ktimage1.Source = null;
                    if (bdjsobjs.bdobjs[minit].ink != null)
                    {
                        if (bdjsobjs.bdobjs[minit].ink.Length > 0)
                        {
                            MemoryStream MS = new MemoryStream(bdjsobjs.bdobjs[minit].ink);
                            // A full snapshot replaces all strokes on the canvas.
                            inkCanv.Strokes = new StrokeCollection(MS);
                        }
                    }

                    if (bdjsobjs.bdobjs[minit].addink != null)
                    {
                        if (bdjsobjs.bdobjs[minit].addink.Length > 0)
                        {
                            MemoryStream MSadd = new MemoryStream(bdjsobjs.bdobjs[minit].addink);
                            StrokeCollection sadds = new StrokeCollection(MSadd);
                            if (sadds.Count > 0)
                            {
                                foreach (Stroke adds in sadds)
                                {
                                    Stroke stroke = adds;
                                    // Added strokes are appended unless the same stroke is already
                                    // present.
                                    if (inkCanv.Strokes.IndexOf(stroke) < 0) inkCanv.Strokes.Add(stroke);
                                }
                            }
                        }
                    }

                    if (bdjsobjs.bdobjs[minit].cleink != null)
                    {

                        if (bdjsobjs.bdobjs[minit].cleink.Length > 0)
                        {
                            MemoryStream MScle = new MemoryStream(bdjsobjs.bdobjs[minit].cleink);
                            StrokeCollection scres = new StrokeCollection(MScle);
                            if (scres.Count > 0)
                            {
                                foreach (Stroke cres in scres)
                                {
                                    Stroke stroke = cres;
                                    // Erased strokes are removed only when a matching stroke is
                                    // found in the canvas collection.
                                    if (inkCanv.Strokes.IndexOf(stroke) >= 0) inkCanv.Strokes.Remove(stroke);
                                }
                            }
                        }
                    }


                    #region//音频
                    if (bdjsobjs.bdobjs[minit].wav != null)
                    {

                        // The player is created on first use with the device chosen in comboBox1.
                        if (call == null) call = new CallManager(false, comboBox1.SelectedIndex + 1);
                        call.playyp(bdjsobjs.bdobjs[minit].wav);
                    }
                    #endregion
                    #region//视频

                    if (bdjsobjs.bdobjs[minit].cam != null)
                    {
                        jsdcap.Source = ConvertByteArrayToImageSource(bdjsobjs.bdobjs[minit].cam);
                    }
                    #endregion
                }
                else
                {
                    // An index past the package end is pulled back to the last frame.
                    minit = bdjsobjs.bdobjs.Count - 1;
                    textBox1.Text = minit.ToString();
                }
            }
        }
        #endregion
        #region//编辑课件
        /// <summary>
        /// Replaces the background image of the first frame whose dtid equals id with a JPEG of the
        /// current background.
        /// </summary>
        private void editkj(int id)
        {
            foreach (bdjsobj bdobj in bdjsobjs.bdobjs)
            {
                if (bdobj.dtid == id)
                {
                    bdobj.img = ConvertImageSourceToByteArray(ktimage1.Source); ;

                    MemoryStream MSadd = new MemoryStream();
                    MemoryStream MSrea = new MemoryStream();
                    MemoryStream MSink = new MemoryStream();
                    jsktobjMessage jjsobj = new jsktobjMessage();

                    // Uses the same rule as jsrun: frame numbers divisible by 5 take a full
                    // snapshot, and the snapshot length is compared with inkstroeeslength, which
                    // is updated here too.
                    if (id % 5 == 0)
                    {
                        inkCanv.Strokes.Save(MSink);
                        MSink.Flush();
                    }
                    else
                    {
                        if (addstrokes.Count > 0)
                        {
                            addstrokes.Save(MSadd);
                            MSadd.Flush();
                        }

                        if (reastrokes.Count > 0)
                        {
                            reastrokes.Save(MSrea);
                            Stroke stroke = reastrokes.First();
                        }
                    }

                    if (id % 5 == 0)
                    {

                        byte[] bytes = MSink.ToArray();
                        jjsobj.ink = bytes.Length != inkstroeeslength ? bytes : null;
                        inkstroeeslength = bytes.Length;
                        jjsobj.addink = null;
                        jjsobj.cleink = null;
                        jjsobj.ynrestink = true;

                    }
                    else
                    {
                        jjsobj.ink = null;
                        jjsobj.addink = MSadd.ToArray();
                        jjsobj.cleink = MSrea.ToArray();
                        jjsobj.ynrestink = false;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Resets the file list to its placeholder, then, for a real class, requests its files of
        /// the type chosen in comboBox4 and refreshes the class labels.
        /// </summary>
        private void llktcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            while (llktkjcomboBox.Items.Count > 1) llktkjcomboBox.Items.RemoveAt(1);
            if (llktkjcomboBox.Items.Count == 0)
            {
                llktkjcomboBox.Items.Add(new comboxitl("-请选择课件-", "0"));
                llktkjcomboBox.SelectedIndex = 0;
            }
            if (llktcomboBox.SelectedIndex > 0)
            {
                thisbj=llktcomboBox.SelectedItem as classb;
                slwcffw.Begingetfls(cuser.khid,thisbj.ID,comboBox4.SelectedIndex+1, result =>
                    {
                        List<string> fls = slwcffw.Endgetfls(result).ToList();
                        this.Dispatcher.Invoke(new Action(() =>
                        {
                            if (fls.Count > 0)
                            {
                                string ss;
                                foreach (string fl in fls)
                                {
                                    // Keeps only names ending in digits, a dot and the type's
                                    // extension; with type 2, "x/123.dkt" gives text "123.dkt" and
                                    // value "123".
                                    ss = Regex.Match(fl, string.Format("\\d+\\.{0}$",getfileext(comboBox4.SelectedIndex+1))).Value;
                                    if (ss.Length > 0) llktkjcomboBox.Items.Add(new comboxitl(ss, ss.Substring(0, ss.IndexOf("."))));
                                }
                            }
                        }));
                    }, null);
                xsktxx();
            }
        }

        /// <summary>
        /// Maps the file-type index used in comboBox4 to an extension: 1 jpg, 2 dkt, 3 ppt, 4 pdf,
        /// 5 doc.
        /// </summary>
        private string getfileext(int filelx)
        {
            string res = "";
            switch (filelx)
            {
                case 1:
                    res = "jpg";
                    break;
                case 2:
                    res = "dkt";
                    break;
                case 3:
                    res = "ppt";
                    break;
                case 4:
                    res = "pdf";
                    break;
                case 5:
                    res = "doc";
                    break;
            }
            return res;
        }
        /// <summary>
        /// Downloads the remaining chunks one after another: each callback passes its chunk to
        /// newlondfile and requests fpid + 1 until fpid reaches count, so a 3-chunk file makes
        /// requests for chunks 2 and 3.
        /// </summary>
        private void addfilefp(filefp nfp)
        {
            if (nfp.newfpkey.fpid < nfp.count)
            {
                slwcffw.Begingetfilefp(nfp.newfpkey.ID, nfp.newfpkey.fpid + 1, nfp.ktid, nfp.lx, result =>
                {
                    filefp nnfp = slwcffw.Endgetfilefp(result);
                    if (nnfp != null)
                    {
                        newlondfile.addfilefp(nnfp);
                        addfilefp(nnfp);
                    }
                    else
                    {
                        MessageBox.Show("未获取到数据", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                }, null);
            }
        }

        /// <summary>
        /// Fetches chunk 1 of the selected file, asks where to save it, then lets addfilefp fetch
        /// the rest into newlondfile.
        /// </summary>
        private void llktkjcomboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (llktcomboBox.SelectedIndex > 0 && llktkjcomboBox.SelectedIndex > 0)
            {
                if (MessageBox.Show("加载网上课件包可能需要较长时间,是否继续?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    slwcffw.Begingetfilefp(int.Parse(((comboxitl)llktkjcomboBox.SelectedItem).val), 1, ((classb)llktcomboBox.SelectedItem).ID, comboBox4.SelectedIndex + 1, result =>
                        {
                            filefp nfp = null;
                            try
                            {
                                // A failing request is reported and then handled the same as a
                                // null result.
                                nfp = slwcffw.Endgetfilefp(result);
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                            if (nfp != null)
                            {
                                this.Dispatcher.Invoke(new Action(() =>
                                {
                                    Microsoft.Win32.SaveFileDialog saveFileDialog1 = new Microsoft.Win32.SaveFileDialog();
                                    saveFileDialog1.Filter = "课堂数据包(*.dkt)|*.dkt";
                                    bool? userClickedOK = saveFileDialog1.ShowDialog();
                                    if (userClickedOK == true)
                                    {
                                        if (saveFileDialog1.FileName.Length > 0)
                                        {
                                            // Reuses the existing londfile through filecle when
                                            // there is one; otherwise a new one is created for
                                            // this download.
                                            if (newlondfile != null) newlondfile.filecle(nfp, saveFileDialog1.FileName); else newlondfile = new londfile(nfp, saveFileDialog1.FileName);
                                            addfilefp(nfp);
                                        }
                                    }
                                }));
                            }
                            else
                            {
                                MessageBox.Show("未获取到数据", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }
                        }, null);
                }
            }
        }

        /// <summary>
        /// Starts or stops recording; the timer and audio manager are created on the first press,
        /// and the interval is refreshed from selectkjbc on every press.
        /// </summary>
        private void lzkjbutton_Click(object sender, RoutedEventArgs e)
        {
            if (myDispatcherTimer2 == null)
            {
                myDispatcherTimer2 = new DispatcherTimer();
                myDispatcherTimer2.Interval = new TimeSpan(0, 0, 0, 0, selectkjbc);
                myDispatcherTimer2.Tick += new EventHandler(myDispatcherTimer2_Tick);
                call = new CallManager(false, comboBox1.SelectedIndex + 1);
            }
            else
            {
                myDispatcherTimer2.Interval = new TimeSpan(0, 0, 0, 0, selectkjbc);
            }
            if (!ynlz)
            {
                // A fresh recording into bdjsobjs, outside both overwrite modes, discards the
                // frames already in the package.
                if (bdjsobjs != null && ztlz.IsChecked == true && checkBox6.IsChecked == false && checkBox7.IsChecked == false) bdjsobjs.bdobjs.Clear();
                myDispatcherTimer2.Start();
                call.waveInstart();
                lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/stop.gif")));
                lzkjimg.ToolTip = "停止录制!";
                if (webcam != null) webcam.Visibility = Visibility.Visible;
                jsdcap.Visibility = Visibility.Hidden;
                // In the overwrite modes the frame counter restarts so ticks line up with existing
                // frames from the first one.
                if (checkBox6.IsChecked == true || checkBox7.IsChecked == true) dtid = 0;
            }
            else
            {
                myDispatcherTimer2.Stop();
                call.waveInstop();
                lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/lzkj.gif")));
                lzkjimg.ToolTip = "开始录制!";
            }
            ynlz = !ynlz;
        }
        /// <summary>
        /// Each tick queues work that immediately runs back on the UI thread, collects the audio
        /// captured since the last tick, and passes it with the camera flag to jsrun.
        /// </summary>
        private void myDispatcherTimer2_Tick(object sender, EventArgs e)
        {
#region//声音录制
            try
            {
                ThreadPool.QueueUserWorkItem(sdobj =>
                    {
                        this.Dispatcher.Invoke(new Action(() =>
                            {
                                CallManager tcall = call;
                                // Locks the audio manager while copying and clearing its buffers.
                                lock (tcall)
                                {
                                    if (call.buffs.Count > 0)
                                    {
                                        int zbit = call.buffs.Count;
                                        // Buffers are copied back to back in 400-byte slots, so
                                        // three buffers give a 1200-byte array with buffer i at
                                        // offset i * 400.
                                        bys = new byte[zbit * 400];
                                        for (int i = 0; i < zbit; i++)
                                        {
                                            call.buffs[i].CopyTo(bys, i * 400);
                                        }
                                        call.buffs.Clear();
                                    }
                                }
                                // When no audio arrived, bys is null and the frame is stored
                                // without sound.
                                jsrun(shicheck.IsChecked == true, bys);
                                bys = null;
                            }));
                    });

            }
            catch (Exception ex)
            {

            }
#endregion
          
        }

        /// <summary>
        /// Builds one frame numbered dtid: in normal mode it records ink, camera, audio and
        /// background into a new frame; in overwrite mode it replaces audio and/or camera data of
        /// the existing frame with the same index.
        /// </summary>
        private void jsrun(bool sp, byte[] callsj)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                #region//stroecollection
                if (checkBox6.IsChecked == false && checkBox7.IsChecked == false)
                {
                    MemoryStream MSadd = new MemoryStream();
                    MemoryStream MSrea = new MemoryStream();
                    MemoryStream MSink = new MemoryStream();
                    jsktobjMessage jjsobj = new jsktobjMessage();

                    // Frames 0, 5, 10 and so on carry a full ink snapshot; the frames between
                    // carry only the strokes added and erased since the previous frame.
                    if (dtid % 5 == 0)
                    {
                        inkCanv.Strokes.Save(MSink);
                        MSink.Flush();
                    }
                    else
                    {
                        if (addstrokes.Count > 0)
                        {
                            addstrokes.Save(MSadd);
                            MSadd.Flush();
                        }

                        if (reastrokes.Count > 0)
                        {
                            reastrokes.Save(MSrea);
                            Stroke stroke = reastrokes.First();
                        }
                    }

                    if (dtid % 5 == 0)
                    {

                        byte[] bytes = MSink.ToArray();
                        // A snapshot with the same byte length as the previous one is stored as
                        // null and counted as unchanged.
                        jjsobj.ink = bytes.Length != inkstroeeslength ? bytes : null;
                        inkstroeeslength = bytes.Length;
                        jjsobj.addink = null;
                        jjsobj.cleink = null;
                        jjsobj.ynrestink = true;

                    }
                    else
                    {
                        jjsobj.ink = null;
                        jjsobj.addink = MSadd.ToArray();
                        jjsobj.cleink = MSrea.ToArray();
                        jjsobj.ynrestink = false;
                    }
                    // Deltas are cleared on every frame, including snapshot frames, whose full ink
                    // already contains them.
                    addstrokes.Clear();
                    reastrokes.Clear();
                    #endregion
                    lock (jjsobj)
                    {
                        jjsobj.dtid = dtid;
                        jjsobj.wav = callsj;
                        jjsobj.cam = sp ? (webcam != null ? webcam.getvideo() : null) : null;
                       
                        // ztlz selects the target package: checked records into bdjsobjs,
                        // unchecked into newbddt for later merging; both are created with the
                        // current interval.
                        if (ztlz.IsChecked == true)
                        {
                            if (bdjsobjs == null) bdjsobjs = new bddata(selectkjbc);
                            // Without the background the frame stores no image; with it, image
                            // bytes are stored only when the path has changed since the last
                            // frame, so one page is encoded once.
                            if (bjicheck.IsChecked == false) bdjsobjs.bdobjs.Add(new bdjsobj(jjsobj.dtid, "", null, jjsobj.cam, jjsobj.wav, jjsobj.addink, jjsobj.cleink, jjsobj.ink, jjsobj.ynrestink, null, false));
                            else bdjsobjs.bdobjs.Add(new bdjsobj(jjsobj.dtid, "", null, jjsobj.cam, jjsobj.wav, jjsobj.addink, jjsobj.cleink, jjsobj.ink, jjsobj.ynrestink, ktimage1.Source != null ? (bblj != newbblj ? ConvertImageSourceToByteArray(ktimage1.Source) : null) : null, true));
                        }
                        else
                        {
                            if (newbddt == null) newbddt = new bddata(selectkjbc);
                            if (bjicheck.IsChecked == false) newbddt.bdobjs.Add(new bdjsobj(jjsobj.dtid, "", null, jjsobj.cam, jjsobj.wav, jjsobj.addink, jjsobj.cleink, jjsobj.ink, jjsobj.ynrestink, null, false));
                            else newbddt.bdobjs.Add(new bdjsobj(jjsobj.dtid, "", null, jjsobj.cam, jjsobj.wav, jjsobj.addink, jjsobj.cleink, jjsobj.ink, jjsobj.ynrestink, ktimage1.Source != null ? (bblj != newbblj ? ConvertImageSourceToByteArray(ktimage1.Source) : null) : null, true));
                        }
                        // Marks the current background as stored so later frames skip re-encoding
                        // it.
                        if (bblj != newbblj) bblj = newbblj;
                    }
                    textBox1.Text = dtid.ToString();
                    
                    #region//xiaoguo
                    if (ynxg)
                    {
                        // After a page change, waits comboBox2.SelectedIndex * 500 / selectkjbc
                        // ticks, in integer arithmetic, before publishing the new path; index 2 at
                        // 250 ms gives 4, so the path is set on the fifth tick.
                        if (xgid >= comboBox2.SelectedIndex * 500 / selectkjbc)
                        {
                            if (ymcomboBox.SelectedItem != null)
                            {
                                pgb abc = (pgb)ymcomboBox.SelectedItem;
                                if (!string.IsNullOrEmpty(abc.tp))
                                {
                                    newbblj = string.Format("http://textbook.example/{0}", abc.tp);
                                    ynxg = false;
                                }
                            }
                        }
                        xgid++;
                    }
                    #endregion
                }
                else
                {

                    jsktobjMessage jjsobj = new jsktobjMessage();
                    jjsobj.dtid = dtid;
                    #region//bjbyte
                    // checkBox6 overwrites the audio of frame dtid, and with checkBox7 and the
                    // camera on also its camera frame; running past the package end, or having no
                    // package, stops recording.
                    if (checkBox6.IsChecked == true)
                    {

                        if (checkBox7.IsChecked == true && bdjsobjs != null && shicheck.IsChecked == true)
                        {
                            if (dtid < bdjsobjs.bdobjs.Count)
                            {
                                bdjsobjs.bdobjs[dtid].cam = sp ? (webcam != null ? webcam.getvideo() : null) : null;
                            }
                        }
                        if (bdjsobjs != null)
                        {
                            if (dtid < bdjsobjs.bdobjs.Count)
                            {
                                bdjsobjs.bdobjs[dtid].wav = callsj;
                            }
                            else
                            {
                                myDispatcherTimer2.Stop();
                                call.waveInstop();
                                lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/lzkj.gif")));
                                lzkjimg.ToolTip = "开始录制!";
                            }

                        }
                        else
                        {
                            myDispatcherTimer2.Stop();
                            call.waveInstop();
                            lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/lzkj.gif")));
                            lzkjimg.ToolTip = "开始录制!";
                        }
                    }
                    #endregion
                    #region//tpcam
                    else
                    {
                        // checkBox7 alone overwrites only camera frames, and recording stops when
                        // the package ends, is missing, or the camera is off.
                        if (checkBox7.IsChecked == true)
                        {
                            if (bdjsobjs != null && shicheck.IsChecked == true)
                            {
                                if (dtid < bdjsobjs.bdobjs.Count)
                                {
                                    bdjsobjs.bdobjs[dtid].cam = sp ? (webcam != null ? webcam.getvideo() : null) : null;
                                }
                                else
                                {
                                    myDispatcherTimer2.Stop();
                                    call.waveInstop();
                                    lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/lzkj.gif")));
                                    lzkjimg.ToolTip = "开始录制!";
                                }
                            }
                            else
                            {
                                myDispatcherTimer2.Stop();
                                call.waveInstop();
                                lzkjimg.Source = new BitmapImage(new Uri(string.Format("pack://application:,,,/Images/lzkj.gif")));
                                lzkjimg.ToolTip = "开始录制!";
                            }
                        }
                    }
                    #endregion
                }
            }));
            // Clears the per-tick audio and camera buffers, and advances the frame number even
            // when the overwrite modes stopped the timer.
            call.soundsj = null;
            if (webcam != null) webcam.imgbyte = null;
            dtid++;
        }

        #endregion

        /// <summary>
        /// Changing the speed is refused while recording by restoring the slider from textBlock1;
        /// otherwise a value of 2 sets selectkjbc to 500 ms.
        /// </summary>
        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {

            // The null check skips events raised while the XAML is still loading, before
            // textBlock1 exists.
            if (textBlock1 != null)
            {
                if (!ynlz)
                {
                    textBlock1.Text = ((int)slider1.Value).ToString();
                    selectkjbc = (int)(1000 / slider1.Value);
                }
                else slider1.Value =int.Parse(textBlock1.Text);
            }
        }

        /// <summary>
        /// Shows the slider value and passes it to the camera control's zlvalue.
        /// </summary>
        private void slider2_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (textBlock2 != null) textBlock2.Text = ((int)slider2.Value).ToString();
            if (webcam != null) webcam.zlvalue = (int)slider2.Value;
        }

        /// <summary>
        /// Adds each erased stroke once to reastrokes so the next frame records its removal.
        /// </summary>
        private void inkCanv_StrokeErasing(object sender, InkCanvasStrokeErasingEventArgs e)
        {
            if (reastrokes == null) reastrokes = new StrokeCollection();
            if (reastrokes.IndexOf(e.Stroke) < 0) reastrokes.Add(e.Stroke);
        }
        /// <summary>
        /// inkcanvas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void inkCanv_StrokeCollected(object sender, InkCanvasStrokeCollectedEventArgs e)
        {
            // Adds each collected stroke once to addstrokes so the next frame records it as an
            // addition.
            if (addstrokes == null) addstrokes = new StrokeCollection();
            if (addstrokes.IndexOf(e.Stroke) < 0) addstrokes.Add(e.Stroke);
            e.Handled = true;
        }
        #region//wenjianshibie
        /// <summary>
        /// Sets a local image file as the background and as newbblj, so the next recorded frame
        /// stores its bytes.
        /// </summary>
        private void openbdimg_Click(object sender, RoutedEventArgs e)
        {
            Microsoft.Win32.OpenFileDialog openFileDialog1 = new Microsoft.Win32.OpenFileDialog();
            openFileDialog1.Filter = "jpg文件(*.jpg)|*.jpg|gif文件(*.gif)|*.gif|bmp文件(*.bmp)|*.bmp";
            bool? userClickedOK = openFileDialog1.ShowDialog();
            if (userClickedOK == true)
            {
                if (openFileDialog1.FileName.Length > 0)
                {
                    newbblj = openFileDialog1.FileName;
                    ktimage1.Source = new BitmapImage(new Uri(openFileDialog1.FileName));
                }
            }
        }

        /// <summary>
        /// Clears camera data by list position: ks and js both 0 means every frame, ks &lt; js
        /// means positions ks to js inclusive; any other pair clears nothing.
        /// </summary>
        private void fwldelsp(int dellx,int ks,int js)
        {
            if (bdjsobjs != null)
            {
                if (bdjsobjs.bdobjs.Count > 0)
                {
                    byte[] imgbyte = null;
                    if (ks == 0 && js == 0)
                    {
                        foreach (bdjsobj ss in bdjsobjs.bdobjs)
                        {
                            if (ss.cam != null)
                            {
                                // Keeps the first non-null camera frame found in the cleared
                                // frames.
                                if (imgbyte == null) imgbyte = ss.cam;
                            }
                            ss.cam = null;
                        }
                    }
                    else if (ks < js)
                    {
                        for (int i = 0; i < bdjsobjs.bdobjs.Count; i++)
                        {
                            if (i >= ks && i <= js)
                            {
                                if (imgbyte == null) imgbyte = bdjsobjs.bdobjs[i].cam;
                                bdjsobjs.bdobjs[i].cam = null;
                            }
                        }
                        
                    }
                    // With dellx 1, the kept camera frame is put back at position ks; clearing
                    // positions 2 to 5 leaves one still image at frame 2.
                    if (dellx == 1)
                    {
                        bdjsobjs.bdobjs[ks].cam = imgbyte;
                    }
                }
            }
        }

        /// <summary>
        /// Clears audio by list position with the same rules: both bounds 0 clears every frame, ks
        /// &lt; js clears ks to js inclusive.
        /// </summary>
        private void fwldelyp(int ks, int js)
        {
            if (bdjsobjs != null)
            {
                if (bdjsobjs.bdobjs.Count > 0)
                {
                    if (ks == 0 && js == 0)
                    {
                        foreach (bdjsobj ss in bdjsobjs.bdobjs)
                        {
                            if (ss.wav != null)
                            {
                                ss.wav = null;
                            }
                        }
                    }
                    else if (ks < js)
                    {
                        for (int i = 0; i < bdjsobjs.bdobjs.Count; i++)
                        {
                            if (i >= ks && i <= js)
                            {
                                if (bdjsobjs.bdobjs[i].wav!=null) bdjsobjs.bdobjs[i].wav = null;
                            }
                        }

                    }
                }
            }
        }
        /// <summary>
        /// textBox2 is the start and textBox3 the end frame; with only an end the range starts at
        /// 0, and with neither every frame is affected.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            if (checkBox1.IsChecked == true)//视频
            {
                // checkBox2 keeps one camera frame at the start of the range through fwldelsp's
                // dellx argument.
                if (checkBox2.IsChecked == true)//还保留1桢视频
                {
                    if (textBox2.Text.Trim().Length > 0 && textBox3.Text.Trim().Length > 0)
                    {
                        if (int.Parse(textBox2.Text.Trim()) < int.Parse(textBox3.Text.Trim()))
                        {
                            fwldelsp(1, int.Parse(textBox2.Text.Trim()), int.Parse(textBox3.Text.Trim()));
                        }
                        else MessageBox.Show("起始桢必须小于结束桢", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                    else if (textBox3.Text.Trim().Length > 0)
                    {
                        fwldelsp(1, 0, int.Parse(textBox3.Text.Trim()));
                    }
                    else
                    {
                        fwldelsp(1, 0, 0);
                    }
                }
                else
                {
                    if (textBox2.Text.Trim().Length > 0 && textBox3.Text.Trim().Length > 0)
                    {
                        if (int.Parse(textBox2.Text.Trim()) < int.Parse(textBox3.Text.Trim()))
                        {
                            fwldelsp(0, int.Parse(textBox2.Text.Trim()), int.Parse(textBox3.Text.Trim()));
                        }
                        else MessageBox.Show("起始桢必须小于结束桢", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                    else if (textBox3.Text.Trim().Length > 0)
                    {
                        fwldelsp(0, 0, int.Parse(textBox3.Text.Trim()));
                    }
                    else
                    {
                        fwldelsp(0, 0, 0);
                    }
                }
            }
            if (checkBox3.IsChecked == true)//声音
            {

                if (textBox2.Text.Trim().Length > 0 && textBox3.Text.Trim().Length > 0)
                {
                    if (int.Parse(textBox2.Text.Trim()) < int.Parse(textBox3.Text.Trim()))
                    {
                        fwldelyp( int.Parse(textBox2.Text.Trim()), int.Parse(textBox3.Text.Trim()));
                    }
                    else MessageBox.Show("起始桢必须小于结束桢", "错误提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                else if (textBox3.Text.Trim().Length > 0)
                {
                    fwldelyp(0, int.Parse(textBox3.Text.Trim()));
                }
                else
                {
                    fwldelyp(0, 0);
                }
            }
        }
        #endregion

        /// <summary>
        /// Unchecking switches recording into newbddt: slider1 is matched to the package interval
        /// so new frames use the same timing, and newbddt is created with that interval or emptied.
        /// </summary>
        private void ztlz_Click(object sender, RoutedEventArgs e)
        {
            if (ztlz.IsChecked == false)
            {
                if (bdjsobjs != null)
                {
                    // A package interval of 250 ms gives slider value 4, which
                    // slider1_ValueChanged turns back into 250 ms.
                    slider1.Value = 1000 / bdjsobjs.bc;
                    if (newbddt == null) newbddt = new bddata(bdjsobjs.bc);
                    else
                        newbddt.bdobjs.Clear();

                }
            }
        }

        /// <summary>
        /// Deletes the frames whose dtid equals textBox1 and renumbers the rest from 1; dtids 1, 2,
        /// 3, 4 with 2 removed become 1, 2, 3.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (textBox1.Text.Trim().Length > 0)
            {
                if (bdjsobjs != null)
                {
                    if (bdjsobjs.bdobjs.RemoveAll(p => p.dtid == int.Parse(textBox1.Text.Trim())) > 0)
                    {
                        for (int i = 1; i <= bdjsobjs.bdobjs.Count; i++)
                        {
                            if (bdjsobjs.bdobjs[i - 1].dtid != i) bdjsobjs.bdobjs[i - 1].dtid = i;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Deletes the frames whose dtid lies in the inclusive range textBox2 to textBox3, then
        /// renumbers from 1 as button1_Click does.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (bdjsobjs != null && textBox2.Text.Trim().Length > 0 && textBox3.Text.Trim().Length > 0)
            {
                if (int.Parse(textBox2.Text.Trim()) <= int.Parse(textBox3.Text.Trim()))
                {
                    if (bdjsobjs.bdobjs.RemoveAll(p => p.dtid >= int.Parse(textBox2.Text.Trim()) && p.dtid <= int.Parse(textBox3.Text.Trim())) > 0)
                    {
                        for (int i = 1; i <= bdjsobjs.bdobjs.Count; i++)
                        {
                            if (bdjsobjs.bdobjs[i - 1].dtid != i) bdjsobjs.bdobjs[i - 1].dtid = i;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Inserts every frame of newbddt after the frames of bdjsobjs whose dtid is at most
        /// textBox1, and renumbers the merged list from 1.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (newbddt != null)
            {
                if (newbddt.bdobjs.Count > 0)
                {
                    if (bdjsobjs != null)
                    {
                        if (bdjsobjs.bdobjs.Count > 0)
                        {
                            if (textBox1.Text.Trim().Length > 0)
                            {
                                int name = 0;
                                bddata oldbd = new bddata();
                                // With old dtids 1 to 4, insertion point 2 and two new frames, the
                                // order becomes old 1, old 2, new, new, old 3, old 4, numbered 1
                                // to 6.
                                for (int j = 1; j <= bdjsobjs.bdobjs.Count + newbddt.bdobjs.Count; j++)
                                {
                                    // name counts new frames already taken, so j - name - 1 is the
                                    // next unused old frame.
                                    int oldindex = j - name - 1;
                                    if (oldindex < bdjsobjs.bdobjs.Count && bdjsobjs.bdobjs[oldindex].dtid <= int.Parse(textBox1.Text.Trim()))
                                    {

                                        bdjsobjs.bdobjs[oldindex].dtid = j;
                                        oldbd.bdobjs.Add(bdjsobjs.bdobjs[oldindex]);
                                    }
                                    else
                                    {
                                        if (name < newbddt.bdobjs.Count)
                                        {
                                            newbddt.bdobjs[name].dtid = j;
                                            oldbd.bdobjs.Add(newbddt.bdobjs[name]);
                                            name++;
                                        }
                                        else
                                        {
                                            bdjsobjs.bdobjs[j - name - 1].dtid = j;
                                            oldbd.bdobjs.Add(bdjsobjs.bdobjs[j - name - 1]);
                                        }
                                    }

                                }
                                bdjsobjs.bdobjs.Clear();
                                bdjsobjs.bdobjs.AddRange(oldbd.bdobjs);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Re-records the frame whose dtid equals textBox1 from the current state: its ink, camera
        /// image and background image.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (bdjsobjs != null && textBox1.Text.Trim().Length > 0)
            {
                IEnumerable<bdjsobj> selectbd = bdjsobjs.bdobjs.Where(p => p.dtid == int.Parse(textBox1.Text.Trim()));
                if (selectbd.Count() > 0)
                {
                    bdjsobj bq = selectbd.First();
                    // A snapshot-numbered frame gets the full canvas; other frames have their
                    // deltas replaced only when strokes were added or erased since the last frame,
                    // and those collections are then emptied.
                    if (bq.dtid % 5 == 0)
                    {
                        MemoryStream msink = new MemoryStream();
                        inkCanv.Strokes.Save(msink);
                        msink.Flush();
                        bq.ink = msink.ToArray();
                    }
                    else
                    {
                        MemoryStream MSadd = new MemoryStream();
                        MemoryStream MSrea = new MemoryStream();
                        if (addstrokes.Count > 0)
                        {
                            addstrokes.Save(MSadd);
                            MSadd.Flush();
                            bq.addink = MSadd.ToArray();
                            addstrokes.Clear();
                        }

                        if (reastrokes.Count > 0)
                        {
                            reastrokes.Save(MSrea);
                            Stroke stroke = reastrokes.First();
                            bq.cleink = MSrea.ToArray();
                            reastrokes.Clear();
                        }
                    }

                    bq.cam = shicheck.IsChecked == true ? (webcam != null ? webcam.getvideo() : null) : null;
                    // Unlike jsrun, the background is encoded whenever it is enabled, without
                    // comparing bblj and newbblj.
                    bq.img = bjicheck.IsChecked == false ? null : ConvertImageSourceToByteArray(ktimage1.Source);
                    
                }
            }
        }
    }
}
