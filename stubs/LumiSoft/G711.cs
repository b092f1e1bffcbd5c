// Replacement for LumiSoft.Net.Codec.G711, which no package registry serves: G.711 A-law coding of
// 16-bit little-endian PCM, one byte a sample.
namespace LumiSoft.Net.Codec
{
    public class G711
    {
        public static byte[] Encode_aLaw(byte[] buffer, int offset, int count)
        {
            byte[] res = new byte[count / 2];
            for (int i = 0; i < res.Length; i++)
            {
                res[i] = LinearToALaw((short)(buffer[offset + 2 * i] | (buffer[offset + 2 * i + 1] << 8)));
            }
            return res;
        }

        public static byte[] Decode_aLaw(byte[] buffer, int offset, int count)
        {
            byte[] res = new byte[count * 2];
            for (int i = 0; i < count; i++)
            {
                short pcm = ALawToLinear(buffer[offset + i]);
                res[2 * i] = (byte)pcm;
                res[2 * i + 1] = (byte)(pcm >> 8);
            }
            return res;
        }

        private static byte LinearToALaw(short sample)
        {
            int pcm = sample >> 3;
            int mask = 0xD5;
            if (pcm < 0)
            {
                mask = 0x55;
                pcm = -pcm - 1;
            }
            int seg = 0;
            while (seg < 8 && pcm > (0x20 << seg) - 1) seg++;
            if (seg == 8) return (byte)(0x7F ^ mask);
            int aval = (seg << 4) | ((seg < 2 ? pcm >> 1 : pcm >> seg) & 0x0F);
            return (byte)(aval ^ mask);
        }

        private static short ALawToLinear(byte alaw)
        {
            int a = alaw ^ 0x55;
            int t = (a & 0x0F) << 4;
            int seg = (a & 0x70) >> 4;
            if (seg == 0) t += 8;
            else t = (t + 0x108) << (seg - 1);
            return (short)((a & 0x80) != 0 ? t : -t);
        }
    }
}
