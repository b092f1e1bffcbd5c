#pragma warning disable 1591

namespace wpfwinzxkt.Servicewinzxkt {
    public partial class DuplexClient : System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>, wpfwinzxkt.Servicewinzxkt.IDuplex {
        
        /// <summary>
        /// Each event is raised when the matching asynchronous call finishes, with results or an
        /// error in the event args. Handlers subscribed here stay attached for the client's
        /// lifetime, so unsubscribe before discarding a window that holds this client.
        /// </summary>
        public event System.EventHandler<getzcclassCompletedEventArgs> getzcclassCompleted;
        
        public event System.EventHandler<classgjzcxCompletedEventArgs> classgjzcxCompleted;
        
        public event System.EventHandler<CreateclassbCompletedEventArgs> CreateclassbCompleted;
        
        public event System.EventHandler<getallktflCompletedEventArgs> getallktflCompleted;
        
        /// <summary>
        /// Names such as this one are used as they stand; they must match the service contract's
        /// operation names for the completion wiring to line up.
        /// </summary>
        public event System.EventHandler<getipdateCompletedEventArgs> getipdateCompleted;
        
        /// <summary>
        /// In a WPF app, any code in these handlers that touches UI elements must run on the
        /// dispatcher thread.
        /// </summary>
        public event System.EventHandler<userdlCompletedEventArgs> userdlCompleted;
        
        public event System.EventHandler<addstrtobjCompletedEventArgs> addstrtobjCompleted;
        
        /// <summary>
        /// When the call fails, reading the result from the event args throws, so check the error
        /// first.
        /// </summary>
        public event System.EventHandler<CreateImageValidateCodeCompletedEventArgs> CreateImageValidateCodeCompleted;
        
        public event System.EventHandler<upclassbCompletedEventArgs> upclassbCompleted;
        
        public event System.EventHandler<upuserdlztCompletedEventArgs> upuserdlztCompleted;
        
        public event System.EventHandler<getzcpgclassCompletedEventArgs> getzcpgclassCompleted;
        
        public event System.EventHandler<getzcmfclassCompletedEventArgs> getzcmfclassCompleted;
        
        public event System.EventHandler<addbjlzxxCompletedEventArgs> addbjlzxxCompleted;
        
        public event System.EventHandler<delbjstrCompletedEventArgs> delbjstrCompleted;
        
        public event System.EventHandler<upbjstrlzztCompletedEventArgs> upbjstrlzztCompleted;
        
        public event System.EventHandler<upbjstrclztCompletedEventArgs> upbjstrclztCompleted;
        
        public event System.EventHandler<upbjstrynlzCompletedEventArgs> upbjstrynlzCompleted;
        
        public event System.EventHandler<getbjlzbCompletedEventArgs> getbjlzbCompleted;
        
        public event System.EventHandler<delclassbCompletedEventArgs> delclassbCompleted;
        
        public event System.EventHandler<getjsclasCompletedEventArgs> getjsclasCompleted;
        
        public event System.EventHandler<getjsnameCompletedEventArgs> getjsnameCompleted;
        
        public event System.EventHandler<getallxxCompletedEventArgs> getallxxCompleted;
        
        public event System.EventHandler<getnotclxxCompletedEventArgs> getnotclxxCompleted;
        
        public event System.EventHandler<getclxxCompletedEventArgs> getclxxCompleted;
        
        public event System.EventHandler<getynsendxxCompletedEventArgs> getynsendxxCompleted;
    }
}

#pragma warning restore 1591
