namespace wpfwinzxkt.Servicewinzxkt {
    #pragma warning disable 1591
    
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex {
        
        /// <summary>
        /// Unpacks the argument array built by deleladdxxsqAsync; the index must match the position
        /// used there, or the cast throws InvalidCastException or the wrong value is sent.
        /// </summary>
        private System.IAsyncResult OnBegindeleladdxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.Begindeleladdxxsq(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single bool result in a one-element array because InvokeAsync hands results to
        /// the completed callback as object[]; deleladdxxsqCompletedEventArgs reads it back from
        /// index 0.
        /// </summary>
        private object[] OnEnddeleladdxxsq(System.IAsyncResult result) {
            bool retVal = this.Enddeleladdxxsq(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so in the WPF app handlers run on the thread
        /// that called deleladdxxsqAsync when that thread has a dispatcher context.
        /// </summary>
        private void OndeleladdxxsqCompleted(object state) {
            // With no handler attached the result is dropped without notice; a failed call raises
            // nothing either, because the fault travels only inside the event args.
            if ((this.deleladdxxsqCompleted != null)) {
                // The state passed here is always the InvokeAsyncCompletedEventArgs that
                // ClientBase builds, which carries the result array, any exception, the cancelled
                // flag and the caller's userState.
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.deleladdxxsqCompleted(this, new deleladdxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void deleladdxxsqAsync(string id) {
            // Passes null as userState; ClientBase uses userState to tell concurrent calls apart,
            // so callers that start several overlapping calls should use the overload that takes a
            // distinct token.
            this.deleladdxxsqAsync(id, null);
        }
        
        /// <remarks/>
        public void deleladdxxsqAsync(string id, object userState) {
            // The three delegates are created once and cached in fields, so repeated calls do not
            // allocate new delegates; the check and set are not locked, and two threads racing
            // here only build an equivalent delegate twice.
            if ((this.onBegindeleladdxxsqDelegate == null)) {
                this.onBegindeleladdxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindeleladdxxsq);
            }
            if ((this.onEnddeleladdxxsqDelegate == null)) {
                this.onEnddeleladdxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddeleladdxxsq);
            }
            if ((this.ondeleladdxxsqCompletedDelegate == null)) {
                this.ondeleladdxxsqCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleladdxxsqCompleted);
            }
            // The order of the values in this array is the contract with OnBegindeleladdxxsq,
            // which reads id from index 0.
            this.InvokeAsync(this.onBegindeleladdxxsqDelegate, new object[] {
                        id}, this.onEnddeleladdxxsqDelegate, this.ondeleladdxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call that blocks the calling thread until the service replies or the binding
        /// timeout passes; from the WPF UI thread that freezes the window, so the Async form suits
        /// UI code better.
        /// </summary>
        public bool upxxtobj(string id, string sm) {
            return base.Channel.upxxtobj(id, sm);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense because the event-based Async methods are the intended
        /// asynchronous entry point; every Begin call must be matched by its End call with the same
        /// IAsyncResult to collect the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxtobj(string id, string sm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxtobj(id, sm, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxtobj(System.IAsyncResult result) {
            return base.Channel.Endupxxtobj(result);
        }
        
        /// <summary>
        /// Reads id from index 0 and sm from index 1, matching the order upxxtobjAsync puts them
        /// in; swapping either side sends the two strings to the wrong parameters without any
        /// error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginupxxtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string sm = ((string)(inValues[1]));
            return this.Beginupxxtobj(id, sm, callback, asyncState);
        }
        
        /// <summary>
        /// A fault or communication error raised by Endupxxtobj is caught by ClientBase and
        /// delivered through the Error property of the completed event args, not thrown to the
        /// caller of upxxtobjAsync.
        /// </summary>
        private object[] OnEndupxxtobj(System.IAsyncResult result) {
            bool retVal = this.Endupxxtobj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reading Result on the event args when Error is set rethrows that error, so handlers
        /// should check Error and Cancelled first.
        /// </summary>
        private void OnupxxtobjCompleted(object state) {
            if ((this.upxxtobjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upxxtobjCompleted(this, new upxxtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void upxxtobjAsync(string id, string sm) {
            this.upxxtobjAsync(id, sm, null);
        }
        
        /// <remarks/>
        public void upxxtobjAsync(string id, string sm, object userState) {
            if ((this.onBeginupxxtobjDelegate == null)) {
                this.onBeginupxxtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupxxtobj);
            }
            if ((this.onEndupxxtobjDelegate == null)) {
                this.onEndupxxtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupxxtobj);
            }
            if ((this.onupxxtobjCompletedDelegate == null)) {
                this.onupxxtobjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupxxtobjCompleted);
            }
            // id must stay first and sm second to match OnBeginupxxtobj.
            this.InvokeAsync(this.onBeginupxxtobjDelegate, new object[] {
                        id,
                        sm}, this.onEndupxxtobjDelegate, this.onupxxtobjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service returns; a service fault surfaces here as a FaultException and
        /// a dropped connection as a CommunicationException or TimeoutException.
        /// </summary>
        public bool upxxtobjzt(string id) {
            return base.Channel.upxxtobjzt(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxtobjzt(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxtobjzt(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxtobjzt(System.IAsyncResult result) {
            return base.Channel.Endupxxtobjzt(result);
        }
        
        /// <summary>
        /// id is the only argument, so the array built by upxxtobjztAsync has exactly one element
        /// at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginupxxtobjzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.Beginupxxtobjzt(id, callback, asyncState);
        }
        
        private object[] OnEndupxxtobjzt(System.IAsyncResult result) {
            bool retVal = this.Endupxxtobjzt(result);
            return new object[] {
                    retVal};
        }
        
        private void OnupxxtobjztCompleted(object state) {
            if ((this.upxxtobjztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upxxtobjztCompleted(this, new upxxtobjztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void upxxtobjztAsync(string id) {
            this.upxxtobjztAsync(id, null);
        }
        
        /// <remarks/>
        public void upxxtobjztAsync(string id, object userState) {
            if ((this.onBeginupxxtobjztDelegate == null)) {
                this.onBeginupxxtobjztDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupxxtobjzt);
            }
            if ((this.onEndupxxtobjztDelegate == null)) {
                this.onEndupxxtobjztDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupxxtobjzt);
            }
            if ((this.onupxxtobjztCompletedDelegate == null)) {
                this.onupxxtobjztCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupxxtobjztCompleted);
            }
            this.InvokeAsync(this.onBeginupxxtobjztDelegate, new object[] {
                        id}, this.onEndupxxtobjztDelegate, this.onupxxtobjztCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns whatever array the service sends, which can be empty and, depending on the
        /// service, null; callers should handle both before iterating.
        /// </summary>
        public udplib.xxsqb[] getuserxxsqlist(string usid) {
            return base.Channel.getuserxxsqlist(usid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserxxsqlist(string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserxxsqlist(usid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb[] Endgetuserxxsqlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserxxsqlist(result);
        }
        
        /// <summary>
        /// usid sits at index 0 of the argument array, matching getuserxxsqlistAsync.
        /// </summary>
        private System.IAsyncResult OnBegingetuserxxsqlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            return this.Begingetuserxxsqlist(usid, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array reference goes unchanged into the one-element result array read by
        /// getuserxxsqlistCompletedEventArgs.
        /// </summary>
        private object[] OnEndgetuserxxsqlist(System.IAsyncResult result) {
            udplib.xxsqb[] retVal = this.Endgetuserxxsqlist(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetuserxxsqlistCompleted(object state) {
            if ((this.getuserxxsqlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserxxsqlistCompleted(this, new getuserxxsqlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserxxsqlistAsync(string usid) {
            this.getuserxxsqlistAsync(usid, null);
        }
        
        /// <remarks/>
        public void getuserxxsqlistAsync(string usid, object userState) {
            if ((this.onBegingetuserxxsqlistDelegate == null)) {
                this.onBegingetuserxxsqlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetuserxxsqlist);
            }
            if ((this.onEndgetuserxxsqlistDelegate == null)) {
                this.onEndgetuserxxsqlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetuserxxsqlist);
            }
            if ((this.ongetuserxxsqlistCompletedDelegate == null)) {
                this.ongetuserxxsqlistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetuserxxsqlistCompleted);
            }
            this.InvokeAsync(this.onBegingetuserxxsqlistDelegate, new object[] {
                        usid}, this.onEndgetuserxxsqlistDelegate, this.ongetuserxxsqlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// zt is sent as a plain int with no range check on the client side; which values are
        /// accepted is decided by the service.
        /// </summary>
        public udplib.xxsqb[] getuserxxsqztlist(string usid, int zt) {
            return base.Channel.getuserxxsqztlist(usid, zt);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserxxsqztlist(string usid, int zt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserxxsqztlist(usid, zt, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb[] Endgetuserxxsqztlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserxxsqztlist(result);
        }
        
        /// <summary>
        /// zt is boxed into the object array by getuserxxsqztlistAsync and unboxed here, so the
        /// cast must stay int: unboxing to any other numeric type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBegingetuserxxsqztlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            int zt = ((int)(inValues[1]));
            return this.Begingetuserxxsqztlist(usid, zt, callback, asyncState);
        }
        
        private object[] OnEndgetuserxxsqztlist(System.IAsyncResult result) {
            udplib.xxsqb[] retVal = this.Endgetuserxxsqztlist(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetuserxxsqztlistCompleted(object state) {
            if ((this.getuserxxsqztlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserxxsqztlistCompleted(this, new getuserxxsqztlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserxxsqztlistAsync(string usid, int zt) {
            this.getuserxxsqztlistAsync(usid, zt, null);
        }
        
        /// <remarks/>
        public void getuserxxsqztlistAsync(string usid, int zt, object userState) {
            if ((this.onBegingetuserxxsqztlistDelegate == null)) {
                this.onBegingetuserxxsqztlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetuserxxsqztlist);
            }
            if ((this.onEndgetuserxxsqztlistDelegate == null)) {
                this.onEndgetuserxxsqztlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetuserxxsqztlist);
            }
            if ((this.ongetuserxxsqztlistCompletedDelegate == null)) {
                this.ongetuserxxsqztlistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetuserxxsqztlistCompleted);
            }
            // usid at index 0 and zt at index 1, the order OnBegingetuserxxsqztlist reads them in.
            this.InvokeAsync(this.onBegingetuserxxsqztlistDelegate, new object[] {
                        usid,
                        zt}, this.onEndgetuserxxsqztlistDelegate, this.ongetuserxxsqztlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter is qxid rather than a user id; it is passed through unchanged to the
        /// service.
        /// </summary>
        public udplib.ktaddxxwqb[] getuserktaddxxlist(string qxid) {
            return base.Channel.getuserktaddxxlist(qxid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserktaddxxlist(string qxid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserktaddxxlist(qxid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ktaddxxwqb[] Endgetuserktaddxxlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserktaddxxlist(result);
        }
        
        private System.IAsyncResult OnBegingetuserktaddxxlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string qxid = ((string)(inValues[0]));
            return this.Begingetuserktaddxxlist(qxid, callback, asyncState);
        }
        
        private object[] OnEndgetuserktaddxxlist(System.IAsyncResult result) {
            udplib.ktaddxxwqb[] retVal = this.Endgetuserktaddxxlist(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetuserktaddxxlistCompleted(object state) {
            if ((this.getuserktaddxxlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserktaddxxlistCompleted(this, new getuserktaddxxlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserktaddxxlistAsync(string qxid) {
            this.getuserktaddxxlistAsync(qxid, null);
        }
        
        /// <remarks/>
        public void getuserktaddxxlistAsync(string qxid, object userState) {
            if ((this.onBegingetuserktaddxxlistDelegate == null)) {
                this.onBegingetuserktaddxxlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetuserktaddxxlist);
            }
            if ((this.onEndgetuserktaddxxlistDelegate == null)) {
                this.onEndgetuserktaddxxlistDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetuserktaddxxlist);
            }
            if ((this.ongetuserktaddxxlistCompletedDelegate == null)) {
                this.ongetuserktaddxxlistCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetuserktaddxxlistCompleted);
            }
            this.InvokeAsync(this.onBegingetuserktaddxxlistDelegate, new object[] {
                        qxid}, this.onEndgetuserktaddxxlistDelegate, this.ongetuserktaddxxlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// pg is passed to the service as is; what page numbering starts from, and what an
        /// out-of-range page returns, is decided on the server.
        /// </summary>
        public udplib.claslist getclass(int pg) {
            return base.Channel.getclass(pg);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetclass(int pg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetclass(pg, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.claslist Endgetclass(System.IAsyncResult result) {
            return base.Channel.Endgetclass(result);
        }
        
        /// <summary>
        /// pg is unboxed from index 0, so the value put into the array must be an int.
        /// </summary>
        private System.IAsyncResult OnBegingetclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pg = ((int)(inValues[0]));
            return this.Begingetclass(pg, callback, asyncState);
        }
        
        private object[] OnEndgetclass(System.IAsyncResult result) {
            udplib.claslist retVal = this.Endgetclass(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetclassCompleted(object state) {
            if ((this.getclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getclassCompleted(this, new getclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getclassAsync(int pg) {
            this.getclassAsync(pg, null);
        }
        
        /// <remarks/>
        public void getclassAsync(int pg, object userState) {
            if ((this.onBegingetclassDelegate == null)) {
                this.onBegingetclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetclass);
            }
            if ((this.onEndgetclassDelegate == null)) {
                this.onEndgetclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetclass);
            }
            if ((this.ongetclassCompletedDelegate == null)) {
                this.ongetclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetclassCompleted);
            }
            this.InvokeAsync(this.onBegingetclassDelegate, new object[] {
                        pg}, this.onEndgetclassDelegate, this.ongetclassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an array of classb; an empty result is an empty or null array, not an exception,
        /// unless the service faults.
        /// </summary>
        public udplib.classb[] getzcclass(string sid) {
            return base.Channel.getzcclass(sid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcclass(string sid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcclass(sid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetzcclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcclass(result);
        }
        
        private System.IAsyncResult OnBegingetzcclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            return this.Begingetzcclass(sid, callback, asyncState);
        }
        
        private object[] OnEndgetzcclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgetzcclass(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetzcclassCompleted(object state) {
            if ((this.getzcclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcclassCompleted(this, new getzcclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getzcclassAsync(string sid) {
            this.getzcclassAsync(sid, null);
        }
        
        /// <remarks/>
        public void getzcclassAsync(string sid, object userState) {
            if ((this.onBegingetzcclassDelegate == null)) {
                this.onBegingetzcclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetzcclass);
            }
            if ((this.onEndgetzcclassDelegate == null)) {
                this.onEndgetzcclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetzcclass);
            }
            if ((this.ongetzcclassCompletedDelegate == null)) {
                this.ongetzcclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetzcclassCompleted);
            }
            this.InvokeAsync(this.onBegingetzcclassDelegate, new object[] {
                        sid}, this.onEndgetzcclassDelegate, this.ongetzcclassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// str is the search text, passed through unchanged; any handling of empty or null input
        /// happens on the service.
        /// </summary>
        public udplib.classb[] classgjzcx(string str) {
            return base.Channel.classgjzcx(str);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginclassgjzcx(string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginclassgjzcx(str, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endclassgjzcx(System.IAsyncResult result) {
            return base.Channel.Endclassgjzcx(result);
        }
        
        private System.IAsyncResult OnBeginclassgjzcx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string str = ((string)(inValues[0]));
            return this.Beginclassgjzcx(str, callback, asyncState);
        }
        
        private object[] OnEndclassgjzcx(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endclassgjzcx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnclassgjzcxCompleted(object state) {
            if ((this.classgjzcxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.classgjzcxCompleted(this, new classgjzcxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void classgjzcxAsync(string str) {
            this.classgjzcxAsync(str, null);
        }
        
        /// <remarks/>
        public void classgjzcxAsync(string str, object userState) {
            if ((this.onBeginclassgjzcxDelegate == null)) {
                this.onBeginclassgjzcxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginclassgjzcx);
            }
            if ((this.onEndclassgjzcxDelegate == null)) {
                this.onEndclassgjzcxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndclassgjzcx);
            }
            if ((this.onclassgjzcxCompletedDelegate == null)) {
                this.onclassgjzcxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnclassgjzcxCompleted);
            }
            this.InvokeAsync(this.onBeginclassgjzcxDelegate, new object[] {
                        str}, this.onEndclassgjzcxDelegate, this.onclassgjzcxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Eight arguments go to the service in this order; the four ints and four strings of the
        /// same type can be mixed up without a compile error, so callers must keep the order
        /// exactly.
        /// </summary>
        public udplib.classb Createclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz) {
            return base.Channel.Createclassb(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateclassb(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb EndCreateclassb(System.IAsyncResult result) {
            return base.Channel.EndCreateclassb(result);
        }
        
        /// <summary>
        /// Each index must match its position in CreateclassbAsync: strings at 0 to 3, ints at 4 to
        /// 6 and the bool at 7; an int or bool slot that receives another type throws
        /// InvalidCastException when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateclassb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string ntid = ((string)(inValues[1]));
            string nfl = ((string)(inValues[2]));
            string nsm = ((string)(inValues[3]));
            int nzt = ((int)(inValues[4]));
            int nsflx = ((int)(inValues[5]));
            int nfy = ((int)(inValues[6]));
            bool ynlz = ((bool)(inValues[7]));
            return this.BeginCreateclassb(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, callback, asyncState);
        }
        
        private object[] OnEndCreateclassb(System.IAsyncResult result) {
            udplib.classb retVal = this.EndCreateclassb(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateclassbCompleted(object state) {
            if ((this.CreateclassbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateclassbCompleted(this, new CreateclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateclassbAsync(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz) {
            this.CreateclassbAsync(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, null);
        }
        
        /// <remarks/>
        public void CreateclassbAsync(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz, object userState) {
            if ((this.onBeginCreateclassbDelegate == null)) {
                this.onBeginCreateclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginCreateclassb);
            }
            if ((this.onEndCreateclassbDelegate == null)) {
                this.onEndCreateclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndCreateclassb);
            }
            if ((this.onCreateclassbCompletedDelegate == null)) {
                this.onCreateclassbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateclassbCompleted);
            }
            // The array order here is the only link to OnBeginCreateclassb; inserting or moving a
            // parameter needs the same change there.
            this.InvokeAsync(this.onBeginCreateclassbDelegate, new object[] {
                        name,
                        ntid,
                        nfl,
                        nsm,
                        nzt,
                        nsflx,
                        nfy,
                        ynlz}, this.onEndCreateclassbDelegate, this.onCreateclassbCompletedDelegate, userState);
        }
        
        public udplib.comboxitl[] getallktfl() {
            return base.Channel.getallktfl();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallktfl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetallktfl(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.comboxitl[] Endgetallktfl(System.IAsyncResult result) {
            return base.Channel.Endgetallktfl(result);
        }
        
        /// <summary>
        /// The operation takes no arguments, so inValues is null here and must not be read.
        /// </summary>
        private System.IAsyncResult OnBegingetallktfl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetallktfl(callback, asyncState);
        }
        
        private object[] OnEndgetallktfl(System.IAsyncResult result) {
            udplib.comboxitl[] retVal = this.Endgetallktfl(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetallktflCompleted(object state) {
            if ((this.getallktflCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallktflCompleted(this, new getallktflCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getallktflAsync() {
            this.getallktflAsync(null);
        }
        
        /// <remarks/>
        public void getallktflAsync(object userState) {
            if ((this.onBegingetallktflDelegate == null)) {
                this.onBegingetallktflDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetallktfl);
            }
            if ((this.onEndgetallktflDelegate == null)) {
                this.onEndgetallktflDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetallktfl);
            }
            if ((this.ongetallktflCompletedDelegate == null)) {
                this.ongetallktflCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetallktflCompleted);
            }
            // Passes null instead of an argument array because getallktfl takes no parameters;
            // OnBegingetallktfl never touches inValues.
            this.InvokeAsync(this.onBegingetallktflDelegate, null, this.onEndgetallktflDelegate, this.ongetallktflCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the server's time as a string in whatever format the service chooses; callers
        /// parsing it depend on that format.
        /// </summary>
        public string getipdate() {
            return base.Channel.getipdate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetipdate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetipdate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetipdate(System.IAsyncResult result) {
            return base.Channel.Endgetipdate(result);
        }
        
        private System.IAsyncResult OnBegingetipdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetipdate(callback, asyncState);
        }
        
        private object[] OnEndgetipdate(System.IAsyncResult result) {
            string retVal = this.Endgetipdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetipdateCompleted(object state) {
            if ((this.getipdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getipdateCompleted(this, new getipdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getipdateAsync() {
            this.getipdateAsync(null);
        }
        
        /// <remarks/>
        public void getipdateAsync(object userState) {
            if ((this.onBegingetipdateDelegate == null)) {
                this.onBegingetipdateDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetipdate);
            }
            if ((this.onEndgetipdateDelegate == null)) {
                this.onEndgetipdateDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetipdate);
            }
            if ((this.ongetipdateCompletedDelegate == null)) {
                this.ongetipdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetipdateCompleted);
            }
            // As with getallktfl, null is passed for the arguments because the operation has none.
            this.InvokeAsync(this.onBegingetipdateDelegate, null, this.onEndgetipdateDelegate, this.ongetipdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends name and pass to the service as given; whether they are protected in transit
        /// depends on the binding's security settings, not on this method.
        /// </summary>
        public udplib.User userdl(string name, string pass) {
            return base.Channel.userdl(name, pass);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginuserdl(string name, string pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginuserdl(name, pass, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.User Enduserdl(System.IAsyncResult result) {
            return base.Channel.Enduserdl(result);
        }
        
        /// <summary>
        /// name at index 0 and pass at index 1; both are strings, so a swap would still compile and
        /// would send the credentials in the wrong fields.
        /// </summary>
        private System.IAsyncResult OnBeginuserdl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pass = ((string)(inValues[1]));
            return this.Beginuserdl(name, pass, callback, asyncState);
        }
        
        private object[] OnEnduserdl(System.IAsyncResult result) {
            udplib.User retVal = this.Enduserdl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnuserdlCompleted(object state) {
            if ((this.userdlCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.userdlCompleted(this, new userdlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void userdlAsync(string name, string pass) {
            // Starts the login without blocking the UI thread; the result arrives through
            // userdlCompleted, and with no handler attached it is discarded.
            this.userdlAsync(name, pass, null);
        }
    }
    #pragma warning restore 1591
}
