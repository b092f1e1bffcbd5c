/*
 * Runs the main window of a WPF client for an online classroom service. It shows a splash window
 * for five seconds, then a tabbed window, and tries an automatic login from a saved file. Almost
 * every action goes through one duplex service client, slwcffw, using Begin/End call pairs whose
 * callbacks change controls through the window's Dispatcher. Three pieces of state are shared
 * across the tabs: the logged-in user (cuser, null while logged out), the chosen class (selectkt,
 * set from any of three class lists), and the captcha text (sbstr) checked by the login, create
 * and update forms. Most tabs load their data on first visit while their list is empty, and files
 * of 307200 bytes or more are uploaded as numbered segments, each sent after the server answers
 * the previous one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.ServiceModel;
using wpfwinzxkt.Servicewinzxkt;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Threading;
using System.Text.RegularExpressions;
using System.IO;
using udplib;
namespace wpfwinzxkt
{
    /// <summary>
    /// MainWindow.xaml 的交互逻辑
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Backing field of the read-only name property.
        /// </summary>
        private string _name = null;
        /// <summary>
        /// Class chosen in the search, registered or own-class list. Joining, quitting, messages,
        /// teaching and courseware all read it, and it is cleared after quitting a class and on
        /// unload.
        /// </summary>
        private classb selectkt { get; set; }
        /// <summary>
        /// Class handed to the teaching window when the user opens it right after creating or
        /// updating a class; dlkt sets it to an object that carries only an endpoint.
        /// </summary>
        public classb jszxkt { get; set; }
        /// <summary>
        /// User object returned by the login service. Null means logged out, and its khid is the
        /// user identifier that most service calls take as their first argument.
        /// </summary>
        public User cuser = null;
        private int dtid { get; set; }
        /// <summary>
        /// Splash window kept on screen while the main window is hidden during loading.
        /// </summary>
        statwin winks = new statwin();
        /// <summary>
        /// Captcha alphabet of 35 characters: the 26 capital letters and the digits 1 to 9.
        /// </summary>
        private string textstr = "ABCDEFGHIJKLMNOPQRSTUVWXYZ123456789";
        Random r = new Random(System.DateTime.Now.Millisecond);
        /// <summary>
        /// Single service proxy shared by every request in this window; the courseware window is
        /// also given this same instance.
        /// </summary>
        DuplexClient slwcffw = new DuplexClient();
        /// <summary>
        /// 构造器
        /// </summary>
        public MainWindow()
        {
            // Builds the XAML tree, so the named controls used by the handlers exist before Loaded
            // fires.
            InitializeComponent();
            Loaded += new RoutedEventHandler(MainWindow_Loaded);
            Unloaded += new RoutedEventHandler(MainWindow_Unloaded);
        }

        void MainWindow_Unloaded(object sender, RoutedEventArgs e)
        {
            // Drops the shared user and class references and then closes the window once it has
            // been unloaded.
            this.selectkt = null;
            cuser = null;
            jszxkt = null;
            this.Close();
        }

        /// <summary>
        /// 加载
        /// </summary>
        async void MainWindow_Loaded(object sender, RoutedEventArgs e)
        {
            // The main window stays hidden while the splash window is visible and is shown again
            // after the delay below.
            this.Hide();
            winks.Show();
            
            // Fee types are added only once. Index 0 is free (value "0") and index 1 is paid
            // (value "1"), and listBox3_SelectionChanged depends on that order when it sets
            // SelectedIndex straight from a class's sflx. Paid is the default selection.
            if (comboBox2.Items.Count == 0)
            {
                comboBox2.Items.Add(new comboxitl("免费", "0"));
                comboBox2.Items.Add(new comboxitl("收费", "1"));
                comboBox2.SelectedIndex = 1;
            }

            if (comboBox1.Items.Count == 0)
            {
                // Class categories arrive asynchronously. The callback adds only entries not
                // already in the list and selects the first, so a second Loaded does not duplicate
                // them.
                this.slwcffw.Begingetallktfl(result =>
                {
                    comboxitl[] ktfls = this.slwcffw.Endgetallktfl(result);
                    if (ktfls.Length > 0)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            foreach (comboxitl ktfl in ktfls)
                            {
                                // ItemCollection.IndexOf compares with Equals, so duplicates are
                                // skipped only as far as comboxitl's equality recognises them.
                                if (this.comboBox1.Items.IndexOf(ktfl) < 0) this.comboBox1.Items.Add(ktfl);
                            }
                            if (this.comboBox1.Items.Count > 0) this.comboBox1.SelectedIndex = 0;
                        }));
                    }
                }, null);
            }
            
            // The category request above may still be running when this delay ends. The combo box
            // simply fills whenever its callback arrives, before or after the window appears.
            await System.Threading.Tasks.Task.Delay(5000); //不阻塞界面线程，启动窗口才能绘制
            winks.Close();
            // Centres the window on the primary screen before showing it, and only then tries the
            // saved automatic login.
            winjz(this);
            this.Show();
            londsyssj();
        }

        /// <summary>
        /// Centres a window on the primary screen, pinning it to the left or top edge when it is as
        /// wide or as tall as the screen or larger. Example: a 1920-pixel-wide screen and an
        /// 800-pixel window give Left = (1920 - 800) / 2 = 560. A Width or Height of NaN, as with
        /// automatic sizing, also fails the comparison and gives 0.
        /// </summary>
        private void winjz(Window newin)
        {
            double all_width = System.Windows.SystemParameters.PrimaryScreenWidth;
            double all_height = System.Windows.SystemParameters.PrimaryScreenHeight;
            if (all_width > newin.Width) newin.Left = (all_width - newin.Width) / 2;
            else newin.Left = 0.0;
            if (all_height > newin.Height) newin.Top = (all_height - newin.Height) / 2;
            else newin.Top = 0.0;
        }

        /// <summary>
        /// 姓名
        /// </summary>
        public string name
        {
            get { return this._name; }
            private set { this._name = value; }
        }

        /// <summary>
        /// 图片转byte[]
        /// </summary>
        public byte[] ConvertImageSourceToByteArray(System.Windows.Media.ImageSource image)
        {
            // Encodes the image as a JPEG into memory and returns the bytes. Only an image that is
            // a BitmapSource contributes a frame to the encoder.
            byte[] byteData;
            using (MemoryStream ms = new MemoryStream())
            {
                // Use JPEGBitmapEncoder for JPEG image
                var encoder = new JpegBitmapEncoder();
                if (image is BitmapSource)
                {
                    encoder.Frames.Add(BitmapFrame.Create((BitmapSource)image));
                }
                // Quality 50 on the encoder's 1 to 100 scale trades detail for a smaller byte
                // array.
                encoder.QualityLevel = 50;
                encoder.Save(ms);
                byteData = ms.ToArray();
            }
            return byteData;
        }

        /// <summary>
        /// byte[]转图片
        /// </summary>
        public System.Windows.Media.ImageSource ConvertByteArrayToImageSource(byte[] bytes)
        {
            System.Windows.Media.ImageSource imgSource;
            // An empty array returns null rather than an image; a null array throws when Length is
            // read.
            if (bytes.Length == 0)
                return null;
            // The stream becomes the image's StreamSource and is not disposed here, so the decoder
            // can still read from it.
            MemoryStream ms = new MemoryStream(bytes);
            BitmapImage img = new BitmapImage();
            img.BeginInit();
            img.StreamSource = ms;
            img.EndInit();
            imgSource = img;
            return imgSource;
        }

        /// <summary>
        /// Current captcha text. One value serves both the login image and the class-form image, so
        /// generating a new code for either one replaces the code the other form checks.
        /// </summary>
        private string sbstr
        {
            get;
            set;
        }

        /// <summary>
        /// 生成随机符串
        /// </summary>
        private void getsjstr(int i)
        {
            // Builds a five-character captcha from textstr, stores it in sbstr and asks the
            // service to render it as an 80 by 30 image. Argument 3 targets the login tab's image1
            // and 2 the class tab's image2; any other value still replaces sbstr but shows
            // nothing.
            char[] c = new char[5];
            Random ran = new Random();
            for (int l = 0; l < c.Length; l++)
            {
                // Next(35) returns 0 to 34, so every index falls inside textstr.
                c[l] = textstr[ran.Next(textstr.Length)];
            }
            sbstr = new string(c);
            // The image request is synchronous and runs on the UI thread. A null result from
            // ByteArrayToBitmapImage simply clears the target image.
            BitmapImage bimg = ByteArrayToBitmapImage(slwcffw.CreateImageValidateCode(sbstr, 80, 30));
            if (i == 3) image1.Source = bimg;
            else if (i == 2) image2.Source = bimg;
        }

        /// <summary>
        /// Decodes image bytes into a BitmapImage. Any exception during decoding is swallowed and
        /// null is returned, so callers see null for unreadable data.
        /// </summary>
        public BitmapImage ByteArrayToBitmapImage(byte[] byteArray)
        {
            BitmapImage bmp = null;
            try
            {
                bmp = new BitmapImage();
                bmp.BeginInit();
                bmp.StreamSource = new System.IO.MemoryStream(byteArray);
                bmp.EndInit();
            }
            catch
            {
                bmp = null;
            }
            return bmp;
        }

        /// <summary>
        /// 注册中心的班级列表
        /// </summary>
        private void zcclassbss(ListBox lbox)
        {
            // Loads the logged-in user's registered classes into lbox and does nothing while
            // logged out. With filter text it shows the service's complete search result. With an
            // empty filter it shows page 1 and resets the page label and the total-page label.
            if (cuser != null)
            {
                if (ybmtextBox1.Text.Trim().Length > 0)
                {
                    this.slwcffw.Begingetzcmfclass(this.cuser.khid, ybmtextBox1.Text.Trim(), result =>
                    {
                        classb[] bjs = this.slwcffw.Endgetzcmfclass(result);
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            lbox.Items.Clear();
                            if (bjs.Length > 0)
                            {
                                foreach (classb bj in bjs)
                                {
                                    lbox.Items.Add(bj);
                                }
                            }
                        }));
                    }, null);
                }
                else
                {
                    // Paged request for page 1. The result's zy is the total page count shown in
                    // dlsoubjzy, and the page label is reset to "1" in the same step.
                    this.slwcffw.Begingetzcpgclass(this.cuser.khid, 1, result =>
                    {
                        claslist bjs = this.slwcffw.Endgetzcpgclass(result);
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                       {
                           lbox.Items.Clear();
                           dlsoubjym.Text = "1";
                           dlsoubjzy.Text = (bjs.zy).ToString();
                           foreach (classb bj in bjs.clalist)
                           {
                               lbox.Items.Add(bj);
                           }
                       }));
                    }, null);
                }
            } 
        }

        /// <summary>
        /// 注册班级筛选
        /// </summary>
        private void ybmbutton1_Click(object sender, RoutedEventArgs e)
        {
            // The filter button reruns the same load that the tab runs on its first visit.
            zcclassbss(listBox1);
        }

        /// <summary>
        /// 注册向前翻页
        /// </summary>
        private void ybmbutton2_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null && cuser.khid != null)
            {
                // The current page is read back from the label, so the label must hold an integer;
                // otherwise int.Parse throws here.
                int ym = int.Parse(dlsoubjym.Text);
                // Page 1 is the lower bound. The list is cleared at once, but the labels change
                // only after the new page arrives with at least one class, so an empty reply
                // leaves an empty list under the old page number.
                if (ym > 1)
                {
                    ym--;
                    listBox1.Items.Clear();
                    this.slwcffw.Begingetzcpgclass(this.cuser.khid, ym, result =>
                    {
                        claslist bjs = this.slwcffw.Endgetzcpgclass(result);
                        if (bjs.clalist.Count() > 0)
                        {
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                dlsoubjzy.Text = (bjs.zy).ToString();
                                dlsoubjym.Text = ym.ToString();
                                foreach (classb bj in bjs.clalist)
                                {
                                    listBox1.Items.Add(bj);
                                }
                            }));
                        }
                    }, null);
                }
                else
                {
                    MessageBox.Show("已经是第一页了！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先登录，登录之后才能获取注册班级列表！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 注册向后翻页
        /// </summary>
        private void ybmbutton3_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null && cuser.khid != null)
            {
                int ym = int.Parse(dlsoubjym.Text);
                
                // The upper bound is the total page count last received. Example: on page 3 of 3
                // the click only shows the last-page message and sends no request.
                if (ym < int.Parse(dlsoubjzy.Text))
                {
                    ym++;
                    listBox1.Items.Clear();
                    this.slwcffw.Begingetzcpgclass(this.cuser.khid, ym, result =>
                    {
                        claslist bjs = this.slwcffw.Endgetzcpgclass(result);
                        if (bjs.clalist.Count() > 0)
                        {
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                dlsoubjzy.Text = (bjs.zy).ToString();
                                dlsoubjym.Text = ym.ToString();
                                foreach (classb bj in bjs.clalist)
                                {
                                    listBox1.Items.Add(bj);
                                }
                            }));
                        }
                    }, null);
                }
                else
                {
                    MessageBox.Show("已经是最后一页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("请先登录，登录之后才能获取注册班级列表！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 向前翻页
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the registered list, this search list writes the new page number to the label
            // before sending the request, so the label moves even if the page comes back empty.
            int ym = int.Parse(this.soubjym.Text);
            if (ym > 1)
            {
                ym--;
                soubjym.Text = ym.ToString();
                listBox2.Items.Clear();
                //查询班级
                this.slwcffw.Begingetclass(ym, result =>
                {
                    claslist bjs = this.slwcffw.Endgetclass(result);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        // The total page count is refreshed from every reply, so the next-page
                        // bound follows any change on the server.
                        this.soubjzy.Text = (bjs.zy).ToString();
                        if (bjs.clalist.Count() > 0)
                        {
                            foreach (classb bj in bjs.clalist)
                            {
                                this.listBox2.Items.Add(bj);
                            }
                        }
                    }));
                }, null);
            }
            else
            {
                MessageBox.Show("已经是第一页了！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 向后翻页
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {

            int ym = int.Parse(this.soubjym.Text);
            // The bound is the total in soubjzy. Example: page 2 of 5 becomes page 3, and page 5
            // of 5 only shows the last-page message.
            if (ym < int.Parse(this.soubjzy.Text))
            {
                ym++;
                this.listBox2.Items.Clear();
                this.soubjym.Text = ym.ToString();
                this.slwcffw.Begingetclass(ym, result =>
                {
                    claslist bjs = this.slwcffw.Endgetclass(result);
                    if (bjs.clalist.Count() > 0)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            this.soubjzy.Text = (bjs.zy).ToString();
                            foreach (classb bj in bjs.clalist)
                            {
                                this.listBox2.Items.Add(bj);
                            }
                        }));
                    }
                }, null);
            }
            else
            {
                MessageBox.Show("已经是最后一页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Runs a keyword search over all classes when textBox1 has text. That result has no
        /// paging, so both page labels become "1". With an empty box it falls back to page 1 of the
        /// full paged list.
        /// </summary>
        private void ptssclassb()
        {
            //操作
            if (textBox1.Text.Trim().Length > 0)
            {
                this.listBox2.Items.Clear();
                soubjym.Text = "1";
                soubjzy.Text = "1";
                this.slwcffw.Beginclassgjzcx(this.textBox1.Text.Trim(), result =>
                {
                    classb[] bjs = this.slwcffw.Endclassgjzcx(result);
                    if (bjs.Length > 0)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            foreach (classb bj in bjs)
                            {
                                this.listBox2.Items.Add(bj);
                            }
                        }));
                    }
                }, null);
            }
            else
            {
                listBox2.Items.Clear();
                // jsallbj only appends, so the list is cleared before the call.
                jsallbj(1);
            }
        }

        /// <summary>
        /// 搜索班级
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The search button shares this logic with the first visit of tab 0.
            ptssclassb();
        }

        /// <summary>
        /// 生成随机字符串(课堂搜索)
        /// </summary>
        private void lzmhyperlik2_Click(object sender, RoutedEventArgs e)
        {
            // Refreshes the class-form captcha. Because sbstr is shared, this also replaces the
            // code the login form checks.
            getsjstr(2);
        }

        /// <summary>
        /// 生成随机字符串(登录验证)
        /// </summary>
        private void lzmhyperlik_Click_1(object sender, RoutedEventArgs e)
        {
            // Refreshes the login captcha; a code shown earlier on the class form stops matching.
            getsjstr(3);
        }

        /// <summary>
        /// 点击选中
        /// </summary>
        private void tabControl1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from list boxes and combo boxes inside the tabs.
            // Comparing OriginalSource with the tab control makes only a real tab switch run this
            // code.
            if (tabControl1 != null && e.OriginalSource == tabControl1)
            {
                // Each tab index loads its data on arrival, mostly only while its target list is
                // still empty, so returning to a tab usually does not fetch the data again.
                switch (tabControl1.SelectedIndex)
                {
                    case 0:
                        //班级搜索
                        if (listBox2.Items.Count == 0) ptssclassb();
                        break;
                    case 1:
                        if (listBox1.Items.Count == 0) zcclassbss(listBox1);
                        break;
                    case 2:
                        // The class-management tab shows a fresh form captcha on every visit. When
                        // logged in, it then loads the teacher's own classes once, while listBox3
                        // is empty.
                        getsjstr(2);
                        if (cuser != null)
                        {
                            if (listBox3.Items.Count == 0)
                            {
                                listBox3.Items.Clear();
                                this.slwcffw.Begingetjsclas(cuser.khid, result =>
                                {
                                    classb[] cls = this.slwcffw.Endgetjsclas(result);
                                    if (cls.Count() > 0)
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            foreach (classb bj in cls)
                                            {
                                                this.listBox3.Items.Add(bj);
                                            }

                                        }));
                                    }
                                }, null);
                            }
                        }
                        break;
                    case 3:
                        // The login tab gets a fresh captcha on every visit.
                        getsjstr(3);
                        break;
                    case 4:
                        //学习消息
                        if (cuser != null)
                        {
                            if (listBox4.Items.Count == 0)
                            {
                                // The message tab starts with the same request as category 0 of
                                // xxlxselect, once, while listBox4 is empty.
                                this.slwcffw.Begingetnotclxx(cuser.khid, result =>
                                {
                                    List<xxmessage> xxs = this.slwcffw.Endgetnotclxx(result).ToList();
                                    if (xxs.Count > 0)
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            foreach (xxmessage xx in xxs)
                                            {
                                                if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                            }
                                        }));
                                    }
                                }, null);
                            }
                        }
                        break;
                    case 5:
                        //课程文件管理
                        if (cuser != null)
                        {
                            // The file tab fills the class selector once. After selecting the
                            // first class it loads that class's file list for the file type
                            // currently chosen in comboBox4.
                            if (comboBox3.Items.Count == 0)
                            {
                                this.slwcffw.Begingetjsclas(cuser.khid, result =>
                                {
                                    List<classb> bjs = this.slwcffw.Endgetjsclas(result).ToList();
                                    if (bjs.Count() > 0)
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            foreach (classb bj in bjs)
                                            {
                                                this.comboBox3.Items.Add(bj);
                                            }
                                            if (this.comboBox3.Items.Count > 0)
                                            {
                                                this.comboBox3.SelectedIndex = 0;
                                                // getjzktimg is called directly with the first class
                                                // so its files show without waiting for another
                                                // selection.
                                                this.getjzktimg(this.cuser.khid, ((classb)this.comboBox3.SelectedItem).ID);
                                            }
                                        }));
                                    }
                                }, null);
                            }
                        }
                        break;
                    case 6:
                        // The class-messages tab needs a chosen class. Without one it shows a
                        // notice and disables the post button.
                        if (selectkt == null)
                        {
                            MessageBox.Show("请先选择需要查看留言的课堂！", "信息", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            if (this.addktly.IsEnabled) this.addktly.IsEnabled = false;
                        }
                        else
                        {
                            if (cuser != null)
                            {
                                listBox7.Items.Clear();
                                // Membership check. A non-member cannot post and is offered a jump
                                // to the search tab. A member gets the post button and, while
                                // listBox7 is empty, the messages page chosen in comboBox5.
                                this.slwcffw.Beginynaddbj(cuser.khid, selectkt.ID, result =>
                                {
                                    if (!this.slwcffw.Endynaddbj(result))
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            if (this.addktly.IsEnabled) this.addktly.IsEnabled = false;
                                            if (MessageBox.Show("您还未加入目前选择的课堂,是否现在需要加入?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes) tabControl1.SelectedIndex = 0;
                                        }));
                                    }
                                    else
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            if (!this.addktly.IsEnabled) this.addktly.IsEnabled = true;
                                            if (listBox7.Items.Count == 0)
                                            {
                                                // The page number is the selected comboxitl's val
                                                // string parsed as an int; with no selection, page 1
                                                // is requested.
                                                this.slwcffw.Begingetbjlypg(selectkt.ID, comboBox5.SelectedItem == null ? 1 : int.Parse(((comboxitl)comboBox5.SelectedItem).val), result2 =>
                                                {
                                                    bjlybasezy[] getbjlist = this.slwcffw.Endgetbjlypg(result2);
                                                    if (getbjlist.Count() > 0)
                                                    {
                                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                                        {
                                                            this.listBox7.Items.Clear();
                                                            // The page selector is built only once, from the
                                                            // total page count zy carried on the first entry.
                                                            // Example: zy = 3 adds three entries whose values
                                                            // are "1" to "3", and the first is selected.
                                                            if (this.comboBox5.Items.Count == 0)
                                                            {
                                                                int pgs = 1;
                                                                while (pgs <= getbjlist[0].zy)
                                                                {
                                                                    this.comboBox5.Items.Add(new comboxitl(string.Format("-第{0}页-", pgs), pgs.ToString()));
                                                                    pgs++;
                                                                }
                                                                if (this.comboBox5.Items.Count > 0) this.comboBox5.SelectedIndex = 0;
                                                            }
                                                            foreach (bjlybasezy bjlist in getbjlist)
                                                            {
                                                                // Each message becomes a wrapping TextBlock 410
                                                                // units wide whose tooltip holds the message ID, so
                                                                // the list shows full text while the ID stays
                                                                // attached to it.
                                                                TextBlock tb = new TextBlock();
                                                                tb.Width = 410;
                                                                tb.TextWrapping = TextWrapping.Wrap;
                                                                tb.Text = bjlist.ToString();
                                                                tb.ToolTip = bjlist.ID;
                                                                this.listBox7.Items.Add(tb);
                                                            }
                                                        }));
                                                    }
                                                }, null);
                                            }
                                        }));
                                    }
                                }, null);
                            }
                            else
                            {
                                // A logged-out user can still read the class messages, but the
                                // post button stays disabled.
                                if (this.addktly.IsEnabled) this.addktly.IsEnabled = false;
                                if (listBox7.Items.Count == 0)
                                {
                                    this.slwcffw.Begingetbjlypg(selectkt.ID, comboBox5.SelectedItem == null ? 1 : int.Parse(((comboxitl)comboBox5.SelectedItem).val), result2 =>
                                    {
                                        bjlybasezy[] getbjlist = this.slwcffw.Endgetbjlypg(result2);
                                        if (getbjlist.Count() > 0)
                                        {
                                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                            {
                                                this.listBox7.Items.Clear();
                                                if (this.comboBox5.Items.Count == 0)
                                                {
                                                    int pgs = 1;
                                                    while (pgs <= getbjlist[0].zy)
                                                    {
                                                        this.comboBox5.Items.Add(new comboxitl(string.Format("-第{0}页-", pgs), pgs.ToString()));
                                                        pgs++;
                                                    }
                                                    if (this.comboBox5.Items.Count > 0) this.comboBox5.SelectedIndex = 0;
                                                }
                                                foreach (bjlybasezy bjlist in getbjlist)
                                                {
                                                    TextBlock tb = new TextBlock();
                                                    tb.Width = 410;
                                                    tb.TextWrapping = TextWrapping.Wrap;
                                                    tb.Text = bjlist.ToString();
                                                    tb.ToolTip = bjlist.ID;
                                                    this.listBox7.Items.Add(tb);
                                                }
                                            }));
                                        }
                                    }, null);
                                }
                            }
                        }
                        break;
                    case 7:
                        // The notes tab only reports which class, if any, is currently chosen.
                        jrktxx.Text = (selectkt != null) ? string.Format("您目前选择的课堂为:\n{0}", selectkt) : "您还没有选择课堂!";
                        break;
                    case 8:
                        //请求消息
                        if (cuser != null)
                        {
                            if (comboBox6.Items.Count == 0)
                            {
                                // Filter entries and the values they send: "5" lists all requests,
                                // and "1" and "0" filter by whether an invitation exists.
                                comboBox6.Items.Add(new comboxitl("全部请求消息", "5"));
                                comboBox6.Items.Add(new comboxitl("存在邀请的消息", "1"));
                                comboBox6.Items.Add(new comboxitl("没有邀请的消息", "0"));
                            }
                            // Index 0 is selected on each visit, so the all-requests list below is
                            // fetched every time the tab opens.
                            comboBox6.SelectedIndex = 0;
                            if (comboBox6.SelectedIndex == 0)
                            {
                                this.slwcffw.Begingetuserxxsqlist(cuser.khid, result =>
                                {
                                    xxsqb[] xxlist = this.slwcffw.Endgetuserxxsqlist(result);
                                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                    {
                                        this.listBox6.Items.Clear();
                                        if (xxlist.Count() > 0)
                                        {
                                            foreach (xxsqb xx in xxlist)
                                            {
                                                this.listBox6.Items.Add(xx);
                                            }
                                        }
                                    }));
                                }, null);
                            }
                            else
                            {
                                this.slwcffw.Begingetuserxxsqztlist(cuser.khid, int.Parse(((comboxitl)comboBox6.SelectedItem).val), result =>
                                {
                                    xxsqb[] xxlist = this.slwcffw.Endgetuserxxsqztlist(result);
                                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                    {
                                        this.listBox6.Items.Clear();
                                        if (xxlist.Count() > 0)
                                        {
                                            foreach (xxsqb xx in xxlist)
                                            {
                                                this.listBox6.Items.Add(xx);
                                            }
                                        }
                                    }));
                                }, null);
                            }
                        }
                        break;
                    case 9:
                        listBox8.Items.Clear();
                        // The invitation tab loads page 1 of requests matching textBox12, or with
                        // an empty keyword. When logged in, it also fetches the teacher's classes
                        // for the invitation selector.
                        this.slwcffw.Begingetktaddxxpg(textBox12.Text.Trim().Length > 0 ? textBox12.Text.Trim() : "", 1, result =>
                        {
                            xxsqbpg[] jglist = this.slwcffw.Endgetktaddxxpg(result);
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                if (jglist.Length > 0)
                                {
                                    qqxxzy.Text = jglist[0].zy.ToString();
                                    qqxxym.Text = "1";
                                    foreach (xxsqbpg jg in jglist)
                                    {
                                        // Replies are added only when not already listed, so
                                        // overlapping replies do not duplicate entries.
                                        if (this.listBox8.Items.IndexOf(jg) < 0) this.listBox8.Items.Add(jg);
                                    }
                                }
                            }));
                        }, null);
                        if (cuser != null)
                        {
                            this.slwcffw.Begingettidclass(cuser.khid, result =>
                            {
                                classb[] jglist = this.slwcffw.Endgettidclass(result);
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    // The class selector is filled only once; later visits keep
                                    // the existing entries and the current selection.
                                    if (comboBox7.Items.Count == 0)
                                    {
                                        foreach (classb jg in jglist)
                                        {
                                            comboBox7.Items.Add(jg);
                                        }
                                        if (comboBox7.Items.Count > 0)
                                        {
                                            comboBox7.SelectedIndex = 0;
                                        }
                                    }
                                }));
                            }, null);
                        }
                        // Marks the tab switch handled so the event bubbles no further; only tab 9
                        // does this.
                        e.Handled = true;
                        break;
                }
            }
        }

        /// <summary>
        /// 获取课堂文件列表
        /// </summary>
        private void getjzktimg(string khid, int bj)
        {
            // Fetches file paths for a class and for the type chosen in comboBox4 (index + 1, from
            // 1 to 7), then keeps only names that end in digits, a dot and that type's extension.
            // Example: for type 1 a path ending in "/12.jpg" becomes an item shown as "12.jpg"
            // with value "12", and a path not matching the pattern is dropped.
            this.slwcffw.Begingetfls(khid, bj, comboBox4.SelectedIndex + 1, result =>
            {
                List<string> fls = this.slwcffw.Endgetfls(result).ToList();
                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                {
                    this.listBox5.Items.Clear();
                    if (fls.Count > 0)
                    {
                        string upid;
                        foreach (string fl in fls)
                        {
                            upid = Regex.Match(fl, string.Format("\\d+\\.{0}$", this.getfileext(this.comboBox4.SelectedIndex + 1))).Value;
                            // The value is the number before the dot. Renaming, deleting and the
                            // image preview all use it as the file number.
                            if (upid.Length > 0) this.listBox5.Items.Add(new comboxitl(upid,upid.Substring(0,upid.IndexOf("."))));
                        }
                    }
                }));
            }, null);
        }

        /// <summary>
        /// 分页查询
        /// </summary>
        private void jsallbj(int pg)
        {
            // Appends one page of all classes to listBox2 and sets the page label to "1" with the
            // returned total page count; callers clear the list first. BeginInvoke queues the UI
            // work, so the service callback does not wait for it.
            this.slwcffw.Begingetclass(pg, result =>
            {
                claslist bjs = this.slwcffw.Endgetclass(result);
                this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                {
                    this.soubjym.Text = "1";
                    this.soubjzy.Text = (bjs.zy).ToString();
                    if (bjs.clalist.Count() > 0)
                    {
                        foreach (classb bj in bjs.clalist)
                        {
                            this.listBox2.Items.Add(bj);
                        }
                    }
                }));
            }, null);
        }

        /// <summary>
        /// 注册班级
        /// </summary>
        private void getzcbj(string khid, int pg)
        {
            // Appends a non-empty page of the user's registered classes to listBox1 without
            // touching the page labels.
            this.slwcffw.Begingetzcpgclass(khid, pg, result =>
            {
                claslist cls = this.slwcffw.Endgetzcpgclass(result);
                if (cls.clalist.Count() > 0)
                {
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        foreach (classb bj in cls.clalist)
                        {
                            listBox1.Items.Add(bj);
                        }
                    }));
                }
            }, null);
        }

        /// <summary>
        /// 修改用户在线状态
        /// </summary>
        private void upuserzt(string khid, System.Net.IPEndPoint Point)
        {
            // Reports the user online in the chosen class with the given endpoint and the
            // jssxcheck flag, then maps the reply. 1 is silent success, 0 is a failed update, -1
            // is too few study coins, -2 is no top-up record and -3 is not a member of the class.
            // Other replies show nothing.
            if (selectkt != null)
            {
                this.slwcffw.Beginupuserdlzt(khid, selectkt.ID, 1, Point, jssxcheck.IsChecked == true, result =>
                {
                    switch (this.slwcffw.Endupuserdlzt(result))
                    {
                        case 1:
                            break;
                        case 0:
                            MessageBox.Show("更新登录状态失败！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                            break;
                        case -1:
                            MessageBox.Show("您的学习币不足,请尽快充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            break;
                        case -2:
                            MessageBox.Show("您还没有充值记录,请尽快充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            break;
                        case -3:
                            MessageBox.Show("你还没加入到此课堂,请先申请加入！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            break;
                    }
                }, null);
            }
            else MessageBox.Show("请先选择课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 登录课堂
        /// </summary>
        private void dlkt(string khid, System.Net.IPEndPoint ipstr, int bj)
        {
            // Blocking form of the same status update for class bj. Success stores in jszxkt a
            // classb holding only the endpoint. Replies 0, -1 and -2 show their own messages, and
            // every other reply, -3 included, is reported as not having applied to join.
            int fh = this.slwcffw.upuserdlzt(khid, bj, 1, ipstr, jssxcheck.IsChecked == true);
            if (fh == 1)
            {
                jszxkt = new classb() { ipstr = (System.Net.IPEndPoint)ipstr };
            }
            else if (fh == 0)
            {
                MessageBox.Show("登录课堂失败！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else if (fh == -1)
            {
                MessageBox.Show("你的学习币不足,请充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else if (fh == -2)
            {
                MessageBox.Show("你还没有学习币,请尽快充值！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else
            {
                MessageBox.Show("对不起,你还没申请加入此班,请申请加入！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 申请加入课堂
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            // Sends a join request for the chosen class and does nothing while logged out. The
            // reply only says whether the request was stored; a class that needs verification
            // still waits for the teacher's approval.
            if (cuser != null)
            {
                if (selectkt != null)
                {
                    this.slwcffw.Beginaddstrtobj(selectkt.ID, cuser.khid, 0, null, result =>
                    {
                        bool fh = this.slwcffw.Endaddstrtobj(result);
                        if (fh)
                        {
                            MessageBox.Show("消息提交成功,如果此课堂需要验证,则需老师成功验证并同意后才能进入此课堂！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show("消息提交失败！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }, null);
                }
                else MessageBox.Show("请先选择课堂！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 清理课堂申请信息
        /// </summary>
        private void clearkhsq()
        {
            // Resets the class form to a blank state: no class ID, so update and delete refuse to
            // run; first category; paid fee type; verification off; empty fee, description and
            // captcha boxes.
            yqkttextBlockid.Text = "";
            textBox2.Text = "";
            comboBox1.SelectedIndex = 0;
            // Index 1 is the paid entry. The guard avoids an out-of-range index if the fee types
            // have not been added yet.
            if (comboBox2.Items.Count > 1) comboBox2.SelectedIndex = 1;
            textBox3.Text = "";
            checkBox1.IsChecked = false;
            textBox4.Text = "";
            textBox5.Text = "";
        }

        /// <summary>
        /// 创建课堂
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            // Creates a class after checks in this order: logged in, captcha matches sbstr,
            // trimmed name of 1 to 40 characters, a fee of 1 to 4 digits unless free, and a
            // description of at most 500 characters.
            if (cuser != null)
            {
                // The typed captcha is trimmed and must equal sbstr exactly, case included; sbstr
                // contains only capitals and digits.
                if (sbstr == textBox5.Text.Trim())
                {
                    if (textBox2.Text.Trim().Length > 0 && textBox2.Text.Trim().Length <= 40)
                    {
                        // A free class skips the fee check, so any fee text is accepted and later
                        // ignored.
                        if (Regex.IsMatch(textBox3.Text.Trim(), "^\\d{1,4}$") || comboBox2.SelectedIndex == 0)
                        {
                            if (textBox4.Text.Trim().Length <= 500)
                            {
                                string name = textBox2.Text.Trim();
                                string khid = this.cuser.khid;
                                string fl = ((comboxitl)comboBox1.SelectedItem).text;
                                string sm = textBox4.Text;
                                // ynlz is sent as 0 for every new class.
                                int ynlz = 0;
                                int sflx = int.Parse(((comboxitl)comboBox2.SelectedItem).val);
                                // Fee: a free class always sends 0, and a paid class uses the
                                // typed number but raises 0 to 1. Example: "0" sends 1 and "25"
                                // sends 25. The empty case cannot reach this point for a paid
                                // class, because the regex above needs at least one digit.
                                int dcny = comboBox2.SelectedIndex == 0 ? 0 : textBox3.Text.Trim().Length > 0 ? (int.Parse(textBox3.Text.Trim()) > 0 ? int.Parse(textBox3.Text.Trim()) : 1) : 1;
                                int ynac = checkBox1.IsChecked == true ? 1 : 0;
                                this.slwcffw.BeginCreateclassb(name, khid, fl, sm, ynlz, sflx, dcny, ynac != 0, result =>
                                {
                                    classb bj = this.slwcffw.EndCreateclassb(result);
                                    // A null reply means the service refused; the message names
                                    // the limit of one free class per customer as a likely cause.
                                    if (bj != null)
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            this.listBox3.Items.Add(bj);
                                            if (MessageBox.Show("你是否需要现在登录到课堂?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                            {
                                                this.jszxkt = bj;
                                                // The teaching window is modal, so the form is
                                                // cleared only after it closes.
                                                new ttktwin(this.jszxkt, this.cuser,this.jssxcheck.IsChecked == true).ShowDialog();
                                            }
                                            this.clearkhsq();
                                        }));
                                    }
                                    else MessageBox.Show("创建班级失败,一个客户只能创建一个免费课堂,你是否已经创建有了免费课堂！", "告之", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                }, null);
                            }
                        }
                        else MessageBox.Show("收费金额请输入1-9999的整数！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                    else MessageBox.Show("请输入40字符内的名称！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                else
                {
                    MessageBox.Show("验证码错误，请单击刷新！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("您还没有登录，请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 用户登录
        /// </summary>
        private void userdl(string ID, string pass)
        {
            // Logs in asynchronously. On success it may save the credentials, stores the user,
            // shows who is logged in and clears the three login boxes; a null user shows a failure
            // message. Saving runs before the boxes are cleared because savesyssj reads the ID box
            // itself.
            this.slwcffw.Beginuserdl(ID, pass, result =>
            {
                User us = this.slwcffw.Enduserdl(result);
                if (us != null)
                {
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        //保存登录信息
                        if (savedlcbox.IsChecked == true) this.savesyssj(dltextBox1.Text.Trim(), dltextBox2.Password.Trim());
                        this.cuser = us;
                        dltext.Text = string.Format("用户:{0}已经登录,ID为:{1}", us.UserName, us.khid);
                        dltextBox1.Text = "";
                        dltextBox2.Password = "";
                        dltextBox3.Text = "";
                    }));
                }
                else MessageBox.Show("登录失败，可能用户名或密码有误！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }, null);
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void dlbutton1_Click(object sender, RoutedEventArgs e)
        {
            
            // ID and password must be non-blank after trimming, then a captcha must be typed and
            // must equal sbstr. Only then is the service asked.
            if (!string.IsNullOrEmpty(dltextBox1.Text.Trim()) && !string.IsNullOrEmpty(dltextBox2.Password.Trim()))
            {
                if (!string.IsNullOrEmpty(dltextBox3.Text.Trim()))
                {
                    if (dltextBox3.Text.Trim() == sbstr)
                    {
                        userdl(dltextBox1.Text.Trim(), dltextBox2.Password.Trim());
                    }
                    else MessageBox.Show("验证码错误！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else MessageBox.Show("请输入登录验证码！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("用户ID（e_mail）和密码不能为空！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 登出
        /// </summary>
        private void dlbutton2_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("你是否真的要注销此登录状态?", "提示", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                // Logging out drops only the local user; lists already loaded stay on screen until
                // they are reloaded.
                cuser = null;
                dltext.Text = "";
            }
        }


       

        /// <summary>
        /// 更新课堂信息
        /// </summary>
        private void hyperlinkButton1_Click(object sender, RoutedEventArgs e)
        {
            // Updates the class loaded into the form, with the same checks as creating plus a
            // selected class ID from listBox3. Here the fee is parsed as typed, so "0" stays 0
            // instead of being raised to 1.
            if (cuser != null)
            {
                if (!string.IsNullOrEmpty(yqkttextBlockid.Text))
                {
                    if (sbstr == textBox5.Text.Trim())
                    {
                        if (textBox2.Text.Trim().Length > 0 && textBox2.Text.Trim().Length <= 40)
                        {
                            if (Regex.IsMatch(textBox3.Text.Trim(), "^\\d{1,4}$") || comboBox2.SelectedIndex == 0)
                            {
                                if (textBox4.Text.Trim().Length <= 500)
                                {
                                    string name = textBox2.Text.Trim();
                                    string fl = ((comboxitl)comboBox1.SelectedItem).text;
                                    string sm = textBox4.Text;
                                    int sflx = int.Parse(((comboxitl)comboBox2.SelectedItem).val);
                                    int dcny = comboBox2.SelectedIndex == 0 ? 0 : int.Parse(textBox3.Text.Trim());
                                    string khid = this.cuser.khid;
                                    int ynac = checkBox1.IsChecked == true ? 1 : 0;
                                    // The ID comes from the text block that
                                    // listBox3_SelectionChanged fills with an integer, so it
                                    // parses.
                                    int ktid = int.Parse(yqkttextBlockid.Text);
                                    this.slwcffw.Beginupclassb(name, fl, sm, sflx, dcny, khid, ynac != 0, ktid, result =>
                                    {
                                        classb bj = this.slwcffw.Endupclassb(result);
                                        if (bj != null)
                                        {
                                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                            {
                                                // The matching listBox3 entry is changed in place
                                                // with the values the service returned, and the loop
                                                // stops at the first entry with the same ID.
                                                foreach (classb bjs in this.listBox3.Items)
                                                {
                                                    if (bjs.ID == int.Parse(this.yqkttextBlockid.Text))
                                                    {
                                                        bjs.fl = bj.fl;
                                                        bjs.fy = bj.fy;
                                                        bjs.name = bj.name;
                                                        bjs.sflx = bj.sflx;
                                                        bjs.sm = bj.sm;
                                                        bjs.ynlz = bj.ynlz;
                                                        break;
                                                    }
                                                }
                                                if (MessageBox.Show("你是否需要现在登录到课堂?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                                {
                                                    this.jszxkt = bj;
                                                    new ttktwin(this.jszxkt, this.cuser, this.jssxcheck.IsChecked == true).ShowDialog();
                                                }
                                                this.clearkhsq();
                                            }));
                                        }
                                        else MessageBox.Show("创建班级失败,你是否已经创建有了免费课堂(一个客户只能创建一个免费课堂),或已经存在此类中的同名课堂！", "告之", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                                    }, null);
                                }
                                else MessageBox.Show("说明不能超过500字符！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }
                            else MessageBox.Show("收费金额请输入1-9999的整数！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                        }
                        else MessageBox.Show("请输入40字符内的名称！", "错误", MessageBoxButton.OK, MessageBoxImage.Hand);
                    }
                    else
                    {
                        MessageBox.Show("验证码错误，请单击刷新！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show("请先选择需要更新的记录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else
            {
                MessageBox.Show("您还没有登录，请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            
        }

        /// <summary>
        /// 班级
        /// </summary>
        private void listBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Selecting a search result makes it the chosen class and shows its details. The
            // teacher name is fetched synchronously by tid. sflx 0 shows free, otherwise paid; zt
            // 0 shows offline, otherwise online; ynlz shows whether joining needs verification.
            if (listBox2.SelectedItem != null)
            {
                classb cls = (classb)listBox2.SelectedItem;
                string jsname = slwcffw.getjsname(cls.tid);
                selectkt = (classb)cls;
                ktxxtxt1.Text = string.Format("课堂ID:{0}\n课堂名称:{1}\n课堂类别:{2}\n收费类型:{3}\n收费金额:{4}学习币\n课堂状态:{5}\n教师名称:{6}\n加入是否需验证:{7}\n课堂说明:{8}", cls.ID.ToString(), cls.name, cls.fl, cls.sflx == 0 ? "免费课堂" : "收费课堂", cls.fy.ToString(), cls.zt == 0 ? "离线" : "在线", jsname, cls.ynlz ? "是" : "否", cls.sm);
            }
            // Handled stops the selection event from bubbling further up the tree.
            e.Handled = true;
        }

        /// <summary>
        /// 清除选择的课堂
        /// </summary>
        private void selectktcle()
        {
            // Clears only the chosen class; the detail text blocks keep their contents.
            this.selectkt = null;
        }

        /// <summary>
        /// 注册班级
        /// </summary>
        private void listBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The same detail display for a registered class, written to ktxxtxt2, and the class
            // also becomes the chosen one.
            if (listBox1.SelectedItem != null)
            {
                classb cls = (classb)listBox1.SelectedItem;
                string jsname = slwcffw.getjsname(cls.tid);
                selectkt = cls;
                ktxxtxt2.Text = string.Format("课堂ID:{0}\n课堂名称:{1}\n课堂类别:{2}\n收费类型:{3}\n收费金额:{4}学习币\n课堂状态:{5}\n教师名称:{6}\n加入是否需验证:{7}\n课堂说明:{8}", cls.ID.ToString(), cls.name, cls.fl, cls.sflx == 0 ? "免费课堂" : "收费课堂", cls.fy.ToString(), cls.zt == 0 ? "离线" : "在线", jsname, cls.ynlz ? "是" : "否", cls.sm);
            }
            e.Handled = true;
        }

        /// <summary>
        /// Selects the category whose display text equals flname. If no entry matches, the current
        /// selection is left as it was.
        /// </summary>
        private void selectfl(string flname)
        {
            foreach (comboxitl cbi in comboBox1.Items)
            {
                if (cbi.text == flname)
                {
                    comboBox1.SelectedItem = cbi;
                    break;
                }
            }
        }

        /// <summary>
        /// Loads one of the user's own classes into the form for updating or deleting and also
        /// makes it the chosen class. The fee-type index is set straight from sflx, which assumes
        /// index 0 is free and index 1 is paid.
        /// </summary>
        private void listBox3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBox3.SelectedItem != null)
            {
                classb cls = (classb)listBox3.SelectedItem;
                yqkttextBlockid.Text = cls.ID.ToString();
                textBox2.Text = cls.name;
                selectfl(cls.fl);
                comboBox2.SelectedIndex = cls.sflx;
                textBox3.Text = cls.fy.ToString();
                checkBox1.IsChecked = cls.ynlz;
                textBox4.Text = cls.sm;
                selectkt = cls;
                e.Handled = true;
            }
        }

        /// <summary>
        /// 删除课堂
        /// </summary>
        private void ktButton1_Click(object sender, RoutedEventArgs e)
        {
            // Deleting needs a class loaded into the form. After confirmation and a successful
            // reply, the matching entry leaves listBox3 and the form is reset.
            if (!string.IsNullOrEmpty(yqkttextBlockid.Text))
            {
                if (MessageBox.Show("此操作不可逆,并且删除课堂的同时将删除此课堂的学生加入信息,是否确定要删除选择的课堂?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    slwcffw.Begindelclassb(int.Parse(yqkttextBlockid.Text), result =>
                    {
                        if (this.slwcffw.Enddelclassb(result))
                        {
                            this.Dispatcher.BeginInvoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                foreach (classb bj in listBox3.Items)
                                {
                                    if (bj.ID == int.Parse(this.yqkttextBlockid.Text.Trim()))
                                    {
                                        // Remove inside foreach is followed at once by break, so
                                        // the enumeration never continues over the changed
                                        // collection.
                                        listBox3.Items.Remove(bj);
                                        break;
                                    }
                                }
                                this.clearkhsq();
                            }));
                        }
                        else MessageBox.Show("删除失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }, null);
                }
            }
            else MessageBox.Show("请先选择需要删除的记录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 退出此课堂
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            // Quitting asks for confirmation first, then needs both a login and a chosen class. On
            // success the class leaves the registered list and the selection is cleared.
            if (MessageBox.Show("退出之后，往后若要进入此课堂则需先提出申请并经课堂老师同意之后才行，是否真的要退出选择的课堂?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                if (cuser != null && selectkt != null)
                {
                    slwcffw.Begindelbjstr(cuser.khid, selectkt.ID, result =>
                    {
                        if (this.slwcffw.Enddelbjstr(result))
                        {
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                foreach (classb bj in listBox1.Items)
                                {
                                    if (bj.ID == this.selectkt.ID)
                                    {
                                        listBox1.Items.Remove(bj);
                                        break;
                                    }
                                }
                                // Cleared only after the loop, which still reads selectkt.ID to
                                // find the entry.
                                this.selectktcle();
                            }));
                        }
                        else
                        {
                            MessageBox.Show("退出课堂失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }, null);
                }
                else MessageBox.Show(cuser == null ? "你目前未登录，请先登录！" : "请先选择课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// 消息选项改变
        /// </summary>
        private void xxlxselect_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads the message list for the chosen category, each index calling a different
            // service query: 0 getnotclxx, 1 getclxx, 2 and 3 getynsendxx with 1 and 0, 4
            // getallsendxx, 5 getallxx. Nothing loads while logged out.
            if (cuser != null)
            {
                // The list is cleared before the request, and the IndexOf guard in each callback
                // still skips repeated entries within a reply.
                this.listBox4.Items.Clear();
                switch (xxlxselect.SelectedIndex)
                {
                    case 0:
                        this.slwcffw.Begingetnotclxx(cuser.khid, result =>
                        {
                            List<xxmessage> xxs = this.slwcffw.Endgetnotclxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                    case 1:
                        this.slwcffw.Begingetclxx(cuser.khid, result =>
                        {
                            List<xxmessage> xxs =this.slwcffw.Endgetclxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                    case 2:
                        this.slwcffw.Begingetynsendxx(cuser.khid, 1, result =>
                        {
                            List<xxmessage> xxs = this.slwcffw.Endgetynsendxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                    case 3:
                        this.slwcffw.Begingetynsendxx(cuser.khid, 0, result =>
                        {
                            List<xxmessage> xxs = this.slwcffw.Endgetynsendxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                    case 4:
                        this.slwcffw.Begingetallsendxx(cuser.khid, result =>
                        {
                            List<xxmessage> xxs = this.slwcffw.Endgetallsendxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                    case 5:
                        this.slwcffw.Begingetallxx(cuser.khid, result =>
                        {
                            List<xxmessage> xxs = this.slwcffw.Endgetallxx(result).ToList();
                            if (xxs.Count > 0)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    foreach (xxmessage xx in xxs)
                                    {
                                        if (this.listBox4.Items.IndexOf(xx) < 0) this.listBox4.Items.Add(xx);
                                    }
                                }));
                            }
                        }, null);
                        break;
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// 处理消消
        /// </summary>
        private void xxbutton8_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null)
            {
                if (!string.IsNullOrEmpty(xxid.Text))
                {
                    // Marks the selected message as handled, sending xxcheckBox2 as 1 or 0. On
                    // success clexx removes it from the list. Exceptions thrown by the End call
                    // are caught and their text is shown.
                    slwcffw.Beginupmessagezt(xxid.Text, cuser.khid, xxcheckBox2.IsChecked == true ? 1 : 0, result =>
                    {
                        try
                        {
                            if (slwcffw.Endupmessagezt(result))
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    clexx();
                                }));
                            }
                            else
                            {
                                MessageBox.Show("回复消息失败,请重新处理！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(ex.Message);
                        }
                    }, null);
                }
                else MessageBox.Show("请先选择消息！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Removes the message whose ID is in xxid from listBox4 and blanks every detail field. The
        /// break right after Remove keeps the foreach from continuing over the changed collection.
        /// </summary>
        private void clexx()
        {
            foreach (xxmessage xx in listBox4.Items)
            {
                if (xx.ID == xxid.Text)
                {
                    listBox4.Items.Remove(xx);
                    break;
                }
            }
            xxid.Text = "";
            xxtextBlock15.Text = "";
            xxtextBlock16.Text = "";
            xxkttextBlock16.Text = "";
            xxkttextBlock15.Text = "";
            xxkttextBlock17.Text = "";
            xxkttextBlock18.Text = "";
        }

        /// <summary>
        /// 删除消息
        /// </summary>
        private void xxbutton9_Click(object sender, RoutedEventArgs e)
        {
            // Index 0 of delxxlxselect does nothing. Index 1 deletes the selected message by ID
            // and does nothing when none is selected. Indexes 2 and 3 send no message ID, only the
            // index as the mode.
            if (delxxlxselect.SelectedIndex > 0)
            {
                if (MessageBox.Show("你是否真的要执行消息删除?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    if (cuser != null)
                    {
                        switch (delxxlxselect.SelectedIndex)
                        {
                            case 1:
                                if (!string.IsNullOrEmpty(xxid.Text))
                                {
                                    this.slwcffw.Begindelselectxx(xxid.Text, cuser.khid, 1, result =>
                                    {
                                        if (slwcffw.Enddelselectxx(result))
                                        {
                                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                            {
                                                clexx();
                                            }));
                                        }
                                        else MessageBox.Show("消息删除失败！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                    }, null);
                                }
                                break;
                            case 2:
                            case 3:
                                this.slwcffw.Begindelselectxx("", cuser.khid, delxxlxselect.SelectedIndex, result =>
                                {
                                    if (slwcffw.Enddelselectxx(result))
                                    {
                                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                        {
                                            // After a mode delete, clexx removes only the entry
                                            // matching xxid and blanks the details; the rest of
                                            // listBox4 stays until it is reloaded.
                                            clexx();
                                        }));
                                    }
                                    else MessageBox.Show("消息删除可能没有完全成功！", "错误", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                }, null);
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 收费类型
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Marking handled stops bubbling; the tab handler would skip it anyway because of its
            // OriginalSource check.
            e.Handled = true;
        }

        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// 选择文件
        /// </summary>
        private void button8_Click(object sender, RoutedEventArgs e)
        {
            // Sets the open-file filter to the type chosen in comboBox4 and puts the picked path
            // in textBox7. For indexes 1 and 2 it also makes sure the segment list exists.
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            switch (comboBox4.SelectedIndex)
            {
                case 0:
                    dlg.Filter = "jpg图片(*.jpg)|*.jpg";
                    break;
                case 1:
                    dlg.Filter = "课件文件(*.dkt)|*.dkt";
                    if (filefps == null) filefps = new List<filefp>();
                    break;
                case 2:
                    dlg.Filter = "幻灯片文件(*.ppt)|*.ppt";
                    if (filefps == null) filefps = new List<filefp>();
                    break;
                case 3:
                    dlg.Filter = "jpg文件(*.pdf)|*.pdf";
                    break;
                case 4:
                    dlg.Filter = "word文件(*.doc)|*.doc";
                    break;
                case 5:
                    dlg.Filter = "xls文件(*.xls)|*.xls";
                    break;
                case 6:
                    dlg.Filter = "swf文件(*.swf)|*.swf";
                    break;
            }
            if (dlg.ShowDialog() == true)
            {
                if (dlg.FileName.Length > 0)
                {
                    textBox7.Text = dlg.FileName;
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// 获取文件类型
        /// </summary>
        private string getfileext(int filelx)
        {
            // Maps file type numbers 1 to 7, which are comboBox4 indexes plus one, to extensions.
            // Any other number gives an empty extension.
            string ext = "";
            switch (filelx)
            {
                case 1:
                    ext = "jpg";
                    break;
                case 2:
                    ext = "dkt";
                    break;
                case 3:
                    ext = "ppt";
                    break;
                case 4:
                    ext = "pdf";
                    break;
                case 5:
                    ext = "doc";
                    break;
                case 6:
                    ext = "xls";
                    break;
                case 7:
                    ext = "swf";
                    break;
            }
            return ext;
        }

        /// <summary>
        /// 文件上传
        /// </summary>
        private void button9_Click(object sender, RoutedEventArgs e)
        {
            // Uploads the file in textBox7 to the class in comboBox3 as type comboBox4 index + 1.
            // Size limits by index: 0 under 150360 bytes; 1, 3 and 6 under 20503600; 2, 4 and 5
            // under 1024000. Files under 307200 bytes go in one call, and larger ones are split
            // into segments.
            if (cuser != null && comboBox3.SelectedItem != null)
            {
                if (textBox7.Text.Trim().Length > 0)
                {
                    // The whole file is read into memory first; a missing or locked path throws
                    // here.
                    byte[] fzdata = System.IO.File.ReadAllBytes(textBox7.Text.Trim());
                    if ((comboBox4.SelectedIndex == 0 && fzdata.Length < 150360) || ((comboBox4.SelectedIndex == 1 || comboBox4.SelectedIndex == 3 || comboBox4.SelectedIndex == 6) && fzdata.Length < 20503600) || ((comboBox4.SelectedIndex == 2 || comboBox4.SelectedIndex == 4 || comboBox4.SelectedIndex == 5) && fzdata.Length < 1024000))
                    {
                        //如果客户端数据小于300K,则使用上传模式要求客户端每个文件都上传并返回是否成功
                        if (fzdata.Length < 307200)
                        {
                            // The requested file number comes from textBox8, or 0 when it is
                            // empty. Reply: a positive value is the new file number, -1 means the
                            // number is taken, -2 too many files, -3 a type not allowed for a free
                            // class, and anything else is failure.
                            slwcffw.Beginaddfile(cuser.khid, ((classb)comboBox3.SelectedItem).ID, fzdata, textBox8.Text.Trim().Length > 0 ? int.Parse(textBox8.Text.Trim()) : 0, comboBox4.SelectedIndex + 1, resul =>
                            {
                                int id = slwcffw.Endaddfile(resul);
                                if (id > 0)
                                {
                                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                    {
                                        this.listBox5.Items.Add(new comboxitl(string.Format("{0}.{1}", id, this.getfileext(this.comboBox4.SelectedIndex + 1)), id.ToString()));
                                        this.textBox8.Text = "";
                                        this.textBox7.Text = "";
                                    }));
                                }
                                else if (id == -1)
                                {
                                    if (MessageBox.Show("此编号的文件已经存在,是否让后台自动生成编号并重新上传?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                    {
                                        // The retry reads comboBox3 and comboBox4, so it is
                                        // started through the Dispatcher. Passing 0 as the number
                                        // leaves the choice of number to the server.
                                        this.Dispatcher.Invoke(new Action(() =>
                                            this.slwcffw.Beginaddfile(cuser.khid, ((classb)comboBox3.SelectedItem).ID, fzdata, 0, comboBox4.SelectedIndex + 1, resul2 =>
                                            {
                                                int id2 = this.slwcffw.Endaddfile(resul2);
                                                if (id2 > 0)
                                                {
                                                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                                    {
                                                        this.listBox5.Items.Add(new comboxitl(string.Format("{0}.{1}", id2, this.getfileext(this.comboBox4.SelectedIndex + 1)), id2.ToString()));
                                                        this.textBox8.Text = "";
                                                        this.textBox7.Text = "";
                                                    }));
                                                }
                                                else
                                                {
                                                    MessageBox.Show("上传失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                                }
                                            }, null)));
                                    }
                                }
                                else if (id == -2)
                                {
                                    MessageBox.Show("上传文件数量超过上限(免费课堂图片上限为20个,收费课堂会根据收费情况而增加，其他类型文件可更大但数据相对少些)！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                }
                                else if (id == -3)
                                {
                                    MessageBox.Show("免费课堂不能上传这种类型文件！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                }
                                else
                                {
                                    MessageBox.Show("上传失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                                }
                            }, null);
                        }
                        else
                        {
                            //如果客户端数据超过300K,则分段上传并告知服务器请求重新提交哪段数据，按段校验并单轮上传
                            if (filefps == null) filefps = new List<filefp>();
                            // Segments from any earlier large upload are discarded first.
                            filefps.Clear();
                            // The integer division runs before Math.Ceiling, so count is the
                            // number of whole 102400-byte blocks, and the last segment takes
                            // everything from its start to the end of the file. Example: 350000
                            // bytes give 350000 / 102400 = 3 segments of 102400, 102400 and 145200
                            // bytes.
                            int count = (int)Math.Ceiling(decimal.Parse((fzdata.Length / 102400).ToString()));
                            for (int i = 0; i < count; i++)
                            {

                                // Each key pairs the class ID with a 1-based segment number, and
                                // each segment also carries the total count, file type, user and
                                // class.
                                filefps.Add(new filefp(new fpkey(((classb)comboBox3.SelectedItem).ID, i + 1), count, comboBox4.SelectedIndex + 1, cuser.khid, ((classb)comboBox3.SelectedItem).ID, i == count - 1 ? fzdata.Skip(i * 102400).ToArray() : fzdata.Skip(i * 102400).Take(102400).ToArray()));
                            }
                            // Only segment 1 is sent here; getupfile sends each later segment
                            // after the server's reply to the previous one.
                            IEnumerable<filefp> getnfps = from p in filefps where p.newfpkey.fpid == 1 select p;
                            if (getnfps.Count() > 0)
                            {
                                this.getupfile(getnfps.First());
                            }
                        }
                    }
                    else MessageBox.Show("文件太大(图片不能大于150k，doc与ppt不能大于1M，课件与pdf不能大于20M)！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else MessageBox.Show("请先选择课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            e.Handled = true;
        }

        /// <summary>
        /// Sends one segment and reads the reply as a segment number. A reply equal to count means
        /// the upload is finished. Otherwise the bar shows floor(reply × 100 / count) percent and
        /// segment reply + 1 is sent next. Example: a reply of 2 with count 5 shows 40% and sends
        /// segment 3. A reply of 0 or less sends nothing more.
        /// </summary>
        private void getupfile(filefp nfp)
        {
            slwcffw.BeginUploadFilefp(nfp, result =>
            {
                //根据反馈情况获取下一个数据段
                int id = this.slwcffw.EndUploadFilefp(result);
                if (id == nfp.count) MessageBox.Show("已上传完毕！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                else
                {
                    int newupid = (int)Math.Floor(decimal.Parse(id.ToString()) * 100 / nfp.count);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        // upid holds the last percentage shown, so an unchanged value skips the UI
                        // update.
                        if (newupid != upid)
                        {
                            this.upid = newupid;
                            this.progressBar1.Value = this.upid;
                            this.textBlock16.Text = string.Format("{0}%", this.upid);
                        }
                    }));
                    if (id > 0)
                    {
                        // If no segment has the next number, the chain stops without a message.
                        IEnumerable<filefp> getnfps = from p in filefps where p.newfpkey.fpid == id + 1 select p;
                        if (getnfps.Count() > 0)
                        {
                            this.getupfile(getnfps.First());
                        }
                    }
                }
            },null);
        }

        /// <summary>
        /// Segments of the current large upload, found by their 1-based fpid; refilled for each new
        /// large upload.
        /// </summary>
        private List<filefp> filefps = null;

        /// <summary>
        /// Last upload percentage written to the progress bar.
        /// </summary>
        private int upid = 0;
        private void comboBox3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cuser != null)
            {
                // Changing the class reloads its file list for the current file type; nothing
                // loads while logged out or with no selection.
                if(comboBox3.SelectedItem != null)
                this.getjzktimg(cuser.khid, ((classb)this.comboBox3.SelectedItem).ID);
            }
            e.Handled = true;
        }

        private void listBox5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only image files (index 0) are previewed. The picture is loaded from a fixed web
            // address built from the user ID, class ID, file number and extension.
            if (comboBox4.SelectedIndex == 0)
            {
                if (listBox5.SelectedItem != null)
                {
                    image3.Source = new BitmapImage(new Uri(string.Format("http://ketang.example/zxktdata/{0}/{1}/{2}.{3}", cuser.khid, ((classb)this.comboBox3.SelectedItem).ID, ((comboxitl)listBox5.SelectedItem).val, this.getfileext(this.comboBox4.SelectedIndex + 1))));
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// 文件删除
        /// </summary>
        private void button10_Click(object sender, RoutedEventArgs e)
        {
            // After confirmation, deletes the selected file by number and type. The list entry is
            // removed only when the service confirms.
            if (MessageBox.Show("你是否真的要删除此文件?", "消息", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                if (cuser != null)
                {
                    if (listBox5.SelectedItem != null)
                    {
                        slwcffw.Begindelfile(cuser.khid, ((classb)this.comboBox3.SelectedItem).ID, int.Parse(((comboxitl)listBox5.SelectedItem).val), comboBox4.SelectedIndex + 1, result =>
                        {
                            bool bj = this.slwcffw.Enddelfile(result);
                            if (bj)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    listBox5.Items.Remove(listBox5.SelectedItem);
                                }));
                            }
                        }, null);
                    }
                }
            }
            e.Handled = true;
        }

        private void textBox8_LostFocus(object sender, RoutedEventArgs e)
        {
            // Accepts a single digit from 1 to 9, or any two to four digits. Example: "7" and
            // "0012" pass, while "0" and "12345" are cleared with a message; an empty box also
            // fails the match and shows the message.
            string val = Regex.Match(textBox8.Text.Trim(), "^([1-9]|\\d{2,4})$").Value;
            if (val.Length == 0)
            {
                MessageBox.Show("编码值只能是4位以内的整数！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                textBox8.Text = "";
            }
            e.Handled = true;
        }

        /// <summary>
        /// 更改文件名
        /// </summary>
        private void button11_Click(object sender, RoutedEventArgs e)
        {
            // Renames the selected file to the number in textBox8. A positive reply is the new
            // number and replaces the list entry at the selected index; other replies mean the
            // number may already exist.
            if (listBox5.SelectedItem != null)
            {
                if (textBox8.Text.Trim().Length > 0)
                {
                    this.slwcffw.Beginfilegm(cuser.khid, ((classb)this.comboBox3.SelectedItem).ID, int.Parse(((comboxitl)listBox5.SelectedItem).val), int.Parse(textBox8.Text.Trim()), comboBox4.SelectedIndex + 1, result =>
                    {
                        int jg = this.slwcffw.Endfilegm(result);
                        if (jg > 0)
                        {
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                this.listBox5.Items[this.listBox5.SelectedIndex] = new comboxitl(string.Format("{0}.{1}", jg, this.getfileext(this.comboBox4.SelectedIndex + 1)), jg.ToString());
                                this.textBox8.Text = "";
                            }));
                        }
                        else
                        {
                            MessageBox.Show("更名失败,可能已经存在此编号的文件！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }, null);
                }
            }
            e.Handled = true;
        }

        private void listBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Shows the selected message's ID, the category name from xxlxselect and the date,
            // then fetches the class it refers to by ktid and fills the class fields when one is
            // found. The category text assumes xxlxselect holds ComboBoxItem entries.
            if (listBox4.SelectedItem != null)
            {
                xxmessage xx = (xxmessage)listBox4.SelectedItem;
                xxid.Text = xx.ID;
                xxtextBlock15.Text = ((ComboBoxItem)xxlxselect.SelectedItem).Content.ToString();
                xxtextBlock16.Text = xx.addDate.ToShortDateString();
                this.slwcffw.Beginbjidcx(xx.ktid, result =>
                {
                    classb jg = this.slwcffw.Endbjidcx(result);
                    if (jg != null)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            this.xxkttextBlock16.Text = jg.ID.ToString();
                            this.xxkttextBlock15.Text = jg.fl;
                            this.xxkttextBlock17.Text = jg.name;
                            this.xxkttextBlock18.Text = jg.sm;
                        }));
                    }
                }, null);
            }
        }

        private void comboBox4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Changing the file type reloads the list for the new extension while a user is logged
            // in and classes are listed.
            if (cuser != null && comboBox3.Items.Count > 0) getjzktimg(cuser.khid, ((classb)this.comboBox3.SelectedItem).ID);
        }

        /// <summary>
        /// 打开授课界面
        /// </summary>
        private void openstbutton_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null)
            {
                // Here the teaching window opens without blocking, unlike the modal window opened
                // after creating or updating a class.
                if (selectkt != null) new ttktwin(selectkt, cuser, this.jssxcheck.IsChecked == true).Show();
                else MessageBox.Show("请先选择课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 课堂注册链接
        /// </summary>
        private void khzcbutton_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://ketang.example/");
        }

        /// <summary>
        /// 学习交流
        /// </summary>
        private void jyyjbutton_Click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start("http://ketang.example/zxly.htm");
        }
        /// <summary>
        /// 进入课件
        /// </summary>
        private void jrkjbutton_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null)
            {
                // The courseware window gets the shared service client, and also the chosen class
                // when one is set.
                if (selectkt != null) new kjwindow(selectkt, cuser, slwcffw).Show();
                else new kjwindow(cuser, slwcffw).Show();
            }
            else MessageBox.Show("请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 读取上次保存的登录信息
        /// </summary>
        private void londsyssj()
        {
            // Reads saved credentials and logs in automatically. Only the path part of the pack
            // URI is used as a file path. The first child of the root element holds the ID as an
            // attribute and the encrypted password as text. The decryption key uses four
            // characters of the ID from index 2, so an ID shorter than six characters makes
            // Substring throw.
            Uri file = new Uri("pack://application:,,,/ttwlkt/syssz.xml");
            if (File.Exists(file.AbsolutePath))
            {
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                // With no resolver, loading does not resolve external references named in the
                // document.
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(file.AbsolutePath);
                System.Xml.XmlNodeList nds = xmlDocument.SelectSingleNode("ttwlkt").ChildNodes;
                if (nds.Count > 0)
                {
                    System.Xml.XmlElement xss = (System.Xml.XmlElement)nds[0];
                    string ID = xss.GetAttribute("ID");
                    string pass = jmjml.DecryptDES(xss.InnerText, string.Format("tw{0}lt", ID.Substring(2, 4)));
                    userdl(ID, pass);
                }
            }
        }

        /// <summary>
        /// 保存登录信息
        /// </summary>
        private void savesyssj(string ID, string pass)
        {
            // Creates the folder if needed, then either writes a new file with one entry or
            // rewrites the first entry of an existing file. Only the write of a new file is
            // wrapped in try/catch.
            if (!Directory.Exists(new Uri("pack://application:,,,/ttwlkt/").AbsolutePath)) Directory.CreateDirectory(new Uri("pack://application:,,,/ttwlkt/").AbsolutePath);
            Uri file = new Uri("pack://application:,,,/ttwlkt/syssz.xml");
            if (!File.Exists(file.AbsolutePath))
            {
                StringBuilder xmls = new StringBuilder();
                // The file declares gb2312 encoding, and the password is encrypted with the same
                // ID-derived key that londsyssj uses to decrypt it.
                xmls.Append("<?xml version=\"1.0\" encoding=\"gb2312\"?>").AppendLine("<ttwlkt>").AppendLine(string.Format("<txt ID=\"{0}\">{1}</txt>", ID, jmjml.EncryptDES(pass, string.Format("tw{0}lt", ID.Substring(2, 4))))).AppendLine("</ttwlkt>");
                try
                {
                    File.WriteAllText(file.AbsolutePath, xmls.ToString());
                }
                catch
                {
                    MessageBox.Show("保存失败!", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            else
            {
                System.Xml.XmlDocument xmlDocument = new System.Xml.XmlDocument();
                xmlDocument.XmlResolver = null;
                xmlDocument.Load(file.AbsolutePath);
                System.Xml.XmlNodeList nds = xmlDocument.SelectSingleNode("ttwlkt").ChildNodes;
                if (nds.Count > 0)
                {
                    System.Xml.XmlElement xss = (System.Xml.XmlElement)nds[0];
                    // The attribute is taken from the ID box as typed, while the key is built from
                    // the ID argument.
                    xss.SetAttribute("ID", dltextBox1.Text);
                    xss.InnerText = jmjml.EncryptDES(pass, string.Format("tw{0}lt", ID.Substring(2, 4)));
                    xmlDocument.Save(file.AbsolutePath);
                }
            }
        }

        /// <summary>
        /// 查看课堂注意事项
        /// </summary>
        private void ckktxxbut_Click(object sender, RoutedEventArgs e)
        {
            // Jumps to the notes tab, which reports the chosen class.
            tabControl1.SelectedIndex = 7;
        }

        
        
        /// <summary>
        /// 课堂留言管理
        /// </summary>
        private void buttktly_Click(object sender, RoutedEventArgs e)
        {
            if (selectkt != null)
            {
                // Switching to tab 6 runs the membership check and message load in the tab
                // handler.
                tabControl1.SelectedIndex = 6;
            }
            else MessageBox.Show("请先选择已经加入的课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// 课堂留言提交
        /// </summary>
        private void addktly_Click(object sender, RoutedEventArgs e)
        {
            // Posts the text as a message for the chosen class and appends the reply to listBox7
            // in the same form as loaded messages. Empty text does nothing.
            if (textBox9.Text.Trim().Length > 0)
            {
                slwcffw.Beginaddbjly(cuser.khid, textBox9.Text.Trim(), selectkt.ID, result =>
                {
                    bjlybase getbjly = this.slwcffw.Endaddbjly(result);
                    if (getbjly != null)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            TextBlock tb = new TextBlock();
                            tb.Width = 410;
                            tb.TextWrapping = TextWrapping.Wrap;
                            tb.Text = getbjly.ToString();
                            tb.ToolTip = getbjly.ID;
                            this.listBox7.Items.Add(tb);
                            this.textBox9.Text = "";
                        }));
                    }
                }, null);
            }
        }

        private void ktlysfy_Click(object sender, RoutedEventArgs e)
        {
            // Only the selected page changes here; no request is sent directly from this handler.
            if (comboBox5.SelectedIndex > 0) comboBox5.SelectedIndex = comboBox5.SelectedIndex - 1;
            else MessageBox.Show("已经是首页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void ktlyxfy_Click(object sender, RoutedEventArgs e)
        {
            // The last entry of comboBox5 is the last page, so the bound is Items.Count - 1.
            if (comboBox5.SelectedIndex < comboBox5.Items.Count - 1) comboBox5.SelectedIndex = comboBox5.SelectedIndex + 1;
            else MessageBox.Show("已经是末页！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void comboBox5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Loads the selected page of class messages, or page 1 with no selection, and replaces
            // listBox7. If the page selector is still empty it is filled from zy, without
            // selecting any entry.
            this.slwcffw.Begingetbjlypg(selectkt.ID, comboBox5.SelectedItem == null ? 1 : int.Parse(((comboxitl)comboBox5.SelectedItem).val), result2 =>
            {
                bjlybasezy[] getbjlist = this.slwcffw.Endgetbjlypg(result2);
                if (getbjlist.Count() > 0)
                {
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        this.listBox7.Items.Clear();
                        if (this.comboBox5.Items.Count == 0)
                        {
                            int pgs = 1;
                            while (pgs <= getbjlist[0].zy)
                            {
                                this.comboBox5.Items.Add(new comboxitl(string.Format("-第{0}页-", pgs), pgs.ToString()));
                                pgs++;
                            }
                        }
                        foreach (bjlybasezy bjlist in getbjlist)
                        {
                            TextBlock tb = new TextBlock();
                            tb.Width = 410;
                            tb.TextWrapping = TextWrapping.Wrap;
                            tb.Text = bjlist.ToString();
                            tb.ToolTip = bjlist.ID;
                            this.listBox7.Items.Add(tb);
                        }
                    }));
                }
            }, null);
        }

        private void cklybut_Click(object sender, RoutedEventArgs e)
        {
            // Opens the class-messages tab only when a class is chosen.
            if (selectkt != null) this.tabControl1.SelectedIndex = 6;
            else MessageBox.Show("请先选择需要查看留言的课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void xxqqaddbut_Click(object sender, RoutedEventArgs e)
        {
            if (cuser != null)
            {
                // Adds a study request. Title and content must both be non-blank and, after
                // trimming, at most 20 and 500 characters. Blank input does nothing and shows no
                // message.
                if (!string.IsNullOrEmpty(textBox10.Text.Trim()) && !string.IsNullOrEmpty(textBox11.Text.Trim()))
                {
                    if (textBox10.Text.Trim().Length <= 20 && textBox11.Text.Trim().Length <= 500)
                    {
                        slwcffw.Beginaddxxsq(textBox10.Text.Trim(), textBox11.Text.Trim(), cuser.khid, result =>
                        {
                            xxsqb xxjg = this.slwcffw.Endaddxxsq(result);
                            if (xxjg != null)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    this.listBox6.Items.Add(xxjg);
                                    textBox10.Text = "";
                                    textBox11.Text = "";
                                }));
                            }
                            else
                            {
                                MessageBox.Show("添加学习请求失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }
                        }, null);
                    }
                    else
                    {
                        MessageBox.Show("标题不能超过20字符,内容要求不能超过500字符！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
            }
            else MessageBox.Show("请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void comboBox6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Index 0 uses the all-requests call; the other entries send their val ("1" or "0") as
            // a status filter. Each reply replaces the list.
            if (comboBox6.SelectedIndex == 0)
            {
                this.slwcffw.Begingetuserxxsqlist(cuser.khid, result =>
                {
                    xxsqb[] xxlist = this.slwcffw.Endgetuserxxsqlist(result);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        this.listBox6.Items.Clear();
                        if (xxlist.Count() > 0)
                        {
                            foreach (xxsqb xx in xxlist)
                            {
                                this.listBox6.Items.Add(xx);
                            }
                        }
                    }));
                }, null);
            }
            else
            {
                this.slwcffw.Begingetuserxxsqztlist(cuser.khid, int.Parse(((comboxitl)comboBox6.SelectedItem).val), result =>
                {
                    xxsqb[] xxlist = this.slwcffw.Endgetuserxxsqztlist(result);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        this.listBox6.Items.Clear();
                        if (xxlist.Count() > 0)
                        {
                            foreach (xxsqb xx in xxlist)
                            {
                                this.listBox6.Items.Add(xx);
                            }
                        }
                    }));
                }, null);
            }
        }

        private void listBox6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBox6.SelectedItem != null)
            {
                // Loads the chosen request into the edit boxes. textBlock18 keeps its ID for
                // update, delete and the invitations sub-tab, and zt 0 means no invitation yet.
                xxsqb xx = (xxsqb)listBox6.SelectedItem;
                textBlock18.Text = xx.ID;
                textBox10.Text = xx.bt;
                textBox11.Text = xx.yq;
                textBlock22.Text = xx.zt == 0 ? "还没有邀请信息!" : "有邀请信息!";
            }
            e.Handled = true;
        }

        private void xxqqupbut_Click(object sender, RoutedEventArgs e)
        {
            // Updates the request whose ID is in textBlock18, with the same length rules as
            // adding. On success only the edit boxes are cleared; the list entry is not changed.
            if (!string.IsNullOrEmpty(textBlock18.Text))
            {
                if (cuser != null)
                {
                    if (!string.IsNullOrEmpty(textBox10.Text.Trim()) && !string.IsNullOrEmpty(textBox11.Text.Trim()))
                    {
                        if (textBox10.Text.Trim().Length <= 20 && textBox11.Text.Trim().Length <= 500)
                        {
                            slwcffw.Beginupxxsq(textBlock18.Text, textBox10.Text.Trim(), textBox11.Text.Trim(), result =>
                            {
                                bool jg = this.slwcffw.Endupxxsq(result);
                                if (jg)
                                {
                                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                    {
                                        textBox10.Text = "";
                                        textBox11.Text = "";
                                    }));
                                }
                                else
                                {
                                    MessageBox.Show("修改学习请求失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                                }
                            }, null);
                        }
                        else
                        {
                            MessageBox.Show("标题不能超过20字符！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        }
                    }
                }
                else MessageBox.Show("请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("请先选择需要更新的信息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void xxqqdelbut_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the request whose ID is in textBlock18 after confirmation. On success it
            // clears the fields and removes the selected list entry.
            if (!string.IsNullOrEmpty(textBlock18.Text))
            {
                if (cuser != null)
                {
                    if (MessageBox.Show("你是否确定要删除选择的请求信息?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        slwcffw.Begindelxxsq(textBlock18.Text, cuser.khid, result =>
                        {
                            bool jg = this.slwcffw.Enddelxxsq(result);
                            if (jg)
                            {
                                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                                {
                                    textBlock18.Text = "";
                                    textBox10.Text = "";
                                    textBox11.Text = "";
                                    textBlock22.Text = "";
                                    listBox6.Items.Remove(listBox6.SelectedItem);
                                }));
                            }
                            else
                            {
                                MessageBox.Show("删除学习请求失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Hand);
                            }
                        }, null);
                    }
                }
                else MessageBox.Show("请先登录！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("请先选择需要删除的信息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void xxqqtab_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The invitations sub-tab (index 1) loads the invitations for the request whose ID is
            // in textBlock18 and replaces listBox9.
            if (xxqqtab.SelectedIndex == 1)
            {
                if (!string.IsNullOrEmpty(textBlock18.Text))
                {
                    this.slwcffw.Begingetuserktaddxxlist(textBlock18.Text, result =>
                    {
                        ktaddxxwqb[] jglist = this.slwcffw.Endgetuserktaddxxlist(result);
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            listBox9.Items.Clear();
                            if (jglist.Count() > 0)
                            {
                                foreach (ktaddxxwqb jg in jglist)
                                {
                                    this.listBox9.Items.Add(jg);
                                }
                            }
                        }));
                    }, null);
                }
            }
        }

        private void listBox9_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBox9.SelectedItem != null)
            {
                // Shows the invitation's ID, class number and note; zt 0 means not yet accepted.
                ktaddxxwqb jg = (ktaddxxwqb)listBox9.SelectedItem;
                xxyqid.Text = jg.ID;
                xxyqktid.Text = jg.bj.ToString();
                xxyqsmid.Text = jg.sm;
                textBlock26.Text = jg.zt == 0 ? "未接受邀请!" : "已接受邀请!";
            }
            e.Handled = true;
        }

        private void yqxxdelbut_Click(object sender, RoutedEventArgs e)
        {
            // Deletes the selected invitation after confirmation, then clears its fields and its
            // list entry.
            if (!string.IsNullOrEmpty(xxyqid.Text))
            {
                if (MessageBox.Show("您是否确定要删除选择的邀请信息?", "询问", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                {
                    slwcffw.Begindeleladdxxsq(xxyqid.Text, result =>
                    {
                        bool jg = this.slwcffw.Enddeleladdxxsq(result);
                        if (jg)
                        {
                            this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                            {
                                xxyqid.Text = "";
                                xxyqktid.Text = "";
                                xxyqsmid.Text = "";
                                listBox9.Items.Remove(listBox9.SelectedItem);
                            }));
                        }
                    }, null);
                }
            }
            else MessageBox.Show("请先选择要删除的消息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void clyqbut_Click(object sender, RoutedEventArgs e)
        {
            // Accepts the selected invitation. A false reply is shown with a hint to check whether
            // the user has already joined the class.
            if (!string.IsNullOrEmpty(xxyqid.Text))
            {
                slwcffw.Beginupxxtobjzt(xxyqid.Text, result =>
                {
                    bool jg = this.slwcffw.Endupxxtobjzt(result);
                    if (jg)
                    {
                        this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                        {
                            textBlock26.Text = "已接受邀请!";
                        }));
                    }
                    else MessageBox.Show("处理失败，请查看您是否已经加入了此课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }, null);
            }
            else MessageBox.Show("请先选择消息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void xxssbut_Click(object sender, RoutedEventArgs e)
        {
            // Searches requests by the trimmed keyword in textBox12, starting again at page 1.
            listBox8.Items.Clear();
            this.slwcffw.Begingetktaddxxpg(textBox12.Text.Trim(), 1, result =>
            {
                xxsqbpg[] jglist = this.slwcffw.Endgetktaddxxpg(result);
                this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                {
                    if (jglist.Length > 0)
                    {
                        qqxxzy.Text = jglist[0].zy.ToString();
                        qqxxym.Text = "1";
                        foreach (xxsqbpg jg in jglist)
                        {
                            if (this.listBox8.Items.IndexOf(jg) < 0) this.listBox8.Items.Add(jg);
                        }
                    }
                }));
            }, null);
        }

        private void qqxxsfybut_Click(object sender, RoutedEventArgs e)
        {
            // Previous page of the request search. The page label moves before the request, and at
            // page 1 nothing happens and no message is shown.
            int ym = int.Parse(qqxxym.Text);
            int zy = int.Parse(qqxxzy.Text);
            if (ym > 1)
            {
                ym--;
                qqxxym.Text = ym.ToString();
                listBox8.Items.Clear();
                this.slwcffw.Begingetktaddxxpg(textBox12.Text.Trim(), ym, result =>
                {
                    xxsqbpg[] jglist = this.slwcffw.Endgetktaddxxpg(result);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        if (jglist.Length > 0)
                        {
                            qqxxzy.Text = jglist[0].zy.ToString();
                            foreach (xxsqbpg jg in jglist)
                            {
                                if (this.listBox8.Items.IndexOf(jg) < 0) this.listBox8.Items.Add(jg);
                            }
                        }
                    }));
                }, null);
            }
        }

        private void qqxxxfybut_Click(object sender, RoutedEventArgs e)
        {
            // Next page is allowed only while ym is below the total zy last received.
            int ym = int.Parse(qqxxym.Text);
            int zy = int.Parse(qqxxzy.Text);
            if (ym < zy)
            {
                ym++;
                qqxxym.Text = ym.ToString();
                listBox8.Items.Clear();
                this.slwcffw.Begingetktaddxxpg(textBox12.Text.Trim(), ym, result =>
                {
                    xxsqbpg[] jglist = this.slwcffw.Endgetktaddxxpg(result);
                    this.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
                    {
                        if (jglist.Length > 0)
                        {
                            qqxxzy.Text = jglist[0].zy.ToString();
                            foreach (xxsqbpg jg in jglist)
                            {
                                if (this.listBox8.Items.IndexOf(jg) < 0) this.listBox8.Items.Add(jg);
                            }
                        }
                    }));
                }, null);
            }
        }

        private void listBox8_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (listBox8.SelectedItem != null)
            {
                // Items are read as xxsqb to show the date as yyyy-MM-dd, the title and the
                // content.
                xxsqb xxs = (xxsqb)listBox8.SelectedItem;
                textBlock23.Text = xxs.rq.ToString("yyyy-MM-dd");
                textBlock24.Text = xxs.bt;
                textBlock25.Text = xxs.yq;
            }
            e.Handled = true;
        }

        private void tjyqbut_Click(object sender, RoutedEventArgs e)
        {
            // Attaches an invitation for the selected request to the class chosen in comboBox7,
            // with an optional note of at most 250 characters.
            if (listBox8.SelectedItem != null)
            {
                if (comboBox7.SelectedItem != null)
                {
                    if (textBox13.Text.Trim().Length <= 250)
                    {
                        slwcffw.Beginaddxxsqtobj(((xxsqb)listBox8.SelectedItem).ID, ((classb)comboBox7.SelectedItem).ID, string.IsNullOrEmpty(textBox13.Text.Trim()) ? "" : textBox13.Text.Trim(), result =>
                        {
                            ktaddxxwqb jg = this.slwcffw.Endaddxxsqtobj(result);
                            if (jg != null)
                            {
                                MessageBox.Show("邀请添加成功！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                            else
                            {
                                MessageBox.Show("邀请添加失败！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            }
                        }, null);
                    }
                    else MessageBox.Show("邀请说明不能超过250字符！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else MessageBox.Show("请选择需要添加邀请的课堂！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else MessageBox.Show("请选择需要添加邀请的请求信息！", "提示", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        private void addtoktbut2_Click(object sender, RoutedEventArgs e)
        {
            // Jumps to the invitation search tab, whose handler loads page 1 and the teacher's
            // classes.
            tabControl1.SelectedIndex = 8;
            e.Handled = true;
        }

    }
}
