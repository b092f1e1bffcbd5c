/*
 * WPF control that shows one udplib.udpUser as a name plus send, receive and accept-state icons,
 * and raises selectimteqh when the right mouse button is released over it. The constructors store
 * the flags and the user, then call setsx to draw the first icons and the name. After that,
 * setsendimg, setjs and setdl each change a single part. setsx and setjs go through
 * Dispatcher.Invoke, so they can be called from another thread. setsendimg and setdl touch the
 * elements directly and must run on the UI thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;

namespace wpfwinzxkt
{
    /// <summary>
    /// userControl.xaml 的交互逻辑
    /// </summary>
    public partial class userControl : UserControl
    {
        /// <summary>
        /// Raised with this control as sender and an empty EventArgs, so handlers read the state
        /// from the control itself.
        /// </summary>
        public event EventHandler selectimteqh;//用户选择的事件,

        public bool  ynto { get; set; }
        public bool ynjs { get; set; }
        /// <summary>
        /// Set only by the four-argument constructor; when true, setsx appends ※ to the displayed
        /// name.
        /// </summary>
        public bool ynmy { get; private set; }
        public udplib.udpUser user {get;set;}
        public userControl()
        {
            InitializeComponent();
            this.MouseRightButtonUp += userControl_MouseRightButtonUp;//鼠标右键抬起
        }

        private void userControl_MouseRightButtonUp(object sender, MouseButtonEventArgs e)
        {
            onselectimteqh(this, new EventArgs());
        }

        private void onselectimteqh(object sender, EventArgs e)
        {
            // The null check keeps a right click from throwing when no handler is attached.
            if (selectimteqh != null)
                selectimteqh(sender, e);
        }
        /// <summary>
        /// 初始化用户控件
        /// </summary>
        /// <param name="nynto">发送</param>
        /// <param name="nynjs">接受</param>
        /// <param name="nus">id</param>
        public userControl(Boolean nynto, Boolean nynjs, udplib.udpUser nus, bool nynmy)
            : this()
        {
            // All four values must be set before setsx, which reads each of them to choose the
            // icons and build the name text.
            ynto = nynto;
            ynjs = nynjs;
            ynmy = nynmy;
            user = nus;
            setsx();
        }
        /// <summary>
        /// Same as the four-argument form with ynmy set to false.
        /// </summary>
        public userControl(Boolean nynto, Boolean nynjs, udplib.udpUser nus)
            : this(nynto, nynjs, nus, false)
        {

        }
        /// <summary>
        /// 设置用户控件
        /// </summary>
        private void setsx()
        {

            this.Dispatcher.Invoke(new Action(() =>
            {
                usersendimg.Source = ynto == true ? new BitmapImage(new Uri("http://media.example/zxktdir/Images/2229.gif")) : new BitmapImage(new Uri("http://media.example/zxktdir/Images/2229-2.gif"));
                userlximg.Source = ynjs == true ? new BitmapImage(new Uri("http://media.example/zxktdir/Images/js.gif")) : new BitmapImage(new Uri("http://media.example/zxktdir/Images/3195.gif"));
                // Text comes from user.ToString(), so user must be non-null here; with ynmy true
                // the name is followed by ※.
                username.Text = string.Format("{0}{1}", user.ToString(), ynmy == true ? "※" : "");

            }
            ));
        }

        //设置本机登陆信息
        public void setdl(Boolean yn)
        {
            // An empty UserName falls back to 暂无名, and yn adds √ or ×; for example, a user named A
            // with yn false shows A(×). This reads UserName rather than ToString() and drops any ※
            // mark.
            username.Text = user.UserName.Length == 0 ? string.Format("{0}({1})", "暂无名", yn ? "√" : "×") : string.Format("{0}({1})", user.UserName, yn ? "√" : "×");
        }
        //  2014-2-28 修正UI线程同步问题
        /// <summary>
        /// 设置接受请求的显示0，接受，1请求接受，2，请求不接受，3，取消消息
        /// </summary>
        public void setjs(int i)
        {
            this.Dispatcher.Invoke(new Action(() =>
            {
                // Only 1, 2 and 3 change the icon; 0 and any other value leave the current image
                // in place.
                switch (i)
                {
                    case 1:
                        userjsimg.Source = new BitmapImage(new Uri("http://media.example/zxktdir/Images/jst.gif"));
                        break;
                    case 2:
                        userjsimg.Source = new BitmapImage(new Uri("http://media.example/zxktdir/Images/1926.gif"));
                        break;
                    case 3:
                        userjsimg.Source = null;
                        break;
                }
            }));
           

        }
        /// <summary>
        /// 设置发送状态图标
        /// </summary>
        public bool setsendimg( bool yn)//加载发送状态图标
        {
            try
            {
                // ynto keeps its new value even when building the image throws and the method
                // returns false.
                ynto = yn;
                usersendimg.Source = yn == true ? new BitmapImage(new Uri("http://media.example/zxktdir/Images/2229.gif")) : new BitmapImage(new Uri("http://media.example/zxktdir/Images/2229-2.gif"));
                return true;
            }
            catch
            {
                return false;
            }
            
        }
    }
}
