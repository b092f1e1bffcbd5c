using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Resources;
using udplib;
namespace wpfwinzxkt.Servicewinzxkt
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex
    {

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.bjlzb Endgetbjlzb(System.IAsyncResult result)
        {
            return base.Channel.Endgetbjlzb(result);
        }

        private System.IAsyncResult OnBegingetbjlzb(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Begingetbjlzb(sid, bj, callback, asyncState);
        }

        private object[] OnEndgetbjlzb(System.IAsyncResult result)
        {
            udplib.bjlzb retVal = this.Endgetbjlzb(result);
            return new object[] {
                    retVal};
        }

        private void OngetbjlzbCompleted(object state)
        {
            if ((this.getbjlzbCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbjlzbCompleted(this, new getbjlzbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getbjlzbAsync
        public void getbjlzbAsync(string sid, int bj)
        {
            this.getbjlzbAsync(sid, bj, null);
        }

        public void getbjlzbAsync(string sid, int bj, object userState)
        {
            if ((this.onBegingetbjlzbDelegate == null))
            {
                this.onBegingetbjlzbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetbjlzb);
            }
            if ((this.onEndgetbjlzbDelegate == null))
            {
                this.onEndgetbjlzbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetbjlzb);
            }
            if ((this.ongetbjlzbCompletedDelegate == null))
            {
                this.ongetbjlzbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetbjlzbCompleted);
            }
            base.InvokeAsync(this.onBegingetbjlzbDelegate, new object[] {
                        sid,
                        bj}, this.onEndgetbjlzbDelegate, this.ongetbjlzbCompletedDelegate, userState);
        }
        #endregion

        public bool delclassb(int id)
        {
            return base.Channel.delclassb(id);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelclassb(int id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begindelclassb(id, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool Enddelclassb(System.IAsyncResult result)
        {
            return base.Channel.Enddelclassb(result);
        }

        private System.IAsyncResult OnBegindelclassb(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int id = ((int)(inValues[0]));
            return this.Begindelclassb(id, callback, asyncState);
        }

        private object[] OnEnddelclassb(System.IAsyncResult result)
        {
            bool retVal = this.Enddelclassb(result);
            return new object[] {
                    retVal};
        }

        private void OndelclassbCompleted(object state)
        {
            if ((this.delclassbCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delclassbCompleted(this, new delclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region delclassbAsync
        public void delclassbAsync(int id)
        {
            this.delclassbAsync(id, null);
        }

        public void delclassbAsync(int id, object userState)
        {
            if ((this.onBegindelclassbDelegate == null))
            {
                this.onBegindelclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindelclassb);
            }
            if ((this.onEnddelclassbDelegate == null))
            {
                this.onEnddelclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddelclassb);
            }
            if ((this.ondelclassbCompletedDelegate == null))
            {
                this.ondelclassbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelclassbCompleted);
            }
            base.InvokeAsync(this.onBegindelclassbDelegate, new object[] {
                        id}, this.onEnddelclassbDelegate, this.ondelclassbCompletedDelegate, userState);
        }
        #endregion

        public udplib.classb[] getjsclas(string tid)
        {
            return base.Channel.getjsclas(tid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetjsclas(string tid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetjsclas(tid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetjsclas(System.IAsyncResult result)
        {
            return base.Channel.Endgetjsclas(result);
        }

        private System.IAsyncResult OnBegingetjsclas(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tid = ((string)(inValues[0]));
            return this.Begingetjsclas(tid, callback, asyncState);
        }

        private object[] OnEndgetjsclas(System.IAsyncResult result)
        {
            udplib.classb[] retVal = this.Endgetjsclas(result);
            return new object[] {
                    retVal};
        }

        private void OngetjsclasCompleted(object state)
        {
            if ((this.getjsclasCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getjsclasCompleted(this, new getjsclasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getjsclasAsync
        public void getjsclasAsync(string tid)
        {
            this.getjsclasAsync(tid, null);
        }

        public void getjsclasAsync(string tid, object userState)
        {
            if ((this.onBegingetjsclasDelegate == null))
            {
                this.onBegingetjsclasDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetjsclas);
            }
            if ((this.onEndgetjsclasDelegate == null))
            {
                this.onEndgetjsclasDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetjsclas);
            }
            if ((this.ongetjsclasCompletedDelegate == null))
            {
                this.ongetjsclasCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetjsclasCompleted);
            }
            base.InvokeAsync(this.onBegingetjsclasDelegate, new object[] {
                        tid}, this.onEndgetjsclasDelegate, this.ongetjsclasCompletedDelegate, userState);
        }
        #endregion

        public string getjsname(string tid)
        {
            return base.Channel.getjsname(tid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetjsname(string tid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetjsname(tid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string Endgetjsname(System.IAsyncResult result)
        {
            return base.Channel.Endgetjsname(result);
        }

        private System.IAsyncResult OnBegingetjsname(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tid = ((string)(inValues[0]));
            return this.Begingetjsname(tid, callback, asyncState);
        }

        private object[] OnEndgetjsname(System.IAsyncResult result)
        {
            string retVal = this.Endgetjsname(result);
            return new object[] {
                    retVal};
        }

        private void OngetjsnameCompleted(object state)
        {
            if ((this.getjsnameCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getjsnameCompleted(this, new getjsnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getjsnameAsync
        public void getjsnameAsync(string tid)
        {
            this.getjsnameAsync(tid, null);
        }

        public void getjsnameAsync(string tid, object userState)
        {
            if ((this.onBegingetjsnameDelegate == null))
            {
                this.onBegingetjsnameDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetjsname);
            }
            if ((this.onEndgetjsnameDelegate == null))
            {
                this.onEndgetjsnameDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetjsname);
            }
            if ((this.ongetjsnameCompletedDelegate == null))
            {
                this.ongetjsnameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetjsnameCompleted);
            }
            base.InvokeAsync(this.onBegingetjsnameDelegate, new object[] {
                        tid}, this.onEndgetjsnameDelegate, this.ongetjsnameCompletedDelegate, userState);
        }
        #endregion

        public udplib.xxmessage[] getallxx(string khid)
        {
            return base.Channel.getallxx(khid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallxx(string khid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetallxx(khid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetallxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetallxx(result);
        }

        private System.IAsyncResult OnBegingetallxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            return this.Begingetallxx(khid, callback, asyncState);
        }

        private object[] OnEndgetallxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetallxx(result);
            return new object[] {
                    retVal};
        }

        private void OngetallxxCompleted(object state)
        {
            if ((this.getallxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallxxCompleted(this, new getallxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getallxxAsync
        public void getallxxAsync(string khid)
        {
            this.getallxxAsync(khid, null);
        }

        public void getallxxAsync(string khid, object userState)
        {
            if ((this.onBegingetallxxDelegate == null))
            {
                this.onBegingetallxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetallxx);
            }
            if ((this.onEndgetallxxDelegate == null))
            {
                this.onEndgetallxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetallxx);
            }
            if ((this.ongetallxxCompletedDelegate == null))
            {
                this.ongetallxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetallxxCompleted);
            }
            base.InvokeAsync(this.onBegingetallxxDelegate, new object[] {
                        khid}, this.onEndgetallxxDelegate, this.ongetallxxCompletedDelegate, userState);
        }
        #endregion

        public udplib.xxmessage[] getnotclxx(string jsid)
        {
            return base.Channel.getnotclxx(jsid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetnotclxx(string jsid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetnotclxx(jsid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetnotclxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetnotclxx(result);
        }

        private System.IAsyncResult OnBegingetnotclxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string jsid = ((string)(inValues[0]));
            return this.Begingetnotclxx(jsid, callback, asyncState);
        }

        private object[] OnEndgetnotclxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetnotclxx(result);
            return new object[] {
                    retVal};
        }

        private void OngetnotclxxCompleted(object state)
        {
            if ((this.getnotclxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getnotclxxCompleted(this, new getnotclxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getnotclxxAsync
        public void getnotclxxAsync(string jsid)
        {
            this.getnotclxxAsync(jsid, null);
        }

        public void getnotclxxAsync(string jsid, object userState)
        {
            if ((this.onBegingetnotclxxDelegate == null))
            {
                this.onBegingetnotclxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetnotclxx);
            }
            if ((this.onEndgetnotclxxDelegate == null))
            {
                this.onEndgetnotclxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetnotclxx);
            }
            if ((this.ongetnotclxxCompletedDelegate == null))
            {
                this.ongetnotclxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetnotclxxCompleted);
            }
            base.InvokeAsync(this.onBegingetnotclxxDelegate, new object[] {
                        jsid}, this.onEndgetnotclxxDelegate, this.ongetnotclxxCompletedDelegate, userState);
        }
        #endregion

        public udplib.xxmessage[] getclxx(string jsid)
        {
            return base.Channel.getclxx(jsid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetclxx(string jsid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetclxx(jsid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetclxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetclxx(result);
        }

        private System.IAsyncResult OnBegingetclxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string jsid = ((string)(inValues[0]));
            return this.Begingetclxx(jsid, callback, asyncState);
        }

        private object[] OnEndgetclxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetclxx(result);
            return new object[] {
                    retVal};
        }

        private void OngetclxxCompleted(object state)
        {
            if ((this.getclxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getclxxCompleted(this, new getclxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getclxxAsync
        public void getclxxAsync(string jsid)
        {
            this.getclxxAsync(jsid, null);
        }

        public void getclxxAsync(string jsid, object userState)
        {
            if ((this.onBegingetclxxDelegate == null))
            {
                this.onBegingetclxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetclxx);
            }
            if ((this.onEndgetclxxDelegate == null))
            {
                this.onEndgetclxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetclxx);
            }
            if ((this.ongetclxxCompletedDelegate == null))
            {
                this.ongetclxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetclxxCompleted);
            }
            base.InvokeAsync(this.onBegingetclxxDelegate, new object[] {
                        jsid}, this.onEndgetclxxDelegate, this.ongetclxxCompletedDelegate, userState);
        }
        #endregion

        public udplib.xxmessage[] getynsendxx(string khid, int ynlz)
        {
            return base.Channel.getynsendxx(khid, ynlz);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetynsendxx(string khid, int ynlz, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetynsendxx(khid, ynlz, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetynsendxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetynsendxx(result);
        }

        private System.IAsyncResult OnBegingetynsendxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            int ynlz = ((int)(inValues[1]));
            return this.Begingetynsendxx(khid, ynlz, callback, asyncState);
        }

        private object[] OnEndgetynsendxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetynsendxx(result);
            return new object[] {
                    retVal};
        }

        private void OngetynsendxxCompleted(object state)
        {
            if ((this.getynsendxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getynsendxxCompleted(this, new getynsendxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getynsendxxAsync
        public void getynsendxxAsync(string khid, int ynlz)
        {
            this.getynsendxxAsync(khid, ynlz, null);
        }

        public void getynsendxxAsync(string khid, int ynlz, object userState)
        {
            if ((this.onBegingetynsendxxDelegate == null))
            {
                this.onBegingetynsendxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetynsendxx);
            }
            if ((this.onEndgetynsendxxDelegate == null))
            {
                this.onEndgetynsendxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetynsendxx);
            }
            if ((this.ongetynsendxxCompletedDelegate == null))
            {
                this.ongetynsendxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetynsendxxCompleted);
            }
            base.InvokeAsync(this.onBegingetynsendxxDelegate, new object[] {
                        khid,
                        ynlz}, this.onEndgetynsendxxDelegate, this.ongetynsendxxCompletedDelegate, userState);
        }
        #endregion

        public udplib.xxmessage[] getallsendxx(string khid)
        {
            return base.Channel.getallsendxx(khid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallsendxx(string khid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetallsendxx(khid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetallsendxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetallsendxx(result);
        }

        private System.IAsyncResult OnBegingetallsendxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            return this.Begingetallsendxx(khid, callback, asyncState);
        }

        private object[] OnEndgetallsendxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetallsendxx(result);
            return new object[] {
                    retVal};
        }

        private void OngetallsendxxCompleted(object state)
        {
            if ((this.getallsendxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallsendxxCompleted(this, new getallsendxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region getallsendxxAsync
        public void getallsendxxAsync(string khid)
        {
            this.getallsendxxAsync(khid, null);
        }

        public void getallsendxxAsync(string khid, object userState)
        {
            if ((this.onBegingetallsendxxDelegate == null))
            {
                this.onBegingetallsendxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingetallsendxx);
            }
            if ((this.onEndgetallsendxxDelegate == null))
            {
                this.onEndgetallsendxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgetallsendxx);
            }
            if ((this.ongetallsendxxCompletedDelegate == null))
            {
                this.ongetallsendxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetallsendxxCompleted);
            }
            base.InvokeAsync(this.onBegingetallsendxxDelegate, new object[] {
                        khid}, this.onEndgetallsendxxDelegate, this.ongetallsendxxCompletedDelegate, userState);
        }
        #endregion

        public bool delselectxx(string xxid, string khid, int dellx)
        {
            return base.Channel.delselectxx(xxid, khid, dellx);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelselectxx(string xxid, string khid, int dellx, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begindelselectxx(xxid, khid, dellx, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool Enddelselectxx(System.IAsyncResult result)
        {
            return base.Channel.Enddelselectxx(result);
        }

        private System.IAsyncResult OnBegindelselectxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string xxid = ((string)(inValues[0]));
            string khid = ((string)(inValues[1]));
            int dellx = ((int)(inValues[2]));
            return this.Begindelselectxx(xxid, khid, dellx, callback, asyncState);
        }

        private object[] OnEnddelselectxx(System.IAsyncResult result)
        {
            bool retVal = this.Enddelselectxx(result);
            return new object[] {
                    retVal};
        }

        private void OndelselectxxCompleted(object state)
        {
            if ((this.delselectxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delselectxxCompleted(this, new delselectxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        #region delselectxxAsync
        public void delselectxxAsync(string xxid, string khid, int dellx)
        {
            this.delselectxxAsync(xxid, khid, dellx, null);
        }

        public void delselectxxAsync(string xxid, string khid, int dellx, object userState)
        {
            if ((this.onBegindelselectxxDelegate == null))
            {
                this.onBegindelselectxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindelselectxx);
            }
            if ((this.onEnddelselectxxDelegate == null))
            {
                this.onEnddelselectxxDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddelselectxx);
            }
            if ((this.ondelselectxxCompletedDelegate == null))
            {
                this.ondelselectxxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndelselectxxCompleted);
            }
            base.InvokeAsync(this.onBegindelselectxxDelegate, new object[] {
                        xxid,
                        khid,
                        dellx}, this.onEnddelselectxxDelegate, this.ondelselectxxCompletedDelegate, userState);
        }
        #endregion
    }
}
