/*
 * Captures microphone audio, compresses it with G.711 A-law, and plays back A-law data it is
 * given. The constructor calls Start, which opens the input and output devices at one of three
 * sample rates and wires the capture callback. The callback appends each encoded frame to buffs
 * while ynaddbuf is true. Callers can later start or stop capture, or play frames through playyp.
 */
using System;
using System.Collections.Generic;
using LumiSoft.Media.Wave;
using LumiSoft.Net.Codec;

namespace wpfwinzxkt
{
    public class CallManager
    {
        public WaveIn _waveIn;
        private WaveOut _waveOut;

        private bool isjs;
        private bool ynaddbuf1; //是否要录音
        /// <summary>
        /// Encoded frames are added under lock(this), so code that reads or empties this list
        /// should lock on the same CallManager.
        /// </summary>
        private List<byte[]> buffs1;
        private byte[] soundsj1;
        private List<byte[]> playsj1;
        public List<byte[]> buffs
        {
            get { return buffs1; }
            set { buffs1 = value; }
        }
        public byte[] soundsj
        {
            get { return soundsj1; }
            set { soundsj1 = value; }
        }

        public List<byte[]> playsj
        {
            get { return playsj1; }
            set { playsj1 = value; }
        }

        public event BufferFullHandler BufferFullHandler;
        private void onBufferFullHandler(Byte[] bf)
        {
            if (BufferFullHandler != null) BufferFullHandler(bf);
        }
        public bool ynaddbuf
        {
            get { return ynaddbuf1; }
            set { ynaddbuf1 = value; }
        }

        /// <summary>
        /// Selects the sample rate for both capture and playback: 1 gives 8000 Hz, 2 gives 11025
        /// Hz, and any other value gives 22050 Hz, so the two always match.
        /// </summary>
        int zllx;
        public CallManager(bool nisjs)
            : this(nisjs, 1)
        {

        }

        /// <summary>
        /// If nisjs is false, the devices are opened but capture waits for waveInstart. Device
        /// errors surface as exceptions from this constructor.
        /// </summary>
        public CallManager(bool nisjs, int nzl)
        {
            isjs = nisjs;
            ynaddbuf = true;
            buffs = new List<byte[]>();
            zllx = nzl;
            Start();
        }

        private void fsbuff(byte[] bf)
        {
            onBufferFullHandler(G711.Encode_aLaw(bf, 0, bf.Length));
        }

        /// <summary>
        /// Starts call. 
        /// </summary>
        public void Start()
        {

            if (_waveIn != null || _waveOut != null)
            {
                throw new Exception("Call is allready started");
            }
            // Device indices come from per-user registry values and default to 0. A stored value
            // that is not an int throws at the cast.
            int swin = (int)System.Windows.Forms.Application.UserAppDataRegistry.GetValue("WaveIn", 0);
            int swout = (int)System.Windows.Forms.Application.UserAppDataRegistry.GetValue("WaveOut", 0);
            //Init sound IN
            try
            {
                //Sets: sample rate by zllx, 16 bits per sample, 1 channel
                if (zllx == 1) _waveIn = new WaveIn(WaveIn.Devices[swin], 8000, 16, 1, 800);
                else if (zllx == 2) _waveIn = new WaveIn(WaveIn.Devices[swin], 11025, 16, 1, 800);
                else _waveIn = new WaveIn(WaveIn.Devices[swin], 22050, 16, 1, 800);

                _waveIn.BufferFull += new BufferFullHandler(_waveIn_BufferFull);
                if (isjs) _waveIn.Start();
            }
            catch (ArgumentNullException x)
            {
                throw x;
            }
            catch (ArgumentException x)
            {
                throw x;
            }
            catch (Exception x)
            {
                throw x;
            }
            //Init sound OUT
            if (WaveOut.Devices.Length > 0) _waveOut = new WaveOut(WaveOut.Devices[swout], zllx == 1 ? 8000 : zllx == 2 ? 11025 : 22050, 16, 1);
        }

        public void waveInstart()
        {
            if (_waveIn != null) _waveIn.Start();
        }
        public void waveInstop()
        {
            if (_waveIn != null) _waveIn.Stop();
        }

        private void _waveIn_BufferFull(byte[] buffer)
        {
            // While ynaddbuf is false, captured frames are discarded, not queued.
            if (ynaddbuf)
            {
                lock (this)
                {
                    // A-law stores each 16-bit sample in one byte, so an 800-byte PCM buffer
                    // becomes 400 encoded bytes.
                    buffs.Add(G711.Encode_aLaw(buffer, 0, buffer.Length));
                }
            }
        }
        public delegate void play(byte[] buff);
        /// <summary>
        /// Expects A-law bytes and expands them back to 16-bit PCM at the rate chosen by zllx.
        /// </summary>
        public void playyp(byte[] audioData)
        { if (_waveOut != null) _waveOut.Play(G711.Decode_aLaw(audioData, 0, audioData.Length)); }

        /// <summary>
        /// Stops call.
        /// </summary>
        public void Stop()
        {
            if (_waveIn != null)
            {
                _waveIn.Dispose();
            }
            if (_waveOut != null)
            {
                _waveOut.Dispose();
            }
        }

    }
}
