using System;
using System.Diagnostics;
using System.ServiceModel;

namespace wpfwinzxkt.Servicewinzxkt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex {
        
        public event System.EventHandler<getallsendxxCompletedEventArgs> getallsendxxCompleted;
        
        public event System.EventHandler<delselectxxCompletedEventArgs> delselectxxCompleted;
        
        public udplib.classb[] gettidclass(string tid) {
            return base.Channel.gettidclass(tid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingettidclass(string tid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingettidclass(tid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgettidclass(System.IAsyncResult result) {
            return base.Channel.Endgettidclass(result);
        }
        
        private System.IAsyncResult OnBegingettidclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tid = ((string)(inValues[0]));
            return this.Begingettidclass(tid, callback, asyncState);
        }
        
        private object[] OnEndgettidclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgettidclass(result);
            return new object[] {
                    retVal};
        }
        
        private void OngettidclassCompleted(object state) {
            if ((this.gettidclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.gettidclassCompleted(this, new gettidclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void gettidclassAsync(string tid) {
            this.gettidclassAsync(tid, null);
        }
        
        public void gettidclassAsync(string tid, object userState) {
            if ((this.onBegingettidclassDelegate == null)) {
                this.onBegingettidclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingettidclass);
            }
            if ((this.onEndgettidclassDelegate == null)) {
                this.onEndgettidclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgettidclass);
            }
            if ((this.ongettidclassCompletedDelegate == null)) {
                this.ongettidclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettidclassCompleted);
            }
            base.InvokeAsync(this.onBegingettidclassDelegate, new object[] {
                        tid}, this.onEndgettidclassDelegate, this.ongettidclassCompletedDelegate, userState);
        }
        
        public event System.EventHandler<gettidclassCompletedEventArgs> gettidclassCompleted;
        
        public udplib.xxsqbpg[] getktaddxxpg(string gjz, int ym) {
            return base.Channel.getktaddxxpg(gjz, ym);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetktaddxxpg(string gjz, int ym, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetktaddxxpg(gjz, ym, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqbpg[] Endgetktaddxxpg(System.IAsyncResult result) {
            return base.Channel.Endgetktaddxxpg(result);
        }
        
        private System.IAsyncResult OnBegingetktaddxxpg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gjz = ((string)(inValues[0]));
            int ym = ((int)(inValues[1]));
            return this.Begingetktaddxxpg(gjz, ym, callback, asyncState);
        }
        
        private object[] OnEndgetktaddxxpg(System.IAsyncResult result) {
            udplib.xxsqbpg[] retVal = this.Endgetktaddxxpg(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetktaddxxpgCompleted(object state) {
            if ((this.getktaddxxpgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getktaddxxpgCompleted(this, new getktaddxxpgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getktaddxxpgAsync(string gjz, int ym) {
            this.getktaddxxpgAsync(gjz, ym, null);
        }
        
        public void getktaddxxpgAsync(string gjz, int ym, object userState) {
            if ((this.onBegingetktaddxxpgDelegate == null)) {
                this.onBegingetktaddxxpgDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetktaddxxpg);
            }
            if ((this.onEndgetktaddxxpgDelegate == null)) {
                this.onEndgetktaddxxpgDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetktaddxxpg);
            }
            if ((this.ongetktaddxxpgCompletedDelegate == null)) {
                this.ongetktaddxxpgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetktaddxxpgCompleted);
            }
            base.InvokeAsync(this.onBegingetktaddxxpgDelegate, new object[] {
                        gjz,
                        ym}, this.onEndgetktaddxxpgDelegate, this.ongetktaddxxpgCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getktaddxxpgCompletedEventArgs> getktaddxxpgCompleted;
        
        public bool upmessagezt(string xxid, string khid, int lzzt) {
            return base.Channel.upmessagezt(xxid, khid, lzzt);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupmessagezt(string xxid, string khid, int lzzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupmessagezt(xxid, khid, lzzt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupmessagezt(System.IAsyncResult result) {
            return base.Channel.Endupmessagezt(result);
        }
        
        private System.IAsyncResult OnBeginupmessagezt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xxid = ((string)(inValues[0]));
            string khid = ((string)(inValues[1]));
            int lzzt = ((int)(inValues[2]));
            return this.Beginupmessagezt(xxid, khid, lzzt, callback, asyncState);
        }
        
        private object[] OnEndupmessagezt(System.IAsyncResult result) {
            bool retVal = this.Endupmessagezt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupmessageztCompleted(object state) {
            if ((this.upmessageztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upmessageztCompleted(this, new upmessageztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void upmessageztAsync(string xxid, string khid, int lzzt) {
            this.upmessageztAsync(xxid, khid, lzzt, null);
        }
        
        public void upmessageztAsync(string xxid, string khid, int lzzt, object userState) {
            if ((this.onBeginupmessageztDelegate == null)) {
                this.onBeginupmessageztDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupmessagezt);
            }
            if ((this.onEndupmessageztDelegate == null)) {
                this.onEndupmessageztDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupmessagezt);
            }
            if ((this.onupmessageztCompletedDelegate == null)) {
                this.onupmessageztCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupmessageztCompleted);
            }
            base.InvokeAsync(this.onBeginupmessageztDelegate, new object[] {
                        xxid,
                        khid,
                        lzzt}, this.onEndupmessageztDelegate, this.onupmessageztCompletedDelegate, userState);
        }
        
        public event System.EventHandler<upmessageztCompletedEventArgs> upmessageztCompleted;
        
        public string getuserpass(string usid, string mm) {
            return base.Channel.getuserpass(usid, mm);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserpass(string usid, string mm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserpass(usid, mm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetuserpass(System.IAsyncResult result) {
            return base.Channel.Endgetuserpass(result);
        }
        
        private System.IAsyncResult OnBegingetuserpass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            string mm = ((string)(inValues[1]));
            return this.Begingetuserpass(usid, mm, callback, asyncState);
        }
        
        private object[] OnEndgetuserpass(System.IAsyncResult result) {
            string retVal = this.Endgetuserpass(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetuserpassCompleted(object state) {
            if ((this.getuserpassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserpassCompleted(this, new getuserpassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getuserpassAsync(string usid, string mm) {
            this.getuserpassAsync(usid, mm, null);
        }
        
        public void getuserpassAsync(string usid, string mm, object userState) {
            if ((this.onBegingetuserpassDelegate == null)) {
                this.onBegingetuserpassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetuserpass);
            }
            if ((this.onEndgetuserpassDelegate == null)) {
                this.onEndgetuserpassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetuserpass);
            }
            if ((this.ongetuserpassCompletedDelegate == null)) {
                this.ongetuserpassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetuserpassCompleted);
            }
            base.InvokeAsync(this.onBegingetuserpassDelegate, new object[] {
                        usid,
                        mm}, this.onEndgetuserpassDelegate, this.ongetuserpassCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getuserpassCompletedEventArgs> getuserpassCompleted;
        
        public udplib.bbb[] getallbb() {
            return base.Channel.getallbb();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallbb(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetallbb(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bbb[] Endgetallbb(System.IAsyncResult result) {
            return base.Channel.Endgetallbb(result);
        }
        
        private System.IAsyncResult OnBegingetallbb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetallbb(callback, asyncState);
        }
        
        private object[] OnEndgetallbb(System.IAsyncResult result) {
            udplib.bbb[] retVal = this.Endgetallbb(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetallbbCompleted(object state) {
            if ((this.getallbbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallbbCompleted(this, new getallbbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getallbbAsync() {
            this.getallbbAsync(null);
        }
        
        public void getallbbAsync(object userState) {
            if ((this.onBegingetallbbDelegate == null)) {
                this.onBegingetallbbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetallbb);
            }
            if ((this.onEndgetallbbDelegate == null)) {
                this.onEndgetallbbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetallbb);
            }
            if ((this.ongetallbbCompletedDelegate == null)) {
                this.ongetallbbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetallbbCompleted);
            }
            base.InvokeAsync(this.onBegingetallbbDelegate, null, this.onEndgetallbbDelegate, this.ongetallbbCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getallbbCompletedEventArgs> getallbbCompleted;
        
        public udplib.ljb[] getbblj(int bbid) {
            return base.Channel.getbblj(bbid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbblj(int bbid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbblj(bbid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ljb[] Endgetbblj(System.IAsyncResult result) {
            return base.Channel.Endgetbblj(result);
        }
        
        private System.IAsyncResult OnBegingetbblj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bbid = ((int)(inValues[0]));
            return this.Begingetbblj(bbid, callback, asyncState);
        }
        
        private object[] OnEndgetbblj(System.IAsyncResult result) {
            udplib.ljb[] retVal = this.Endgetbblj(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetbbljCompleted(object state) {
            if ((this.getbbljCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbbljCompleted(this, new getbbljCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbbljAsync(int bbid) {
            this.getbbljAsync(bbid, null);
        }
        
        public void getbbljAsync(int bbid, object userState) {
            if ((this.onBegingetbbljDelegate == null)) {
                this.onBegingetbbljDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetbblj);
            }
            if ((this.onEndgetbbljDelegate == null)) {
                this.onEndgetbbljDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetbblj);
            }
            if ((this.ongetbbljCompletedDelegate == null)) {
                this.ongetbbljCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetbbljCompleted);
            }
            base.InvokeAsync(this.onBegingetbbljDelegate, new object[] {
                        bbid}, this.onEndgetbbljDelegate, this.ongetbbljCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getbbljCompletedEventArgs> getbbljCompleted;
        
        public udplib.pgb[] getbbljpg(int bbid, int ljid) {
            return base.Channel.getbbljpg(bbid, ljid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbbljpg(int bbid, int ljid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbbljpg(bbid, ljid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.pgb[] Endgetbbljpg(System.IAsyncResult result) {
            return base.Channel.Endgetbbljpg(result);
        }
        
        private System.IAsyncResult OnBegingetbbljpg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bbid = ((int)(inValues[0]));
            int ljid = ((int)(inValues[1]));
            return this.Begingetbbljpg(bbid, ljid, callback, asyncState);
        }
        
        private object[] OnEndgetbbljpg(System.IAsyncResult result) {
            udplib.pgb[] retVal = this.Endgetbbljpg(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetbbljpgCompleted(object state) {
            if ((this.getbbljpgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbbljpgCompleted(this, new getbbljpgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbbljpgAsync(int bbid, int ljid) {
            this.getbbljpgAsync(bbid, ljid, null);
        }
        
        public void getbbljpgAsync(int bbid, int ljid, object userState) {
            if ((this.onBegingetbbljpgDelegate == null)) {
                this.onBegingetbbljpgDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetbbljpg);
            }
            if ((this.onEndgetbbljpgDelegate == null)) {
                this.onEndgetbbljpgDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetbbljpg);
            }
            if ((this.ongetbbljpgCompletedDelegate == null)) {
                this.ongetbbljpgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetbbljpgCompleted);
            }
            base.InvokeAsync(this.onBegingetbbljpgDelegate, new object[] {
                        bbid,
                        ljid}, this.onEndgetbbljpgDelegate, this.ongetbbljpgCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getbbljpgCompletedEventArgs> getbbljpgCompleted;
        
        public int addfile(string khid, int bj, byte[] bufs, int flid, int filelx) {
            return base.Channel.addfile(khid, bj, bufs, flid, filelx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddfile(string khid, int bj, byte[] bufs, int flid, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddfile(khid, bj, bufs, flid, filelx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endaddfile(System.IAsyncResult result) {
            return base.Channel.Endaddfile(result);
        }
        
        private System.IAsyncResult OnBeginaddfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            byte[] bufs = ((byte[])(inValues[2]));
            int flid = ((int)(inValues[3]));
            int filelx = ((int)(inValues[4]));
            return this.Beginaddfile(khid, bj, bufs, flid, filelx, callback, asyncState);
        }
        
        private object[] OnEndaddfile(System.IAsyncResult result) {
            int retVal = this.Endaddfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddfileCompleted(object state) {
            if ((this.addfileCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addfileCompleted(this, new addfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addfileAsync(string khid, int bj, byte[] bufs, int flid, int filelx) {
            this.addfileAsync(khid, bj, bufs, flid, filelx, null);
        }
        
        public void addfileAsync(string khid, int bj, byte[] bufs, int flid, int filelx, object userState) {
            if ((this.onBeginaddfileDelegate == null)) {
                this.onBeginaddfileDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddfile);
            }
            if ((this.onEndaddfileDelegate == null)) {
                this.onEndaddfileDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddfile);
            }
            if ((this.onaddfileCompletedDelegate == null)) {
                this.onaddfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddfileCompleted);
            }
            base.InvokeAsync(this.onBeginaddfileDelegate, new object[] {
                        khid,
                        bj,
                        bufs,
                        flid,
                        filelx}, this.onEndaddfileDelegate, this.onaddfileCompletedDelegate, userState);
        }
        
        public event System.EventHandler<addfileCompletedEventArgs> addfileCompleted;
        
        public bool delfile(string khid, int bj, int id, int filelx) {
            return base.Channel.delfile(khid, bj, id, filelx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelfile(string khid, int bj, int id, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelfile(khid, bj, id, filelx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelfile(System.IAsyncResult result) {
            return base.Channel.Enddelfile(result);
        }
        
        private System.IAsyncResult OnBegindelfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int id = ((int)(inValues[2]));
            int filelx = ((int)(inValues[3]));
            return this.Begindelfile(khid, bj, id, filelx, callback, asyncState);
        }
        
        private object[] OnEnddelfile(System.IAsyncResult result) {
            bool retVal = this.Enddelfile(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelfileCompleted(object state) {
            if ((this.delfileCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delfileCompleted(this, new delfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delfileAsync(string khid, int bj, int id, int filelx) {
            this.delfileAsync(khid, bj, id, filelx, null);
        }
        
        public void delfileAsync(string khid, int bj, int id, int filelx, object userState) {
            if ((this.onBegindelfileDelegate == null)) {
                this.onBegindelfileDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindelfile);
            }
            if ((this.onEnddelfileDelegate == null)) {
                this.onEnddelfileDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddelfile);
            }
            if ((this.ondelfileCompletedDelegate == null)) {
                this.ondelfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelfileCompleted);
            }
            base.InvokeAsync(this.onBegindelfileDelegate, new object[] {
                        khid,
                        bj,
                        id,
                        filelx}, this.onEnddelfileDelegate, this.ondelfileCompletedDelegate, userState);
        }
        
        public event System.EventHandler<delfileCompletedEventArgs> delfileCompleted;
        
        public string[] getfls(string khid, int bj, int filelx) {
            return base.Channel.getfls(khid, bj, filelx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetfls(string khid, int bj, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetfls(khid, bj, filelx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Endgetfls(System.IAsyncResult result) {
            return base.Channel.Endgetfls(result);
        }
        
        private System.IAsyncResult OnBegingetfls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int filelx = ((int)(inValues[2]));
            return this.Begingetfls(khid, bj, filelx, callback, asyncState);
        }
        
        private object[] OnEndgetfls(System.IAsyncResult result) {
            string[] retVal = this.Endgetfls(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetflsCompleted(object state) {
            if ((this.getflsCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getflsCompleted(this, new getflsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getflsAsync(string khid, int bj, int filelx) {
            this.getflsAsync(khid, bj, filelx, null);
        }
        
        public void getflsAsync(string khid, int bj, int filelx, object userState) {
            if ((this.onBegingetflsDelegate == null)) {
                this.onBegingetflsDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetfls);
            }
            if ((this.onEndgetflsDelegate == null)) {
                this.onEndgetflsDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetfls);
            }
            if ((this.ongetflsCompletedDelegate == null)) {
                this.ongetflsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetflsCompleted);
            }
            base.InvokeAsync(this.onBegingetflsDelegate, new object[] {
                        khid,
                        bj,
                        filelx}, this.onEndgetflsDelegate, this.ongetflsCompletedDelegate, userState);
        }
        
        public event System.EventHandler<getflsCompletedEventArgs> getflsCompleted;
        
        public int filegm(string khid, int bj, int oldid, int newid, int filelx) {
            return base.Channel.filegm(khid, bj, oldid, newid, filelx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginfilegm(string khid, int bj, int oldid, int newid, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginfilegm(khid, bj, oldid, newid, filelx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endfilegm(System.IAsyncResult result) {
            return base.Channel.Endfilegm(result);
        }
        
        private System.IAsyncResult OnBeginfilegm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int oldid = ((int)(inValues[2]));
            int newid = ((int)(inValues[3]));
            int filelx = ((int)(inValues[4]));
            return this.Beginfilegm(khid, bj, oldid, newid, filelx, callback, asyncState);
        }
        
        private object[] OnEndfilegm(System.IAsyncResult result) {
            int retVal = this.Endfilegm(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfilegmCompleted(object state) {
            if ((this.filegmCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.filegmCompleted(this, new filegmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void filegmAsync(string khid, int bj, int oldid, int newid, int filelx) {
            this.filegmAsync(khid, bj, oldid, newid, filelx, null);
        }
        
        public void filegmAsync(string khid, int bj, int oldid, int newid, int filelx, object userState) {
            if ((this.onBeginfilegmDelegate == null)) {
                this.onBeginfilegmDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginfilegm);
            }
            if ((this.onEndfilegmDelegate == null)) {
                this.onEndfilegmDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndfilegm);
            }
            if ((this.onfilegmCompletedDelegate == null)) {
                this.onfilegmCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfilegmCompleted);
            }
            base.InvokeAsync(this.onBeginfilegmDelegate, new object[] {
                        khid,
                        bj,
                        oldid,
                        newid,
                        filelx}, this.onEndfilegmDelegate, this.onfilegmCompletedDelegate, userState);
        }
        
        public event System.EventHandler<filegmCompletedEventArgs> filegmCompleted;
        
        public bool addbj(udplib.classb bj) {
            return base.Channel.addbj(bj);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbj(udplib.classb bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbj(bj, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endaddbj(System.IAsyncResult result) {
            return base.Channel.Endaddbj(result);
        }
        
        private System.IAsyncResult OnBeginaddbj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            udplib.classb bj = ((udplib.classb)(inValues[0]));
            return this.Beginaddbj(bj, callback, asyncState);
        }
        
        private object[] OnEndaddbj(System.IAsyncResult result) {
            bool retVal = this.Endaddbj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddbjCompleted(object state) {
            if ((this.addbjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjCompleted(this, new addbjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addbjAsync(udplib.classb bj) {
            this.addbjAsync(bj, null);
        }
        
        public event System.EventHandler<addbjCompletedEventArgs> addbjCompleted;
    }
}
