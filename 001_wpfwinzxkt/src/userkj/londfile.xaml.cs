/*
 * Progress control that collects the udplib.filefp fragments of one file package, joins them into
 * a byte buffer and writes it to filelj, while a progress bar and a percentage text follow the
 * fragment numbers. Fragments arrive through addfilefp, either directly or through the fragment
 * constructor and filecle. Once a fragment whose fpid equals count is held, each call rebuilds the
 * whole file from every fragment with data and rewrites it. fpid starts at 1, and each fragment is
 * placed at offset (fpid - 1) * 102400.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;

namespace wpfwinzxkt.userkj
{
    /// <summary>
    /// londfile.xaml 的交互逻辑
    /// </summary>
    public partial class londfile : UserControl
    {
        /// <summary>
        /// Last whole percent shown; compared with each new value so the UI only updates when the
        /// percent changes.
        /// </summary>
        int londid = 0;
        //文件包的唯一下载标示
        public int ID { get; set; }
        //文件包的分包个数
        public int count { get; set; }
        public string khid { get; set; }
        public int ktid { get; set; }
        public int lx { get; set; }
        //设置磁盘保存全路径
        public string filelj { get; set; }
        //设置存储分片信息对象
        public List<udplib.filefp> fps { get; set; }
        public londfile()
        {
            InitializeComponent();
            // fps starts empty so addfilefp can run right after construction.
            fps = new List<udplib.filefp>();
        }
        public londfile(int nid, int ncount, string nkhid, int nktid, int nlx, string nfilelj)
            : this()
        {
            ID = nid;
            count = ncount;
            khid = nkhid;
            ktid = nktid;
            lx = nlx;
            filelj = nfilelj;
        }
        /// <summary>
        /// 2014-2-25增加初始化重载
        /// </summary>
        public londfile(udplib.filefp nfp, string nfilelj)
            :this(nfp.newfpkey.ID, nfp.count, nfp.khid, nfp.ktid, nfp.lx, nfilelj)
        {
            addfilefp(nfp);
        }
        /// <summary>
        /// 把文件写到磁盘里面
        /// </summary>
        public void savefile(byte[] bufsj)
        {
            //2014-2-24增加进行保存文件段
            //2014-2-25 更改写盘方式
            if (bufsj != null)
            {
                // A null or empty buffer, or an empty path, skips the write; File.WriteAllBytes
                // replaces any file already at filelj.
                if (bufsj.Length > 0)
                {
                    if (filelj.Length > 0)
                    {
                         System.IO.File.WriteAllBytes(filelj, bufsj);
                    }
                }
            }
        }
        /// <summary>
        /// 增加文件分片
        /// </summary>
        public void addfilefp(udplib.filefp nfp)
        {
            fps.Add(nfp);
            // Fragments that arrive before the last-numbered one are only stored, not written.
            if (fps.Any(p => p.newfpkey.fpid == nfp.count))//收到最后一片后，每来一片都重写文件
            {
                //2014-2-25 更改加入没有收到的分片表示
                byte[] bufsj = new byte[fps.Where(p => p.fpsj != null).Select(p => (p.newfpkey.fpid - 1) * 102400 + p.fpsj.Length).DefaultIfEmpty(0).Max()];
                foreach (udplib.filefp it in fps.Where(p => p.fpsj != null))
                {
                    // Duplicate fpids are both copied, so the later one in the list overwrites the
                    // earlier one.
                    it.fpsj.CopyTo(bufsj, (it.newfpkey.fpid - 1) * 102400);
                }
                 savefile(bufsj);

            }
            // Percent comes from this fragment's number, not from how many fragments are held:
            // fpid 2 of count 3 gives floor(200/3) = 66. A count of 0 throws DivideByZeroException
            // here.
            int newlondid = (int)Math.Floor((decimal)nfp.newfpkey.fpid * 100 / (decimal)nfp.count);
            // Only the UI update is dispatched; the file write above runs on the calling thread.
            this.Dispatcher.Invoke(new Action(() =>
            {
                if (newlondid != londid)
                {
                    londid = newlondid;
                    progressBar1.Value = londid;
                    textBlock1.Text = string.Format("{0}%", londid);
                }

            }));
        }

        /// <summary>
        /// 重置文件包信息
        /// </summary>
        public void filecle(udplib.filefp nfp, string nfilelj)
        {
            ID = nfp.newfpkey.ID;
            count = nfp.count;
            khid = nfp.khid;
            ktid = nfp.ktid;
            lx = nfp.lx;
            filelj = nfilelj;
            // Old fragments are cleared before nfp is added so the new package does not mix with
            // the previous one's data; londid is not reset, so the bar keeps its value until a
            // different percent arrives.
            if (fps != null)
                fps.Clear();
            addfilefp(nfp);
        }
    }
}
