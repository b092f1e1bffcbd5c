/*
 * Centres this window on the primary screen once it has loaded, keeping it on screen when it is
 * larger than the screen.
 */
using System.Windows;
using System.Windows.Controls;

namespace wpfwinzxkt
{
    /// <summary>
    /// statwin.xaml 的交互逻辑
    /// </summary>
    public partial class statwin : Window
    {
        public statwin()
        {
            InitializeComponent();
            this.Loaded += new System.Windows.RoutedEventHandler(statwin_Loaded);
        }

        private void statwin_Loaded(object sender, RoutedEventArgs e)
        {
            winjz(this);
        }

        /// <summary>
        /// Each axis is handled separately. On a 1920-pixel-wide screen, an 800-wide window gets
        /// Left (1920 − 800) / 2 = 560. A window at least as wide as the screen is pinned to 0
        /// instead, so its left edge stays visible.
        /// </summary>
        private void winjz(Window newin)
        {
            //窗体布局的是否判断能够显示全部窗体或最大
            double systemWidth = SystemParameters.PrimaryScreenWidth;
            double syetemHeigh = SystemParameters.PrimaryScreenHeight;
            if (systemWidth > newin.Width)
                newin.Left = (systemWidth - newin.Width) / 2; //横坐标
            else
                newin.Left = 0;

            if (syetemHeigh > newin.Height)
                newin.Top = (syetemHeigh - newin.Height) / 2; //纵坐标
            else
                newin.Top = 0;
        }
    }
}
