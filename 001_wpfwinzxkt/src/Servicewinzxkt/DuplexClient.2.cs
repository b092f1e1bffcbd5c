namespace wpfwinzxkt.Servicewinzxkt {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DuplexClient : System.ServiceModel.ClientBase<IDuplex>, IDuplex {
        public event System.EventHandler<getbbljpgCompletedEventArgs> getbbljpgCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        
        public event System.EventHandler<addfileCompletedEventArgs> addfileCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        
        public event System.EventHandler<delfileCompletedEventArgs> delfileCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }
        
        public event System.EventHandler<getflsCompletedEventArgs> getflsCompleted {
            add { fv += value; }
            remove { fv -= value; }
        }
        
        public event System.EventHandler<filegmCompletedEventArgs> filegmCompleted {
            add { fw += value; }
            remove { fw -= value; }
        }
        
        public event System.EventHandler<addbjCompletedEventArgs> addbjCompleted {
            add { fx += value; }
            remove { fx -= value; }
        }
        
        public event System.EventHandler<setserverdatetimeCompletedEventArgs> setserverdatetimeCompleted {
            add { fy += value; }
            remove { fy -= value; }
        }
        
        public event System.EventHandler<getktflsCompletedEventArgs> getktflsCompleted {
            add { fz += value; }
            remove { fz -= value; }
        }
        
        public event System.EventHandler<bjidcxCompletedEventArgs> bjidcxCompleted {
            add { ga += value; }
            remove { ga -= value; }
        }
        
        public event System.EventHandler<UploadFilefpCompletedEventArgs> UploadFilefpCompleted {
            add { gb += value; }
            remove { gb -= value; }
        }
        
        public event System.EventHandler<getfilefpCompletedEventArgs> getfilefpCompleted {
            add { gc += value; }
            remove { gc -= value; }
        }
        
        public event System.EventHandler<addbjlyCompletedEventArgs> addbjlyCompleted {
            add { gd += value; }
            remove { gd -= value; }
        }
        
        public event System.EventHandler<getbjlypgCompletedEventArgs> getbjlypgCompleted {
            add { ge += value; }
            remove { ge -= value; }
        }
        
        public event System.EventHandler<ynaddbjCompletedEventArgs> ynaddbjCompleted {
            add { gf += value; }
            remove { gf -= value; }
        }
        
        public event System.EventHandler<addxxsqCompletedEventArgs> addxxsqCompleted {
            add { gg += value; }
            remove { gg -= value; }
        }
        
        public event System.EventHandler<upxxsqCompletedEventArgs> upxxsqCompleted {
            add { gh += value; }
            remove { gh -= value; }
        }
        
        public event System.EventHandler<delxxsqCompletedEventArgs> delxxsqCompleted {
            add { gi += value; }
            remove { gi -= value; }
        }
        
        public event System.EventHandler<addxxsqtobjCompletedEventArgs> addxxsqtobjCompleted {
            add { gj += value; }
            remove { gj -= value; }
        }
        
        public event System.EventHandler<deleladdxxsqCompletedEventArgs> deleladdxxsqCompleted {
            add { gk += value; }
            remove { gk -= value; }
        }
        
        public event System.EventHandler<upxxtobjCompletedEventArgs> upxxtobjCompleted {
            add { gl += value; }
            remove { gl -= value; }
        }
        
        public event System.EventHandler<upxxtobjztCompletedEventArgs> upxxtobjztCompleted {
            add { gm += value; }
            remove { gm -= value; }
        }
        
        public event System.EventHandler<getuserxxsqlistCompletedEventArgs> getuserxxsqlistCompleted {
            add { gn += value; }
            remove { gn -= value; }
        }
        
        public event System.EventHandler<getuserxxsqztlistCompletedEventArgs> getuserxxsqztlistCompleted {
            add { go += value; }
            remove { go -= value; }
        }
        
        public event System.EventHandler<getuserktaddxxlistCompletedEventArgs> getuserktaddxxlistCompleted {
            add { gp += value; }
            remove { gp -= value; }
        }
        
        public event System.EventHandler<getclassCompletedEventArgs> getclassCompleted {
            add { gq += value; }
            remove { gq -= value; }
        }
    }
}
