namespace wpfwinzxkt.Servicewinzxkt {
    using System;
    using System.ServiceModel;
    
    
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex {
        /// <summary>
        /// Each call gets its own entry in InvokeAsync. Several addbjAsync calls can be in flight
        /// at once, and their completions arrive in reply order, not call order.
        /// </summary>
        public void addbjAsync(udplib.classb bj, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse them. Nothing locks this check, but two threads racing here would only build
            // equivalent delegates over the same methods, and whichever is stored last is used.
            if ((this.onBeginaddbjDelegate == null)) {
                this.onBeginaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddbj);
            }
            if ((this.onEndaddbjDelegate == null)) {
                this.onEndaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddbj);
            }
            if ((this.onaddbjCompletedDelegate == null)) {
                this.onaddbjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddbjCompleted);
            }
            // InvokeAsync captures the synchronization context current at this call, and the
            // Completed event is raised on that context. Called from the WPF dispatcher thread,
            // the handler runs there and can update controls directly. Called from a worker thread
            // with no context, the handler runs on a pool thread instead.
            base.InvokeAsync(this.onBeginaddbjDelegate, new object[] {
                        bj}, this.onEndaddbjDelegate, this.onaddbjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks the calling thread until the reply arrives or the send timeout expires,
        /// and on the dispatcher thread it freezes the window for that time. The first call through
        /// Channel opens the client. After the channel faults, every later call on this instance
        /// throws, so a new DuplexClient is needed.
        /// </summary>
        public bool setserverdatetime(int bj) {
            return base.Channel.setserverdatetime(bj);
        }
        
        /// <summary>
        /// The Begin/End pair bypasses the Completed event and the captured context, so the
        /// callback runs on a WCF I/O thread rather than the dispatcher. Each Begin needs one
        /// matching End with the same IAsyncResult. That End blocks until the reply arrives and
        /// rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginsetserverdatetime(int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginsetserverdatetime(bj, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endsetserverdatetime(System.IAsyncResult result) {
            return base.Channel.Endsetserverdatetime(result);
        }
        
        private System.IAsyncResult OnBeginsetserverdatetime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            return this.Beginsetserverdatetime(bj, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array is what the completed handler receives as e.Results. If
        /// Endsetserverdatetime throws, the exception is not thrown to the caller of
        /// setserverdatetimeAsync and reaches the handler through e.Error instead.
        /// </summary>
        private object[] OnEndsetserverdatetime(System.IAsyncResult result) {
            bool retVal = this.Endsetserverdatetime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If no handler is attached when the reply arrives, the result and any error are dropped
        /// and no exception is raised. Subscribe to setserverdatetimeCompleted before calling
        /// setserverdatetimeAsync.
        /// </summary>
        private void OnsetserverdatetimeCompleted(object state) {
            if ((this.setserverdatetimeCompleted != null)) {
                // InvokeAsync hands this callback its own InvokeAsyncCompletedEventArgs. Its
                // Results property holds the array built by OnEndsetserverdatetime.
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.setserverdatetimeCompleted(this, new setserverdatetimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState. With several setserverdatetimeAsync calls in
        /// flight, a handler then cannot tell which request a result belongs to, so use the
        /// overload that takes a token.
        /// </summary>
        public void setserverdatetimeAsync(int bj) {
            this.setserverdatetimeAsync(bj, null);
        }
        
        public void setserverdatetimeAsync(int bj, object userState) {
            if ((this.onBeginsetserverdatetimeDelegate == null)) {
                this.onBeginsetserverdatetimeDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginsetserverdatetime);
            }
            if ((this.onEndsetserverdatetimeDelegate == null)) {
                this.onEndsetserverdatetimeDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndsetserverdatetime);
            }
            if ((this.onsetserverdatetimeCompletedDelegate == null)) {
                this.onsetserverdatetimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsetserverdatetimeCompleted);
            }
            base.InvokeAsync(this.onBeginsetserverdatetimeDelegate, new object[] {
                        bj}, this.onEndsetserverdatetimeDelegate, this.onsetserverdatetimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A null array from the service arrives as null, not as an empty array, so callers should
        /// check for both.
        /// </summary>
        public string[] getktfls(int bj, int filelx) {
            return base.Channel.getktfls(bj, filelx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetktfls(int bj, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetktfls(bj, filelx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Endgetktfls(System.IAsyncResult result) {
            return base.Channel.Endgetktfls(result);
        }
        
        private System.IAsyncResult OnBegingetktfls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            int filelx = ((int)(inValues[1]));
            return this.Begingetktfls(bj, filelx, callback, asyncState);
        }
        
        private object[] OnEndgetktfls(System.IAsyncResult result) {
            // The string[] is wrapped whole as the single element of e.Results. An empty or null
            // array is passed through unchanged.
            string[] retVal = this.Endgetktfls(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetktflsCompleted(object state) {
            if ((this.getktflsCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // The handler runs after the reply is fully read. Blocking inside it on the
                // dispatcher holds up the window and every other pending completion posted there.
                this.getktflsCompleted(this, new getktflsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getktflsAsync(int bj, int filelx) {
            this.getktflsAsync(bj, filelx, null);
        }
        
        public void getktflsAsync(int bj, int filelx, object userState) {
            if ((this.onBegingetktflsDelegate == null)) {
                this.onBegingetktflsDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetktfls);
            }
            if ((this.onEndgetktflsDelegate == null)) {
                this.onEndgetktflsDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetktfls);
            }
            if ((this.ongetktflsCompletedDelegate == null)) {
                this.ongetktflsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetktflsCompleted);
            }
            // bj and filelx are both int and are read back by position in OnBegingetktfls.
            // Swapping them compiles and sends the file type as the class number.
            base.InvokeAsync(this.onBegingetktflsDelegate, new object[] {
                        bj,
                        filelx}, this.onEndgetktflsDelegate, this.ongetktflsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The returned classb is a deserialized copy. Editing it does not change the service's
        /// record.
        /// </summary>
        public udplib.classb bjidcx(int bj) {
            return base.Channel.bjidcx(bj);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginbjidcx(int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginbjidcx(bj, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb Endbjidcx(System.IAsyncResult result) {
            return base.Channel.Endbjidcx(result);
        }
        
        private System.IAsyncResult OnBeginbjidcx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            return this.Beginbjidcx(bj, callback, asyncState);
        }
        
        private object[] OnEndbjidcx(System.IAsyncResult result) {
            // A null classb reply is wrapped as-is, so handlers reading e.Results must expect a
            // null element.
            udplib.classb retVal = this.Endbjidcx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnbjidcxCompleted(object state) {
            if ((this.bjidcxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // Read e.Error before the result. When the call failed, the result property of the
                // derived args cannot supply a value.
                this.bjidcxCompleted(this, new bjidcxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void bjidcxAsync(int bj) {
            this.bjidcxAsync(bj, null);
        }
        
        public void bjidcxAsync(int bj, object userState) {
            if ((this.onBeginbjidcxDelegate == null)) {
                this.onBeginbjidcxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginbjidcx);
            }
            if ((this.onEndbjidcxDelegate == null)) {
                this.onEndbjidcxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndbjidcx);
            }
            if ((this.onbjidcxCompletedDelegate == null)) {
                this.onbjidcxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnbjidcxCompleted);
            }
            base.InvokeAsync(this.onBeginbjidcxDelegate, new object[] {
                        bj}, this.onEndbjidcxDelegate, this.onbjidcxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// newfp is serialized into the request. Changes the service makes to its own copy do not
        /// reach this object, and only the returned int comes back.
        /// </summary>
        public int UploadFilefp(udplib.filefp newfp) {
            return base.Channel.UploadFilefp(newfp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadFilefp(udplib.filefp newfp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFilefp(newfp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUploadFilefp(System.IAsyncResult result) {
            return base.Channel.EndUploadFilefp(result);
        }
        
        private System.IAsyncResult OnBeginUploadFilefp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            udplib.filefp newfp = ((udplib.filefp)(inValues[0]));
            // newfp may be null here if the caller passed null. The cast passes null through, and
            // the request is sent with no file record.
            return this.BeginUploadFilefp(newfp, callback, asyncState);
        }
        
        private object[] OnEndUploadFilefp(System.IAsyncResult result) {
            // The int reply is boxed into the array, and the completed event args unbox it.
            int retVal = this.EndUploadFilefp(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUploadFilefpCompleted(object state) {
            if ((this.UploadFilefpCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFilefpCompleted(this, new UploadFilefpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFilefpAsync(udplib.filefp newfp) {
            this.UploadFilefpAsync(newfp, null);
        }
        
        public void UploadFilefpAsync(udplib.filefp newfp, object userState) {
            if ((this.onBeginUploadFilefpDelegate == null)) {
                this.onBeginUploadFilefpDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginUploadFilefp);
            }
            if ((this.onEndUploadFilefpDelegate == null)) {
                this.onEndUploadFilefpDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndUploadFilefp);
            }
            if ((this.onUploadFilefpCompletedDelegate == null)) {
                this.onUploadFilefpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadFilefpCompleted);
            }
            base.InvokeAsync(this.onBeginUploadFilefpDelegate, new object[] {
                        newfp}, this.onEndUploadFilefpDelegate, this.onUploadFilefpCompletedDelegate, userState);
        }
        
        public udplib.filefp getfilefp(int id, int fpid, int bj, int lx) {
            return base.Channel.getfilefp(id, fpid, bj, lx);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetfilefp(int id, int fpid, int bj, int lx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetfilefp(id, fpid, bj, lx, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.filefp Endgetfilefp(System.IAsyncResult result) {
            return base.Channel.Endgetfilefp(result);
        }
        
        /// <summary>
        /// Each cast unboxes an object that must be exactly an int. The casts hold only while the
        /// array built in getfilefpAsync keeps these four int parameters in this order.
        /// </summary>
        private System.IAsyncResult OnBegingetfilefp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int fpid = ((int)(inValues[1]));
            int bj = ((int)(inValues[2]));
            int lx = ((int)(inValues[3]));
            return this.Begingetfilefp(id, fpid, bj, lx, callback, asyncState);
        }
        
        private object[] OnEndgetfilefp(System.IAsyncResult result) {
            udplib.filefp retVal = this.Endgetfilefp(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetfilefpCompleted(object state) {
            if ((this.getfilefpCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getfilefpCompleted(this, new getfilefpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getfilefpAsync(int id, int fpid, int bj, int lx) {
            this.getfilefpAsync(id, fpid, bj, lx, null);
        }
        
        public void getfilefpAsync(int id, int fpid, int bj, int lx, object userState) {
            if ((this.onBegingetfilefpDelegate == null)) {
                this.onBegingetfilefpDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetfilefp);
            }
            if ((this.onEndgetfilefpDelegate == null)) {
                this.onEndgetfilefpDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetfilefp);
            }
            if ((this.ongetfilefpCompletedDelegate == null)) {
                this.ongetfilefpCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetfilefpCompleted);
            }
            // These four values must stay in this order because OnBegingetfilefp reads them back
            // by position 0 to 3. All four are int, so swapping two of them, such as fpid and bj,
            // still compiles and unboxes cleanly. The service would then receive fpid as the class
            // and bj as the file id without any error.
            base.InvokeAsync(this.onBegingetfilefpDelegate, new object[] {
                        id,
                        fpid,
                        bj,
                        lx}, this.onEndgetfilefpDelegate, this.ongetfilefpCompletedDelegate, userState);
        }
        
        public udplib.bjlybase addbjly(string lyuser, string lylr, int bj) {
            return base.Channel.addbjly(lyuser, lylr, bj);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbjly(string lyuser, string lylr, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbjly(lyuser, lylr, bj, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bjlybase Endaddbjly(System.IAsyncResult result) {
            return base.Channel.Endaddbjly(result);
        }
        
        private System.IAsyncResult OnBeginaddbjly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Null strings pass through these casts unchanged and are sent as null, not as empty
            // strings.
            string lyuser = ((string)(inValues[0]));
            string lylr = ((string)(inValues[1]));
            int bj = ((int)(inValues[2]));
            return this.Beginaddbjly(lyuser, lylr, bj, callback, asyncState);
        }
        
        private object[] OnEndaddbjly(System.IAsyncResult result) {
            // The bjlybase reply travels as the only result element. On failure, e.Error is set
            // instead.
            udplib.bjlybase retVal = this.Endaddbjly(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddbjlyCompleted(object state) {
            if ((this.addbjlyCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjlyCompleted(this, new addbjlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addbjlyAsync(string lyuser, string lylr, int bj) {
            this.addbjlyAsync(lyuser, lylr, bj, null);
        }
        
        public void addbjlyAsync(string lyuser, string lylr, int bj, object userState) {
            if ((this.onBeginaddbjlyDelegate == null)) {
                this.onBeginaddbjlyDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddbjly);
            }
            if ((this.onEndaddbjlyDelegate == null)) {
                this.onEndaddbjlyDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddbjly);
            }
            if ((this.onaddbjlyCompletedDelegate == null)) {
                this.onaddbjlyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddbjlyCompleted);
            }
            // lyuser and lylr are both strings. Swapping them compiles and posts the message text
            // as the user, so this order must mirror OnBeginaddbjly.
            base.InvokeAsync(this.onBeginaddbjlyDelegate, new object[] {
                        lyuser,
                        lylr,
                        bj}, this.onEndaddbjlyDelegate, this.onaddbjlyCompletedDelegate, userState);
        }
        
        public udplib.bjlybasezy[] getbjlypg(int bj, int ym) {
            return base.Channel.getbjlypg(bj, ym);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbjlypg(int bj, int ym, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbjlypg(bj, ym, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bjlybasezy[] Endgetbjlypg(System.IAsyncResult result) {
            return base.Channel.Endgetbjlypg(result);
        }
        
        private System.IAsyncResult OnBegingetbjlypg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            int ym = ((int)(inValues[1]));
            return this.Begingetbjlypg(bj, ym, callback, asyncState);
        }
        
        private object[] OnEndgetbjlypg(System.IAsyncResult result) {
            // The array reply is wrapped as one element, not spread across e.Results.
            udplib.bjlybasezy[] retVal = this.Endgetbjlypg(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetbjlypgCompleted(object state) {
            if ((this.getbjlypgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbjlypgCompleted(this, new getbjlypgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbjlypgAsync(int bj, int ym) {
            this.getbjlypgAsync(bj, ym, null);
        }
        
        public void getbjlypgAsync(int bj, int ym, object userState) {
            if ((this.onBegingetbjlypgDelegate == null)) {
                this.onBegingetbjlypgDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetbjlypg);
            }
            if ((this.onEndgetbjlypgDelegate == null)) {
                this.onEndgetbjlypgDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetbjlypg);
            }
            if ((this.ongetbjlypgCompletedDelegate == null)) {
                this.ongetbjlypgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetbjlypgCompleted);
            }
            // bj and ym are both int, so their order here and in OnBegingetbjlypg must match by
            // hand because the compiler cannot catch a swap.
            base.InvokeAsync(this.onBegingetbjlypgDelegate, new object[] {
                        bj,
                        ym}, this.onEndgetbjlypgDelegate, this.ongetbjlypgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A false reply is the service's answer. A transport failure or service fault throws
        /// instead of returning false, so callers must handle the two outcomes separately.
        /// </summary>
        public bool ynaddbj(string userid, int bj) {
            return base.Channel.ynaddbj(userid, bj);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginynaddbj(string userid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginynaddbj(userid, bj, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endynaddbj(System.IAsyncResult result) {
            return base.Channel.Endynaddbj(result);
        }
        
        private System.IAsyncResult OnBeginynaddbj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Beginynaddbj(userid, bj, callback, asyncState);
        }
        
        private object[] OnEndynaddbj(System.IAsyncResult result) {
            bool retVal = this.Endynaddbj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnynaddbjCompleted(object state) {
            if ((this.ynaddbjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // The event args carry e.UserState back unchanged. This is how a handler matches
                // the reply to the ynaddbjAsync call that started it.
                this.ynaddbjCompleted(this, new ynaddbjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ynaddbjAsync(string userid, int bj) {
            this.ynaddbjAsync(userid, bj, null);
        }
        
        public void ynaddbjAsync(string userid, int bj, object userState) {
            if ((this.onBeginynaddbjDelegate == null)) {
                this.onBeginynaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginynaddbj);
            }
            if ((this.onEndynaddbjDelegate == null)) {
                this.onEndynaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndynaddbj);
            }
            if ((this.onynaddbjCompletedDelegate == null)) {
                this.onynaddbjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnynaddbjCompleted);
            }
            // userid must be at index 0 and bj at index 1 to match OnBeginynaddbj. With the order
            // reversed, the string cast there fails at run time rather than at compile time.
            base.InvokeAsync(this.onBeginynaddbjDelegate, new object[] {
                        userid,
                        bj}, this.onEndynaddbjDelegate, this.onynaddbjCompletedDelegate, userState);
        }
        
        public udplib.xxsqb addxxsq(string bt, string yq, string usid) {
            return base.Channel.addxxsq(bt, yq, usid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddxxsq(string bt, string yq, string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddxxsq(bt, yq, usid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb Endaddxxsq(System.IAsyncResult result) {
            return base.Channel.Endaddxxsq(result);
        }
        
        private System.IAsyncResult OnBeginaddxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bt = ((string)(inValues[0]));
            string yq = ((string)(inValues[1]));
            string usid = ((string)(inValues[2]));
            return this.Beginaddxxsq(bt, yq, usid, callback, asyncState);
        }
        
        private object[] OnEndaddxxsq(System.IAsyncResult result) {
            udplib.xxsqb retVal = this.Endaddxxsq(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddxxsqCompleted(object state) {
            if ((this.addxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // addxxsqCompleted is raised once per addxxsqAsync call, including calls that
                // failed.
                this.addxxsqCompleted(this, new addxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addxxsqAsync(string bt, string yq, string usid) {
            this.addxxsqAsync(bt, yq, usid, null);
        }
        
        public void addxxsqAsync(string bt, string yq, string usid, object userState) {
            if ((this.onBeginaddxxsqDelegate == null)) {
                this.onBeginaddxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddxxsq);
            }
            if ((this.onEndaddxxsqDelegate == null)) {
                this.onEndaddxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddxxsq);
            }
            if ((this.onaddxxsqCompletedDelegate == null)) {
                this.onaddxxsqCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddxxsqCompleted);
            }
            // bt, yq and usid are all strings and are read back by index in OnBeginaddxxsq. Any
            // reordering compiles and silently stores the values in the wrong fields.
            base.InvokeAsync(this.onBeginaddxxsqDelegate, new object[] {
                        bt,
                        yq,
                        usid}, this.onEndaddxxsqDelegate, this.onaddxxsqCompletedDelegate, userState);
        }
        
        public bool upxxsq(string id, string bt, string yq) {
            return base.Channel.upxxsq(id, bt, yq);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxsq(string id, string bt, string yq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxsq(id, bt, yq, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxsq(System.IAsyncResult result) {
            return base.Channel.Endupxxsq(result);
        }
        
        private System.IAsyncResult OnBeginupxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string bt = ((string)(inValues[1]));
            string yq = ((string)(inValues[2]));
            return this.Beginupxxsq(id, bt, yq, callback, asyncState);
        }
        
        private object[] OnEndupxxsq(System.IAsyncResult result) {
            bool retVal = this.Endupxxsq(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupxxsqCompleted(object state) {
            if ((this.upxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // The bool in these args is the service's answer only when e.Error is null.
                this.upxxsqCompleted(this, new upxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void upxxsqAsync(string id, string bt, string yq) {
            this.upxxsqAsync(id, bt, yq, null);
        }
        
        public void upxxsqAsync(string id, string bt, string yq, object userState) {
            if ((this.onBeginupxxsqDelegate == null)) {
                this.onBeginupxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupxxsq);
            }
            if ((this.onEndupxxsqDelegate == null)) {
                this.onEndupxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupxxsq);
            }
            if ((this.onupxxsqCompletedDelegate == null)) {
                this.onupxxsqCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupxxsqCompleted);
            }
            // id, bt and yq are all strings. This order must match indexes 0 to 2 in
            // OnBeginupxxsq, or the record id would be taken from bt.
            base.InvokeAsync(this.onBeginupxxsqDelegate, new object[] {
                        id,
                        bt,
                        yq}, this.onEndupxxsqDelegate, this.onupxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// As with the other bool operations, false is a reply from the service and a failed call
        /// throws. A caller that treats an exception as false would hide a lost connection.
        /// </summary>
        public bool delxxsq(string id, string usid) {
            return base.Channel.delxxsq(id, usid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelxxsq(string id, string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelxxsq(id, usid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelxxsq(System.IAsyncResult result) {
            return base.Channel.Enddelxxsq(result);
        }
        
        private System.IAsyncResult OnBegindelxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usid = ((string)(inValues[1]));
            return this.Begindelxxsq(id, usid, callback, asyncState);
        }
        
        private object[] OnEnddelxxsq(System.IAsyncResult result) {
            bool retVal = this.Enddelxxsq(result);
            return new object[] {
                    retVal};
        }
        
        private void OndelxxsqCompleted(object state) {
            if ((this.delxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // e.Cancelled reports whether the operation was cancelled, and a cancelled call
                // carries no usable result.
                this.delxxsqCompleted(this, new delxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delxxsqAsync(string id, string usid) {
            this.delxxsqAsync(id, usid, null);
        }
        
        public void delxxsqAsync(string id, string usid, object userState) {
            if ((this.onBegindelxxsqDelegate == null)) {
                this.onBegindelxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindelxxsq);
            }
            if ((this.onEnddelxxsqDelegate == null)) {
                this.onEnddelxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddelxxsq);
            }
            if ((this.ondelxxsqCompletedDelegate == null)) {
                this.ondelxxsqCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelxxsqCompleted);
            }
            // id and usid are both strings and are unpacked by index in OnBegindelxxsq. Swapping
            // them compiles and sends the user id as the record id.
            base.InvokeAsync(this.onBegindelxxsqDelegate, new object[] {
                        id,
                        usid}, this.onEnddelxxsqDelegate, this.ondelxxsqCompletedDelegate, userState);
        }
        
        public udplib.ktaddxxwqb addxxsqtobj(string sqxxid, int bj, string sm) {
            return base.Channel.addxxsqtobj(sqxxid, bj, sm);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddxxsqtobj(string sqxxid, int bj, string sm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddxxsqtobj(sqxxid, bj, sm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ktaddxxwqb Endaddxxsqtobj(System.IAsyncResult result) {
            return base.Channel.Endaddxxsqtobj(result);
        }
        
        private System.IAsyncResult OnBeginaddxxsqtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqxxid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            string sm = ((string)(inValues[2]));
            return this.Beginaddxxsqtobj(sqxxid, bj, sm, callback, asyncState);
        }
        
        private object[] OnEndaddxxsqtobj(System.IAsyncResult result) {
            udplib.ktaddxxwqb retVal = this.Endaddxxsqtobj(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddxxsqtobjCompleted(object state) {
            if ((this.addxxsqtobjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                // The ktaddxxwqb in these args is a deserialized copy built from the reply.
                this.addxxsqtobjCompleted(this, new addxxsqtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addxxsqtobjAsync(string sqxxid, int bj, string sm) {
            this.addxxsqtobjAsync(sqxxid, bj, sm, null);
        }
        
        public void addxxsqtobjAsync(string sqxxid, int bj, string sm, object userState) {
            if ((this.onBeginaddxxsqtobjDelegate == null)) {
                this.onBeginaddxxsqtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddxxsqtobj);
            }
            if ((this.onEndaddxxsqtobjDelegate == null)) {
                this.onEndaddxxsqtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddxxsqtobj);
            }
            if ((this.onaddxxsqtobjCompletedDelegate == null)) {
                this.onaddxxsqtobjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddxxsqtobjCompleted);
            }
            // sqxxid and sm are both strings at indexes 0 and 2 with bj between them. Swapping the
            // two strings compiles, while moving bj breaks the int cast in OnBeginaddxxsqtobj.
            base.InvokeAsync(this.onBeginaddxxsqtobjDelegate, new object[] {
                        sqxxid,
                        bj,
                        sm}, this.onEndaddxxsqtobjDelegate, this.onaddxxsqtobjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The id is passed as a string unchanged. Any parsing or validation happens on the service
        /// side, and a malformed id only shows up there.
        /// </summary>
        public bool deleladdxxsq(string id) {
            return base.Channel.deleladdxxsq(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindeleladdxxsq(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindeleladdxxsq(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddeleladdxxsq(System.IAsyncResult result) {
            return base.Channel.Enddeleladdxxsq(result);
        }
    }
}
