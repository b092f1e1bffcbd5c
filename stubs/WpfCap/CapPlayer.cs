// Stand-in for the WpfCap camera control, which no package registry serves. A camera is a device,
// so this plain Image shows one blank frame instead of a camera's picture.
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace WpfCap
{
    public class CapPlayer : Image
    {
        private readonly BitmapSource frame = BitmapSource.Create(160, 120, 96, 96, PixelFormats.Gray8, null, new byte[160 * 120], 160);

        public CapPlayer()
        {
            start();
        }

        public void start()
        {
            Source = frame;
        }

        public void stop()
        {
            Source = null;
        }
    }
}
