using Microsoft.Win32;
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using WpfCap;
namespace wpfwinzxkt
{
    /// <summary>
    /// usercam.xaml 的交互逻辑
    /// </summary>
    public partial class usercam : UserControl
    {
        /// <summary>
        /// imsource
        /// </summary>
        public ImageSource imsource;
        /// <summary>
        /// imgbyte
        /// </summary>
        public byte[] imgbyte { get; set; }
        /// <summary>
        /// issend
        /// </summary>
        public bool issend { get; set; }
        /// <summary>
        /// isjs
        /// </summary>
        public bool isjs { get; set; }
        /// <summary>
        /// zlvalue
        /// </summary>
        public int zlvalue { get; set; }
        /// <summary>
        /// usercam
        /// </summary>
        public usercam()
        {
            InitializeComponent();
            // The default JPEG quality is 10. The other constructor takes the caller's value
            // unchecked.
            zlvalue = 10;
        }
        /// <summary>
        /// usercam
        /// </summary>
        /// <param name="nlv"></param>
        public usercam(int nlv)
        {
            InitializeComponent();
            zlvalue = nlv;
        }
        /// <summary>
        /// Stop
        /// </summary>
        public void Stop()
        {
            webcamPlayer.stop();
        }
        /// <summary>
        /// start
        /// </summary>
        public void start()
        {
            webcamPlayer.start();
        }
        /// <summary>
        /// getvideo
        /// </summary>
        /// <returns></returns>
        public byte[] getvideo()
        {
            // A null Source means the player has no frame yet, so callers must expect null.
            if (webcamPlayer.Source != null)
                return ConvertImageSourceToByteArray(webcamPlayer.Source);
            else
                return null;
        }
        /// <summary>
        /// captureVideo
        /// </summary>
        public void captureVideo()
        {
            try
            {
                if (webcamPlayer.Source != null)
                {
                    // The frame is stored rather than returned, and any encode failure is
                    // swallowed, so imgbyte keeps its previous value when a capture fails.
                    imgbyte = ConvertImageSourceToByteArray(webcamPlayer.Source);
                    imsource = null;
                }
            }
            catch (Exception)
            {
            }

        }
        /// <summary>
        /// ConvertImageSourceToByteArray
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public byte[] ConvertImageSourceToByteArray(ImageSource image)
        {
            byte[] buffer = null;

            using (MemoryStream memory = new MemoryStream())
            {
                JpegBitmapEncoder encoder = new JpegBitmapEncoder();
                // Any ImageSource that is not a BitmapSource adds no frame, so the Save below gets
                // an encoder with no frames and does not return an empty array.
                if (image is BitmapSource)
                {
                    encoder.Frames.Add(BitmapFrame.Create((BitmapSource)image));
                }
                // QualityLevel accepts only 1 to 100, so a zlvalue outside that range throws here.
                // The default of 10 gives small, lossy frames for sending.
                encoder.QualityLevel = zlvalue;
                encoder.Save(memory);
                buffer = memory.ToArray();
            }
            return buffer;
        }
        /// <summary>
        /// ConvertImageSourceToByteArray2
        /// </summary>
        /// <param name="image"></param>
        /// <returns></returns>
        public static byte[] ConvertImageSourceToByteArray2(ImageSource image)
        {
            byte[] buffer = null;

            using (MemoryStream memory = new MemoryStream())
            {
                JpegBitmapEncoder encoder = new JpegBitmapEncoder();
                if (image is BitmapSource)
                {
                    encoder.Frames.Add(BitmapFrame.Create((BitmapSource)image));
                }
                // This static variant always encodes at full quality and ignores zlvalue, so it
                // suits stills rather than streamed frames.
                encoder.QualityLevel = 100;
                encoder.Save(memory);
                buffer = memory.ToArray();
            }
            return buffer;
        }
        /// <summary>
        /// ConvertByteArrayToImageSource
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public ImageSource ConvertByteArrayToImageSource(byte[] bytes)
        {
            ImageSource imageSource = null;
            // A null array throws on this check. Only an empty array returns null.
            if (bytes.Length == 0)
                return null;

            // The stream is left open because BitmapImage reads StreamSource as it needs it.
            // Without CacheOption set to OnLoad, disposing it here could break the image.
            MemoryStream ms = new MemoryStream(bytes);
            BitmapImage bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.StreamSource = ms;
            bitmapImage.EndInit();
            imageSource = bitmapImage;
            return imageSource;
        }
        /// <summary>
        /// ConvertByteArrayToImageSource2
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static ImageSource ConvertByteArrayToImageSource2(byte[] bytes)
        {
            ImageSource imageSource = null;
            if (bytes.Length == 0)
                return null;

            // The stream stays open for the same reason as in the instance version. Decoding may
            // be deferred until the image is first used.
            MemoryStream ms = new MemoryStream(bytes);
            BitmapImage bitmapImage = new BitmapImage();
            bitmapImage.BeginInit();
            bitmapImage.StreamSource = ms;
            bitmapImage.EndInit();
            imageSource = bitmapImage;
            return imageSource;
        }
    }
}
