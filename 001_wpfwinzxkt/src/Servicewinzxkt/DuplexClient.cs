namespace wpfwinzxkt.Servicewinzxkt {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DuplexClient : System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>, wpfwinzxkt.Servicewinzxkt.IDuplex {
        
        /// <summary>
        /// Each operation keeps three fields: a begin delegate, an end delegate and a completion
        /// callback. ClientBase.InvokeAsync takes all three to run the call without blocking and
        /// then raise the matching Completed event. Any new operation needs all three, named the
        /// same way.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingettidclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgettidclassDelegate;
        
        /// <summary>
        /// A SendOrPostCallback is posted through the SynchronizationContext that was current when
        /// the asynchronous call started. If a call starts on the WPF dispatcher thread, its
        /// Completed event is raised back on that thread, so handlers can touch UI elements
        /// directly. Started from a thread-pool thread, the event arrives on a pool thread.
        /// </summary>
        private System.Threading.SendOrPostCallback ongettidclassCompletedDelegate;

        /// <summary>
        /// Same three-field pattern for getktaddxxpg. The fields are instance members, so each
        /// DuplexClient has its own set and they are not shared between clients.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetktaddxxpgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetktaddxxpgDelegate;
        
        private System.Threading.SendOrPostCallback ongetktaddxxpgCompletedDelegate;

        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupmessageztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupmessageztDelegate;
        
        private System.Threading.SendOrPostCallback onupmessageztCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserpassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserpassDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserpassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallbbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallbbDelegate;
        
        private System.Threading.SendOrPostCallback ongetallbbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbbljDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbbljDelegate;
        
        private System.Threading.SendOrPostCallback ongetbbljCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbbljpgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbbljpgDelegate;
        
        private System.Threading.SendOrPostCallback ongetbbljpgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddfileDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddfileDelegate;
        
        private System.Threading.SendOrPostCallback onaddfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelfileDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelfileDelegate;
        
        private System.Threading.SendOrPostCallback ondelfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetflsDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetflsDelegate;
        
        private System.Threading.SendOrPostCallback ongetflsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginfilegmDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndfilegmDelegate;
        
        private System.Threading.SendOrPostCallback onfilegmCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginsetserverdatetimeDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndsetserverdatetimeDelegate;
        
        private System.Threading.SendOrPostCallback onsetserverdatetimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetktflsDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetktflsDelegate;
        
        private System.Threading.SendOrPostCallback ongetktflsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginbjidcxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndbjidcxDelegate;
        
        private System.Threading.SendOrPostCallback onbjidcxCompletedDelegate;
        
        /// <summary>
        /// UploadFilefp uses the same begin, end and completion delegates as the other operations.
        /// ClientBase does not split large payloads, so the size of an upload is limited by the
        /// binding's quotas.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginUploadFilefpDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndUploadFilefpDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFilefpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetfilefpDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetfilefpDelegate;
        
        private System.Threading.SendOrPostCallback ongetfilefpCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjlyDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjlyDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjlyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbjlypgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbjlypgDelegate;
        
        private System.Threading.SendOrPostCallback ongetbjlypgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginynaddbjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndynaddbjDelegate;
        
        private System.Threading.SendOrPostCallback onynaddbjCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddxxsqDelegate;
        
        private System.Threading.SendOrPostCallback onaddxxsqCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxsqDelegate;
        
        private System.Threading.SendOrPostCallback onupxxsqCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelxxsqDelegate;
        
        private System.Threading.SendOrPostCallback ondelxxsqCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddxxsqtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddxxsqtobjDelegate;
        
        private System.Threading.SendOrPostCallback onaddxxsqtobjCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindeleladdxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddeleladdxxsqDelegate;
        
        private System.Threading.SendOrPostCallback ondeleladdxxsqCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxtobjDelegate;
        
        private System.Threading.SendOrPostCallback onupxxtobjCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxtobjztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxtobjztDelegate;
        
        private System.Threading.SendOrPostCallback onupxxtobjztCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserxxsqlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserxxsqlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserxxsqlistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserxxsqztlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserxxsqztlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserxxsqztlistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserktaddxxlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserktaddxxlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserktaddxxlistCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetclassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcclassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginclassgjzcxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndclassgjzcxDelegate;
        
        private System.Threading.SendOrPostCallback onclassgjzcxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginCreateclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndCreateclassbDelegate;
        
        private System.Threading.SendOrPostCallback onCreateclassbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallktflDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallktflDelegate;
        
        private System.Threading.SendOrPostCallback ongetallktflCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetipdateDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetipdateDelegate;
        
        private System.Threading.SendOrPostCallback ongetipdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginuserdlDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnduserdlDelegate;
        
        private System.Threading.SendOrPostCallback onuserdlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddstrtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddstrtobjDelegate;
        
        private System.Threading.SendOrPostCallback onaddstrtobjCompletedDelegate;
        
        /// <summary>
        /// The result of CreateImageValidateCode reaches the caller only through
        /// CreateImageValidateCodeCompletedEventArgs. Reading Result on those args throws if the
        /// call failed or was cancelled, so check Error first.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginCreateImageValidateCodeDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndCreateImageValidateCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateImageValidateCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupclassbDelegate;
        
        private System.Threading.SendOrPostCallback onupclassbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupuserdlztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupuserdlztDelegate;
        
        private System.Threading.SendOrPostCallback onupuserdlztCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcpgclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcpgclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcpgclassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcmfclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcmfclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcmfclassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjlzxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjlzxxDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjlzxxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelbjstrDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelbjstrDelegate;
        
        private System.Threading.SendOrPostCallback ondelbjstrCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrlzztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrlzztDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrlzztCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrclztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrclztDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrclztCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrynlzDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrynlzDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrynlzCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbjlzbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbjlzbDelegate;
        
        private System.Threading.SendOrPostCallback ongetbjlzbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelclassbDelegate;
        
        private System.Threading.SendOrPostCallback ondelclassbCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetjsclasDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetjsclasDelegate;
        
        private System.Threading.SendOrPostCallback ongetjsclasCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetjsnameDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetjsnameDelegate;
        
        private System.Threading.SendOrPostCallback ongetjsnameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetallxxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetnotclxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetnotclxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetnotclxxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetclxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetclxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetclxxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetynsendxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetynsendxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetynsendxxCompletedDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallsendxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallsendxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetallsendxxCompletedDelegate;

        /// <summary>
        /// These are the last delegate fields. The event list below follows the same order, one
        /// Completed event per operation.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelselectxxDelegate;

        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelselectxxDelegate;

        private System.Threading.SendOrPostCallback ondelselectxxCompletedDelegate;

        /// <summary>
        /// With no arguments, ClientBase reads the single client endpoint for IDuplex from the
        /// application configuration file. It throws if the file has no such endpoint or has more
        /// than one.
        /// </summary>
        public DuplexClient() {
        }
        
        /// <summary>
        /// endpointConfigurationName must match the name attribute of an endpoint for IDuplex in
        /// the configuration file. Otherwise construction throws InvalidOperationException.
        /// </summary>
        public DuplexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// This takes the binding and behaviours from the named configuration entry but replaces
        /// its address with remoteAddress. The string must be a valid absolute URI, or the
        /// constructor throws.
        /// </summary>
        public DuplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This works like the string overload, but the address is given as an EndpointAddress,
        /// which can also carry identity and headers.
        /// </summary>
        public DuplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// This builds the channel from code alone, with no configuration file entry, so binding
        /// quotas and timeouts must be set on the binding before this call. Neither argument may be
        /// null.
        /// </summary>
        public DuplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.gettidclassCompletedEventArgs> gettidclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getktaddxxpgCompletedEventArgs> getktaddxxpgCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upmessageztCompletedEventArgs> upmessageztCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getuserpassCompletedEventArgs> getuserpassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getallbbCompletedEventArgs> getallbbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getbbljCompletedEventArgs> getbbljCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getbbljpgCompletedEventArgs> getbbljpgCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addfileCompletedEventArgs> addfileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.delfileCompletedEventArgs> delfileCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getflsCompletedEventArgs> getflsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.filegmCompletedEventArgs> filegmCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addbjCompletedEventArgs> addbjCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.setserverdatetimeCompletedEventArgs> setserverdatetimeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getktflsCompletedEventArgs> getktflsCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.bjidcxCompletedEventArgs> bjidcxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.UploadFilefpCompletedEventArgs> UploadFilefpCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getfilefpCompletedEventArgs> getfilefpCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addbjlyCompletedEventArgs> addbjlyCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getbjlypgCompletedEventArgs> getbjlypgCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.ynaddbjCompletedEventArgs> ynaddbjCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addxxsqCompletedEventArgs> addxxsqCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upxxsqCompletedEventArgs> upxxsqCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.delxxsqCompletedEventArgs> delxxsqCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addxxsqtobjCompletedEventArgs> addxxsqtobjCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.deleladdxxsqCompletedEventArgs> deleladdxxsqCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upxxtobjCompletedEventArgs> upxxtobjCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upxxtobjztCompletedEventArgs> upxxtobjztCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getuserxxsqlistCompletedEventArgs> getuserxxsqlistCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getuserxxsqztlistCompletedEventArgs> getuserxxsqztlistCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getuserktaddxxlistCompletedEventArgs> getuserktaddxxlistCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getclassCompletedEventArgs> getclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getzcclassCompletedEventArgs> getzcclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.classgjzcxCompletedEventArgs> classgjzcxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.CreateclassbCompletedEventArgs> CreateclassbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getallktflCompletedEventArgs> getallktflCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getipdateCompletedEventArgs> getipdateCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.userdlCompletedEventArgs> userdlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addstrtobjCompletedEventArgs> addstrtobjCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.CreateImageValidateCodeCompletedEventArgs> CreateImageValidateCodeCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upclassbCompletedEventArgs> upclassbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upuserdlztCompletedEventArgs> upuserdlztCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getzcpgclassCompletedEventArgs> getzcpgclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getzcmfclassCompletedEventArgs> getzcmfclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addbjlzxxCompletedEventArgs> addbjlzxxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.delbjstrCompletedEventArgs> delbjstrCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upbjstrlzztCompletedEventArgs> upbjstrlzztCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upbjstrclztCompletedEventArgs> upbjstrclztCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.upbjstrynlzCompletedEventArgs> upbjstrynlzCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getbjlzbCompletedEventArgs> getbjlzbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.delclassbCompletedEventArgs> delclassbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getjsclasCompletedEventArgs> getjsclasCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getjsnameCompletedEventArgs> getjsnameCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getallxxCompletedEventArgs> getallxxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getnotclxxCompletedEventArgs> getnotclxxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getclxxCompletedEventArgs> getclxxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getynsendxxCompletedEventArgs> getynsendxxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getallsendxxCompletedEventArgs> getallsendxxCompleted;

        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.delselectxxCompletedEventArgs> delselectxxCompleted;
    }
}
