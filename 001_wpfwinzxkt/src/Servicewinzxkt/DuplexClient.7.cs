namespace wpfwinzxkt.Servicewinzxkt {
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex {
        /// <summary>
        /// The delegates are created once, on first use, and then reused for every later userdl
        /// call. Only the userState overload builds them, so every asynchronous userdl call goes
        /// through this method.
        /// </summary>
        public void userdlAsync(string name, string pass, object userState) {
            if ((this.onBeginuserdlDelegate == null)) {
                this.onBeginuserdlDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginuserdl);
            }
            if ((this.onEnduserdlDelegate == null)) {
                this.onEnduserdlDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnduserdl);
            }
            if ((this.onuserdlCompletedDelegate == null)) {
                this.onuserdlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnuserdlCompleted);
            }
            // The argument order in this array has to match how the OnBegin handler unpacks it by
            // index. Passing name and pass the other way round would send each value in the other
            // parameter's place.
            this.InvokeAsync(this.onBeginuserdlDelegate, new object[] {
                        name,
                        pass}, this.onEnduserdlDelegate, this.onuserdlCompletedDelegate, userState);
        }
        /// <summary>
        /// This blocks the calling thread until the channel returns. Calling it from the WPF UI
        /// thread freezes the window for the whole round trip.
        /// </summary>
        public bool addstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr) {
            return base.Channel.addstrtobj(bj, sid, zt, ipstr);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddstrtobj(bj, sid, zt, ipstr, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endaddstrtobj(System.IAsyncResult result) {
            return base.Channel.Endaddstrtobj(result);
        }
        /// <summary>
        /// InvokeAsync hands the arguments back as an object array. Each index has to line up with
        /// the array built in addstrtobjAsync: 0 is bj, 1 is sid, 2 is zt, 3 is ipstr. The unboxing
        /// casts throw InvalidCastException if that order ever changes.
        /// </summary>
        private System.IAsyncResult OnBeginaddstrtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            string sid = ((string)(inValues[1]));
            int zt = ((int)(inValues[2]));
            System.Net.IPEndPoint ipstr = ((System.Net.IPEndPoint)(inValues[3]));
            return this.Beginaddstrtobj(bj, sid, zt, ipstr, callback, asyncState);
        }
        /// <summary>
        /// This wraps the single return value so that the event args can read it back as element 0
        /// of Results. A fault raised by Endaddstrtobj surfaces as the Error of the completion
        /// event, not as a thrown exception to the caller of the Async method.
        /// </summary>
        private object[] OnEndaddstrtobj(System.IAsyncResult result) {
            bool retVal = this.Endaddstrtobj(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// This runs through the SendOrPostCallback, so it is posted to the synchronization context
        /// that was captured when the call started. In a WPF app started from the UI thread, that
        /// means handlers run on the UI thread. If nobody has subscribed, the result is dropped
        /// silently.
        /// </summary>
        private void OnaddstrtobjCompleted(object state) {
            if ((this.addstrtobjCompleted != null)) {
                // The state is the framework's InvokeAsyncCompletedEventArgs. Results, Error,
                // Cancelled and UserState are copied into the typed event args for this operation.
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addstrtobjCompleted(this, new addstrtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// The convenience overload passes a null userState. Callers then cannot tell overlapping
        /// addstrtobj calls apart from inside the completion handler.
        /// </summary>
        public void addstrtobjAsync(int bj, string sid, int zt, System.Net.IPEndPoint ipstr) {
            this.addstrtobjAsync(bj, sid, zt, ipstr, null);
        }
        /// <summary>
        /// Each asynchronous wrapper in this class follows the same pattern. It creates its three
        /// delegates once, boxes the arguments in parameter order, and lets ClientBase.InvokeAsync
        /// run the Begin, End and Completed steps.
        /// </summary>
        public void addstrtobjAsync(int bj, string sid, int zt, System.Net.IPEndPoint ipstr, object userState) {
            if ((this.onBeginaddstrtobjDelegate == null)) {
                this.onBeginaddstrtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddstrtobj);
            }
            if ((this.onEndaddstrtobjDelegate == null)) {
                this.onEndaddstrtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddstrtobj);
            }
            if ((this.onaddstrtobjCompletedDelegate == null)) {
                this.onaddstrtobjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddstrtobjCompleted);
            }
            // The order here is bj, sid, zt, ipstr. It must stay identical to the index reads in
            // OnBeginaddstrtobj.
            this.InvokeAsync(this.onBeginaddstrtobjDelegate, new object[] {
                        bj,
                        sid,
                        zt,
                        ipstr}, this.onEndaddstrtobjDelegate, this.onaddstrtobjCompletedDelegate, userState);
        }
        public byte[] CreateImageValidateCode(string Code, int imgWidth, int imgHeight) {
            return base.Channel.CreateImageValidateCode(Code, imgWidth, imgHeight);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateImageValidateCode(string Code, int imgWidth, int imgHeight, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateImageValidateCode(Code, imgWidth, imgHeight, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndCreateImageValidateCode(System.IAsyncResult result) {
            return base.Channel.EndCreateImageValidateCode(result);
        }
        /// <summary>
        /// The indices are 0 for Code, 1 for imgWidth and 2 for imgHeight, matching the array built
        /// in CreateImageValidateCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateImageValidateCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Code = ((string)(inValues[0]));
            int imgWidth = ((int)(inValues[1]));
            int imgHeight = ((int)(inValues[2]));
            return this.BeginCreateImageValidateCode(Code, imgWidth, imgHeight, callback, asyncState);
        }
        /// <summary>
        /// The byte array from the service becomes Results[0]. Whatever the service returns,
        /// including null, passes through unchanged.
        /// </summary>
        private object[] OnEndCreateImageValidateCode(System.IAsyncResult result) {
            byte[] retVal = this.EndCreateImageValidateCode(result);
            return new object[] {
                    retVal};
        }
        private void OnCreateImageValidateCodeCompleted(object state) {
            if ((this.CreateImageValidateCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateImageValidateCodeCompleted(this, new CreateImageValidateCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateImageValidateCodeAsync(string Code, int imgWidth, int imgHeight) {
            this.CreateImageValidateCodeAsync(Code, imgWidth, imgHeight, null);
        }
        public void CreateImageValidateCodeAsync(string Code, int imgWidth, int imgHeight, object userState) {
            if ((this.onBeginCreateImageValidateCodeDelegate == null)) {
                this.onBeginCreateImageValidateCodeDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginCreateImageValidateCode);
            }
            if ((this.onEndCreateImageValidateCodeDelegate == null)) {
                this.onEndCreateImageValidateCodeDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndCreateImageValidateCode);
            }
            if ((this.onCreateImageValidateCodeCompletedDelegate == null)) {
                this.onCreateImageValidateCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateImageValidateCodeCompleted);
            }
            // The argument order Code, imgWidth, imgHeight must match
            // OnBeginCreateImageValidateCode.
            this.InvokeAsync(this.onBeginCreateImageValidateCodeDelegate, new object[] {
                        Code,
                        imgWidth,
                        imgHeight}, this.onEndCreateImageValidateCodeDelegate, this.onCreateImageValidateCodeCompletedDelegate, userState);
        }
        public udplib.classb upclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id) {
            return base.Channel.upclassb(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupclassb(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb Endupclassb(System.IAsyncResult result) {
            return base.Channel.Endupclassb(result);
        }
        /// <summary>
        /// Eight arguments are unpacked by position. Index 6 is unboxed as bool and index 7 as int.
        /// If the packing order in upclassbAsync shifts, a value lands under the wrong type and the
        /// cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginupclassb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string nfl = ((string)(inValues[1]));
            string nsm = ((string)(inValues[2]));
            int nsflx = ((int)(inValues[3]));
            int nfy = ((int)(inValues[4]));
            string ntid = ((string)(inValues[5]));
            bool ynlz = ((bool)(inValues[6]));
            int id = ((int)(inValues[7]));
            return this.Beginupclassb(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id, callback, asyncState);
        }
        private object[] OnEndupclassb(System.IAsyncResult result) {
            udplib.classb retVal = this.Endupclassb(result);
            return new object[] {
                    retVal};
        }
        private void OnupclassbCompleted(object state) {
            if ((this.upclassbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upclassbCompleted(this, new upclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void upclassbAsync(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id) {
            this.upclassbAsync(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id, null);
        }
        public void upclassbAsync(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id, object userState) {
            if ((this.onBeginupclassbDelegate == null)) {
                this.onBeginupclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupclassb);
            }
            if ((this.onEndupclassbDelegate == null)) {
                this.onEndupclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupclassb);
            }
            if ((this.onupclassbCompletedDelegate == null)) {
                this.onupclassbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupclassbCompleted);
            }
            // The order is name, nfl, nsm, nsflx, nfy, ntid, ynlz, id. Several neighbours share a
            // type, for example the three strings and the two ints, so a swap among them would not
            // throw. It would quietly send the wrong values.
            this.InvokeAsync(this.onBeginupclassbDelegate, new object[] {
                        name,
                        nfl,
                        nsm,
                        nsflx,
                        nfy,
                        ntid,
                        ynlz,
                        id}, this.onEndupclassbDelegate, this.onupclassbCompletedDelegate, userState);
        }
        /// <summary>
        /// This blocks until the service replies, and the int it returns is the service's own
        /// result.
        /// </summary>
        public int upuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr) {
            return base.Channel.upuserdlzt(khid, bj, dlzt, ipstr, yncjr);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupuserdlzt(khid, bj, dlzt, ipstr, yncjr, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endupuserdlzt(System.IAsyncResult result) {
            return base.Channel.Endupuserdlzt(result);
        }
        /// <summary>
        /// The indices are 0 khid, 1 bj, 2 dlzt, 3 ipstr and 4 yncjr. This must match the array in
        /// upuserdlztAsync.
        /// </summary>
        private System.IAsyncResult OnBeginupuserdlzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int dlzt = ((int)(inValues[2]));
            System.Net.IPEndPoint ipstr = ((System.Net.IPEndPoint)(inValues[3]));
            bool yncjr = ((bool)(inValues[4]));
            return this.Beginupuserdlzt(khid, bj, dlzt, ipstr, yncjr, callback, asyncState);
        }
        private object[] OnEndupuserdlzt(System.IAsyncResult result) {
            int retVal = this.Endupuserdlzt(result);
            return new object[] {
                    retVal};
        }
        private void OnupuserdlztCompleted(object state) {
            if ((this.upuserdlztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upuserdlztCompleted(this, new upuserdlztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void upuserdlztAsync(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr) {
            this.upuserdlztAsync(khid, bj, dlzt, ipstr, yncjr, null);
        }
        public void upuserdlztAsync(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr, object userState) {
            if ((this.onBeginupuserdlztDelegate == null)) {
                this.onBeginupuserdlztDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupuserdlzt);
            }
            if ((this.onEndupuserdlztDelegate == null)) {
                this.onEndupuserdlztDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupuserdlzt);
            }
            if ((this.onupuserdlztCompletedDelegate == null)) {
                this.onupuserdlztCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupuserdlztCompleted);
            }
            // The order khid, bj, dlzt, ipstr, yncjr must stay in step with OnBeginupuserdlzt.
            this.InvokeAsync(this.onBeginupuserdlztDelegate, new object[] {
                        khid,
                        bj,
                        dlzt,
                        ipstr,
                        yncjr}, this.onEndupuserdlztDelegate, this.onupuserdlztCompletedDelegate, userState);
        }
        public udplib.claslist getzcpgclass(string sid, int pg) {
            return base.Channel.getzcpgclass(sid, pg);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcpgclass(string sid, int pg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcpgclass(sid, pg, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.claslist Endgetzcpgclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcpgclass(result);
        }
        /// <summary>
        /// Index 0 is sid and index 1 is pg.
        /// </summary>
        private System.IAsyncResult OnBegingetzcpgclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int pg = ((int)(inValues[1]));
            return this.Begingetzcpgclass(sid, pg, callback, asyncState);
        }
        private object[] OnEndgetzcpgclass(System.IAsyncResult result) {
            udplib.claslist retVal = this.Endgetzcpgclass(result);
            return new object[] {
                    retVal};
        }
        private void OngetzcpgclassCompleted(object state) {
            if ((this.getzcpgclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcpgclassCompleted(this, new getzcpgclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void getzcpgclassAsync(string sid, int pg) {
            this.getzcpgclassAsync(sid, pg, null);
        }
        public void getzcpgclassAsync(string sid, int pg, object userState) {
            if ((this.onBegingetzcpgclassDelegate == null)) {
                this.onBegingetzcpgclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetzcpgclass);
            }
            if ((this.onEndgetzcpgclassDelegate == null)) {
                this.onEndgetzcpgclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetzcpgclass);
            }
            if ((this.ongetzcpgclassCompletedDelegate == null)) {
                this.ongetzcpgclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetzcpgclassCompleted);
            }
            this.InvokeAsync(this.onBegingetzcpgclassDelegate, new object[] {
                        sid,
                        pg}, this.onEndgetzcpgclassDelegate, this.ongetzcpgclassCompletedDelegate, userState);
        }
        public udplib.classb[] getzcmfclass(string sid, string str) {
            return base.Channel.getzcmfclass(sid, str);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcmfclass(string sid, string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcmfclass(sid, str, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetzcmfclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcmfclass(result);
        }
        private System.IAsyncResult OnBegingetzcmfclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            string str = ((string)(inValues[1]));
            return this.Begingetzcmfclass(sid, str, callback, asyncState);
        }
        /// <summary>
        /// The whole array from the service becomes the single element Results[0]. It is not spread
        /// across Results.
        /// </summary>
        private object[] OnEndgetzcmfclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgetzcmfclass(result);
            return new object[] {
                    retVal};
        }
        private void OngetzcmfclassCompleted(object state) {
            if ((this.getzcmfclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcmfclassCompleted(this, new getzcmfclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void getzcmfclassAsync(string sid, string str) {
            this.getzcmfclassAsync(sid, str, null);
        }
        public void getzcmfclassAsync(string sid, string str, object userState) {
            if ((this.onBegingetzcmfclassDelegate == null)) {
                this.onBegingetzcmfclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetzcmfclass);
            }
            if ((this.onEndgetzcmfclassDelegate == null)) {
                this.onEndgetzcmfclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetzcmfclass);
            }
            if ((this.ongetzcmfclassCompletedDelegate == null)) {
                this.ongetzcmfclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetzcmfclassCompleted);
            }
            // The order is sid, str. Both are strings, so swapping them compiles and runs without
            // any error.
            this.InvokeAsync(this.onBegingetzcmfclassDelegate, new object[] {
                        sid,
                        str}, this.onEndgetzcmfclassDelegate, this.ongetzcmfclassCompletedDelegate, userState);
        }
        public int addbjlzxx(string sid, int bj) {
            return base.Channel.addbjlzxx(sid, bj);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbjlzxx(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbjlzxx(sid, bj, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endaddbjlzxx(System.IAsyncResult result) {
            return base.Channel.Endaddbjlzxx(result);
        }
        /// <summary>
        /// Index 0 is sid and index 1 is bj, the same layout used by delbjstr, upbjstrlzzt,
        /// upbjstrclzt, upbjstrynlz and getbjlzb.
        /// </summary>
        private System.IAsyncResult OnBeginaddbjlzxx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Beginaddbjlzxx(sid, bj, callback, asyncState);
        }
        private object[] OnEndaddbjlzxx(System.IAsyncResult result) {
            int retVal = this.Endaddbjlzxx(result);
            return new object[] {
                    retVal};
        }
        private void OnaddbjlzxxCompleted(object state) {
            if ((this.addbjlzxxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjlzxxCompleted(this, new addbjlzxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void addbjlzxxAsync(string sid, int bj) {
            this.addbjlzxxAsync(sid, bj, null);
        }
        public void addbjlzxxAsync(string sid, int bj, object userState) {
            if ((this.onBeginaddbjlzxxDelegate == null)) {
                this.onBeginaddbjlzxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddbjlzxx);
            }
            if ((this.onEndaddbjlzxxDelegate == null)) {
                this.onEndaddbjlzxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddbjlzxx);
            }
            if ((this.onaddbjlzxxCompletedDelegate == null)) {
                this.onaddbjlzxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddbjlzxxCompleted);
            }
            this.InvokeAsync(this.onBeginaddbjlzxxDelegate, new object[] {
                        sid,
                        bj}, this.onEndaddbjlzxxDelegate, this.onaddbjlzxxCompletedDelegate, userState);
        }
        /// <summary>
        /// The bool reply is only what the service returns. This wrapper adds no checking of its
        /// own.
        /// </summary>
        public bool delbjstr(string sid, int bj) {
            return base.Channel.delbjstr(sid, bj);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelbjstr(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelbjstr(sid, bj, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelbjstr(System.IAsyncResult result) {
            return base.Channel.Enddelbjstr(result);
        }
        private System.IAsyncResult OnBegindelbjstr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Begindelbjstr(sid, bj, callback, asyncState);
        }
        private object[] OnEnddelbjstr(System.IAsyncResult result) {
            bool retVal = this.Enddelbjstr(result);
            return new object[] {
                    retVal};
        }
        private void OndelbjstrCompleted(object state) {
            if ((this.delbjstrCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delbjstrCompleted(this, new delbjstrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void delbjstrAsync(string sid, int bj) {
            this.delbjstrAsync(sid, bj, null);
        }
        public void delbjstrAsync(string sid, int bj, object userState) {
            if ((this.onBegindelbjstrDelegate == null)) {
                this.onBegindelbjstrDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindelbjstr);
            }
            if ((this.onEnddelbjstrDelegate == null)) {
                this.onEnddelbjstrDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddelbjstr);
            }
            if ((this.ondelbjstrCompletedDelegate == null)) {
                this.ondelbjstrCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelbjstrCompleted);
            }
            this.InvokeAsync(this.onBegindelbjstrDelegate, new object[] {
                        sid,
                        bj}, this.onEnddelbjstrDelegate, this.ondelbjstrCompletedDelegate, userState);
        }
        public bool upbjstrlzzt(string sid, int bj, int lzzt) {
            return base.Channel.upbjstrlzzt(sid, bj, lzzt);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrlzzt(string sid, int bj, int lzzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrlzzt(sid, bj, lzzt, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrlzzt(System.IAsyncResult result) {
            return base.Channel.Endupbjstrlzzt(result);
        }
        /// <summary>
        /// Index 2 is lzzt. It stays an int here, unlike the bool ynlz taken by upclassb.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrlzzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int lzzt = ((int)(inValues[2]));
            return this.Beginupbjstrlzzt(sid, bj, lzzt, callback, asyncState);
        }
        private object[] OnEndupbjstrlzzt(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrlzzt(result);
            return new object[] {
                    retVal};
        }
        private void OnupbjstrlzztCompleted(object state) {
            if ((this.upbjstrlzztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrlzztCompleted(this, new upbjstrlzztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void upbjstrlzztAsync(string sid, int bj, int lzzt) {
            this.upbjstrlzztAsync(sid, bj, lzzt, null);
        }
        public void upbjstrlzztAsync(string sid, int bj, int lzzt, object userState) {
            if ((this.onBeginupbjstrlzztDelegate == null)) {
                this.onBeginupbjstrlzztDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupbjstrlzzt);
            }
            if ((this.onEndupbjstrlzztDelegate == null)) {
                this.onEndupbjstrlzztDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupbjstrlzzt);
            }
            if ((this.onupbjstrlzztCompletedDelegate == null)) {
                this.onupbjstrlzztCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupbjstrlzztCompleted);
            }
            this.InvokeAsync(this.onBeginupbjstrlzztDelegate, new object[] {
                        sid,
                        bj,
                        lzzt}, this.onEndupbjstrlzztDelegate, this.onupbjstrlzztCompletedDelegate, userState);
        }
        public bool upbjstrclzt(string sid, int bj, string sm, int clzt) {
            return base.Channel.upbjstrclzt(sid, bj, sm, clzt);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrclzt(string sid, int bj, string sm, int clzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrclzt(sid, bj, sm, clzt, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrclzt(System.IAsyncResult result) {
            return base.Channel.Endupbjstrclzt(result);
        }
        /// <summary>
        /// The indices are 0 sid, 1 bj, 2 sm and 3 clzt. The string sm sits between the two ints.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrclzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            string sm = ((string)(inValues[2]));
            int clzt = ((int)(inValues[3]));
            return this.Beginupbjstrclzt(sid, bj, sm, clzt, callback, asyncState);
        }
        private object[] OnEndupbjstrclzt(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrclzt(result);
            return new object[] {
                    retVal};
        }
        private void OnupbjstrclztCompleted(object state) {
            if ((this.upbjstrclztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrclztCompleted(this, new upbjstrclztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void upbjstrclztAsync(string sid, int bj, string sm, int clzt) {
            this.upbjstrclztAsync(sid, bj, sm, clzt, null);
        }
        public void upbjstrclztAsync(string sid, int bj, string sm, int clzt, object userState) {
            if ((this.onBeginupbjstrclztDelegate == null)) {
                this.onBeginupbjstrclztDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupbjstrclzt);
            }
            if ((this.onEndupbjstrclztDelegate == null)) {
                this.onEndupbjstrclztDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupbjstrclzt);
            }
            if ((this.onupbjstrclztCompletedDelegate == null)) {
                this.onupbjstrclztCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupbjstrclztCompleted);
            }
            // The order sid, bj, sm, clzt must match OnBeginupbjstrclzt.
            this.InvokeAsync(this.onBeginupbjstrclztDelegate, new object[] {
                        sid,
                        bj,
                        sm,
                        clzt}, this.onEndupbjstrclztDelegate, this.onupbjstrclztCompletedDelegate, userState);
        }
        /// <summary>
        /// Here ynlz is passed as an int, while upclassb takes a bool of the same name. Callers
        /// must convert the value themselves.
        /// </summary>
        public bool upbjstrynlz(string sid, int bj, int ynlz) {
            return base.Channel.upbjstrynlz(sid, bj, ynlz);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrynlz(string sid, int bj, int ynlz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrynlz(sid, bj, ynlz, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrynlz(System.IAsyncResult result) {
            return base.Channel.Endupbjstrynlz(result);
        }
        /// <summary>
        /// Index 2 is unboxed as int. Boxing a bool into that slot would throw InvalidCastException
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrynlz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int ynlz = ((int)(inValues[2]));
            return this.Beginupbjstrynlz(sid, bj, ynlz, callback, asyncState);
        }
        private object[] OnEndupbjstrynlz(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrynlz(result);
            return new object[] {
                    retVal};
        }
        private void OnupbjstrynlzCompleted(object state) {
            if ((this.upbjstrynlzCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrynlzCompleted(this, new upbjstrynlzCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void upbjstrynlzAsync(string sid, int bj, int ynlz) {
            this.upbjstrynlzAsync(sid, bj, ynlz, null);
        }
        public void upbjstrynlzAsync(string sid, int bj, int ynlz, object userState) {
            if ((this.onBeginupbjstrynlzDelegate == null)) {
                this.onBeginupbjstrynlzDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupbjstrynlz);
            }
            if ((this.onEndupbjstrynlzDelegate == null)) {
                this.onEndupbjstrynlzDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupbjstrynlz);
            }
            if ((this.onupbjstrynlzCompletedDelegate == null)) {
                this.onupbjstrynlzCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupbjstrynlzCompleted);
            }
            this.InvokeAsync(this.onBeginupbjstrynlzDelegate, new object[] {
                        sid,
                        bj,
                        ynlz}, this.onEndupbjstrynlzDelegate, this.onupbjstrynlzCompletedDelegate, userState);
        }
        /// <summary>
        /// This blocks until the service returns the udplib.bjlzb for the given sid and bj.
        /// </summary>
        public udplib.bjlzb getbjlzb(string sid, int bj) {
            return base.Channel.getbjlzb(sid, bj);
        }
        /// <summary>
        /// Begin and End calls go straight to the channel and skip the event machinery. The caller
        /// has to call the matching End with the same IAsyncResult to get the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbjlzb(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbjlzb(sid, bj, callback, asyncState);
        }
    }
}
