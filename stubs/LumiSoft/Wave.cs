// Stand-in for LumiSoft.Media.Wave, which no package registry serves. Sound devices are hardware,
// so there is one plain device each way: WaveIn records silence at the pace of its format and
// WaveOut takes what it is given to play.
using System;
using System.Threading;

namespace LumiSoft.Media.Wave
{
    public delegate void BufferFullHandler(byte[] buffer);

    public class WaveDevice
    {
        public WaveDevice(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }

    public class WaveIn : IDisposable
    {
        public static readonly WaveDevice[] Devices = { new WaveDevice("stand-in input") };

        public bool m_IsRecording = false;
        public event BufferFullHandler BufferFull;
        private readonly int bufferSize;
        private readonly int period;
        private Timer timer;

        public WaveIn(WaveDevice device, int samplesPerSec, int bitsPerSample, int channels, int bufferSize)
        {
            if (device == null) throw new ArgumentNullException("device");
            this.bufferSize = bufferSize;
            period = Math.Max(1, (int)(1000L * bufferSize / (samplesPerSec * (bitsPerSample / 8) * channels)));
        }

        public void Start()
        {
            if (m_IsRecording) return;
            m_IsRecording = true;
            timer = new Timer(delegate
            {
                BufferFullHandler h = BufferFull;
                if (m_IsRecording && h != null) h(new byte[bufferSize]);
            }, null, period, period);
        }

        public void Stop()
        {
            m_IsRecording = false;
            if (timer != null) timer.Dispose();
            timer = null;
        }

        public void Dispose()
        {
            Stop();
        }
    }

    public class WaveOut : IDisposable
    {
        public static readonly WaveDevice[] Devices = { new WaveDevice("stand-in output") };

        public WaveOut(WaveDevice device, int samplesPerSec, int bitsPerSample, int channels)
        {
            if (device == null) throw new ArgumentNullException("device");
        }

        public void Play(byte[] data)
        {
            // Only the null check runs here and the data reaches no sound device, unlike
            // LumiSoft's WaveOut, which plays it.
            if (data == null) throw new ArgumentNullException("data");
        }

        public void Dispose()
        {
        }
    }
}
