/*
 * Exposes each operation this class implements from the IDuplex service contract in three forms on
 * top of ClientBase: a blocking method that forwards straight to base.Channel, a Begin/End pair in
 * the IAsyncResult style, and an XAsync method whose outcome arrives later through an XCompleted
 * event. On the event route, XAsync boxes its arguments into an object array and hands three
 * delegates to ClientBase.InvokeAsync. OnBeginX unboxes that array by position and calls BeginX.
 * OnEndX calls EndX and wraps the reply in a one-element array. OnXCompleted copies the completion
 * into the operation's own args type and raises XCompleted. The only state the class keeps is
 * those delegate fields, three per operation, each created on its first XAsync call and reused
 * afterwards.
 */
namespace wpfwinzxkt.Servicewinzxkt {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DuplexClient : System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>, wpfwinzxkt.Servicewinzxkt.IDuplex {
        
        /// <summary>
        /// Begin delegate that gettidclassAsync hands to InvokeAsync. It points at
        /// OnBegingettidclass and stays null until the first gettidclassAsync call; every later
        /// call reuses the same instance. Each operation below owns a triple like this field and
        /// the two after it, and no two operations share a field.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingettidclassDelegate;
        
        /// <summary>
        /// End delegate for gettidclass, pointing at OnEndgettidclass. InvokeAsync calls it once
        /// the channel signals completion and keeps the array it returns as the Results of that
        /// completion.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgettidclassDelegate;
        
        /// <summary>
        /// Completion callback wrapping OngettidclassCompleted. InvokeAsync posts it to the
        /// synchronization context that was current when gettidclassAsync ran, so a handler started
        /// from a WPF UI thread runs back on that thread and can touch controls directly.
        /// </summary>
        private System.Threading.SendOrPostCallback ongettidclassCompletedDelegate;

        /// <summary>
        /// getktaddxxpg's triple, created by getktaddxxpgAsync on first use; the begin delegate is
        /// fed a two-element argument array.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetktaddxxpgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetktaddxxpgDelegate;
        
        private System.Threading.SendOrPostCallback ongetktaddxxpgCompletedDelegate;

        /// <summary>
        /// upmessagezt's triple, filled by upmessageztAsync; the begin delegate receives a
        /// three-element array.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupmessageztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupmessageztDelegate;
        
        private System.Threading.SendOrPostCallback onupmessageztCompletedDelegate;
        
        /// <summary>
        /// getuserpass's triple, filled by getuserpassAsync; two string arguments travel through
        /// the begin delegate.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserpassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserpassDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserpassCompletedDelegate;
        
        /// <summary>
        /// getallbb's triple; its begin delegate receives null rather than an argument array,
        /// because the operation takes no arguments.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallbbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallbbDelegate;
        
        private System.Threading.SendOrPostCallback ongetallbbCompletedDelegate;
        
        /// <summary>
        /// getbblj's triple, created lazily by getbbljAsync; the argument array has one int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbbljDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbbljDelegate;
        
        private System.Threading.SendOrPostCallback ongetbbljCompletedDelegate;
        
        /// <summary>
        /// getbbljpg's triple; the begin delegate receives two ints in a fixed order.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbbljpgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbbljpgDelegate;
        
        private System.Threading.SendOrPostCallback ongetbbljpgCompletedDelegate;
        
        /// <summary>
        /// addfile's triple, filled by addfileAsync; the begin delegate receives five values, one
        /// of them a byte array.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddfileDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddfileDelegate;
        
        private System.Threading.SendOrPostCallback onaddfileCompletedDelegate;
        
        /// <summary>
        /// delfile's triple; four arguments, a string followed by three ints.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelfileDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelfileDelegate;
        
        private System.Threading.SendOrPostCallback ondelfileCompletedDelegate;
        
        /// <summary>
        /// getfls's triple, filled by getflsAsync; three arguments.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetflsDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetflsDelegate;
        
        private System.Threading.SendOrPostCallback ongetflsCompletedDelegate;
        
        /// <summary>
        /// filegm's triple; five arguments, four of them ints whose order nothing checks.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginfilegmDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndfilegmDelegate;
        
        private System.Threading.SendOrPostCallback onfilegmCompletedDelegate;
        
        /// <summary>
        /// addbj's triple; the single argument is a classb object.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjCompletedDelegate;
        
        /// <summary>
        /// setserverdatetime's triple, filled by setserverdatetimeAsync; one int argument.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginsetserverdatetimeDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndsetserverdatetimeDelegate;
        
        private System.Threading.SendOrPostCallback onsetserverdatetimeCompletedDelegate;
        
        /// <summary>
        /// getktfls's triple; two int arguments.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetktflsDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetktflsDelegate;
        
        private System.Threading.SendOrPostCallback ongetktflsCompletedDelegate;
        
        /// <summary>
        /// bjidcx's triple; one int argument, and the end delegate yields a single classb.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginbjidcxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndbjidcxDelegate;
        
        private System.Threading.SendOrPostCallback onbjidcxCompletedDelegate;
        
        /// <summary>
        /// UploadFilefp's triple; one filefp argument.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginUploadFilefpDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndUploadFilefpDelegate;
        
        private System.Threading.SendOrPostCallback onUploadFilefpCompletedDelegate;
        
        /// <summary>
        /// getfilefp's triple; four int arguments.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetfilefpDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetfilefpDelegate;
        
        private System.Threading.SendOrPostCallback ongetfilefpCompletedDelegate;
        
        /// <summary>
        /// addbjly's triple; two strings and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjlyDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjlyDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjlyCompletedDelegate;
        
        /// <summary>
        /// getbjlypg's triple; two int arguments.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbjlypgDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbjlypgDelegate;
        
        private System.Threading.SendOrPostCallback ongetbjlypgCompletedDelegate;
        
        /// <summary>
        /// ynaddbj's triple; a string then an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginynaddbjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndynaddbjDelegate;
        
        private System.Threading.SendOrPostCallback onynaddbjCompletedDelegate;
        
        /// <summary>
        /// addxxsq's triple; three strings.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddxxsqDelegate;
        
        private System.Threading.SendOrPostCallback onaddxxsqCompletedDelegate;
        
        /// <summary>
        /// upxxsq's triple; three strings, with the identifier first.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxsqDelegate;
        
        private System.Threading.SendOrPostCallback onupxxsqCompletedDelegate;
        
        /// <summary>
        /// delxxsq's triple; two strings.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelxxsqDelegate;
        
        private System.Threading.SendOrPostCallback ondelxxsqCompletedDelegate;
        
        /// <summary>
        /// addxxsqtobj's triple; string, int, string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddxxsqtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddxxsqtobjDelegate;
        
        private System.Threading.SendOrPostCallback onaddxxsqtobjCompletedDelegate;
        
        /// <summary>
        /// deleladdxxsq's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindeleladdxxsqDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddeleladdxxsqDelegate;
        
        private System.Threading.SendOrPostCallback ondeleladdxxsqCompletedDelegate;
        
        /// <summary>
        /// upxxtobj's triple; two strings.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxtobjDelegate;
        
        private System.Threading.SendOrPostCallback onupxxtobjCompletedDelegate;
        
        /// <summary>
        /// upxxtobjzt's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupxxtobjztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupxxtobjztDelegate;
        
        private System.Threading.SendOrPostCallback onupxxtobjztCompletedDelegate;
        
        /// <summary>
        /// getuserxxsqlist's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserxxsqlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserxxsqlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserxxsqlistCompletedDelegate;
        
        /// <summary>
        /// getuserxxsqztlist's triple; a string and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserxxsqztlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserxxsqztlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserxxsqztlistCompletedDelegate;
        
        /// <summary>
        /// getuserktaddxxlist's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetuserktaddxxlistDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetuserktaddxxlistDelegate;
        
        private System.Threading.SendOrPostCallback ongetuserktaddxxlistCompletedDelegate;
        
        /// <summary>
        /// getclass's triple; one int, and the end delegate yields a claslist.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetclassCompletedDelegate;
        
        /// <summary>
        /// getzcclass's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcclassCompletedDelegate;
        
        /// <summary>
        /// classgjzcx's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginclassgjzcxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndclassgjzcxDelegate;
        
        private System.Threading.SendOrPostCallback onclassgjzcxCompletedDelegate;
        
        /// <summary>
        /// Createclassb's triple; the begin delegate unpacks eight values of three different types.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginCreateclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndCreateclassbDelegate;
        
        private System.Threading.SendOrPostCallback onCreateclassbCompletedDelegate;
        
        /// <summary>
        /// getallktfl's triple; no arguments, so the begin delegate receives null.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallktflDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallktflDelegate;
        
        private System.Threading.SendOrPostCallback ongetallktflCompletedDelegate;
        
        /// <summary>
        /// getipdate's triple; no arguments, and the result is a single string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetipdateDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetipdateDelegate;
        
        private System.Threading.SendOrPostCallback ongetipdateCompletedDelegate;
        
        /// <summary>
        /// userdl's triple; two strings.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginuserdlDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnduserdlDelegate;
        
        private System.Threading.SendOrPostCallback onuserdlCompletedDelegate;
        
        /// <summary>
        /// addstrtobj's triple; four arguments, the last an IPEndPoint.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddstrtobjDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddstrtobjDelegate;
        
        private System.Threading.SendOrPostCallback onaddstrtobjCompletedDelegate;
        
        /// <summary>
        /// CreateImageValidateCode's triple; a string and two ints, with a byte array coming back.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginCreateImageValidateCodeDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndCreateImageValidateCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateImageValidateCodeCompletedDelegate;
        
        /// <summary>
        /// upclassb's triple; eight values, in an order that differs from Createclassb's.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupclassbDelegate;
        
        private System.Threading.SendOrPostCallback onupclassbCompletedDelegate;
        
        /// <summary>
        /// upuserdlztz's triple; five arguments, including an IPEndPoint and a bool.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupuserdlztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupuserdlztDelegate;
        
        private System.Threading.SendOrPostCallback onupuserdlztCompletedDelegate;
        
        /// <summary>
        /// getzcpgclass's triple; a string and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcpgclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcpgclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcpgclassCompletedDelegate;
        
        /// <summary>
        /// getzcmfclass's triple; two strings.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetzcmfclassDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetzcmfclassDelegate;
        
        private System.Threading.SendOrPostCallback ongetzcmfclassCompletedDelegate;
        
        /// <summary>
        /// addbjlzxx's triple; a string and an int, with an int coming back.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginaddbjlzxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndaddbjlzxxDelegate;
        
        private System.Threading.SendOrPostCallback onaddbjlzxxCompletedDelegate;
        
        /// <summary>
        /// delbjstr's triple; a string and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelbjstrDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelbjstrDelegate;
        
        private System.Threading.SendOrPostCallback ondelbjstrCompletedDelegate;
        
        /// <summary>
        /// upbjstrlzzt's triple; a string and two ints.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrlzztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrlzztDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrlzztCompletedDelegate;
        
        /// <summary>
        /// upbjstrclzt's triple; string, int, string, int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrclztDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrclztDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrclztCompletedDelegate;
        
        /// <summary>
        /// upbjstrynlz's triple; a string and two ints.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBeginupbjstrynlzDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndupbjstrynlzDelegate;
        
        private System.Threading.SendOrPostCallback onupbjstrynlzCompletedDelegate;
        
        /// <summary>
        /// getbjlzb's triple; a string and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetbjlzbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetbjlzbDelegate;
        
        private System.Threading.SendOrPostCallback ongetbjlzbCompletedDelegate;
        
        /// <summary>
        /// delclassb's triple; one int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelclassbDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelclassbDelegate;
        
        private System.Threading.SendOrPostCallback ondelclassbCompletedDelegate;
        
        /// <summary>
        /// getjsclas's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetjsclasDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetjsclasDelegate;
        
        private System.Threading.SendOrPostCallback ongetjsclasCompletedDelegate;
        
        /// <summary>
        /// getjsname's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetjsnameDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetjsnameDelegate;
        
        private System.Threading.SendOrPostCallback ongetjsnameCompletedDelegate;
        
        /// <summary>
        /// getallxx's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetallxxCompletedDelegate;
        
        /// <summary>
        /// getnotclxx's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetnotclxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetnotclxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetnotclxxCompletedDelegate;
        
        /// <summary>
        /// getclxx's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetclxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetclxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetclxxCompletedDelegate;
        
        /// <summary>
        /// getynsendxx's triple; a string and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetynsendxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetynsendxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetynsendxxCompletedDelegate;
        
        /// <summary>
        /// getallsendxx's triple; one string.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegingetallsendxxDelegate;
        
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEndgetallsendxxDelegate;
        
        private System.Threading.SendOrPostCallback ongetallsendxxCompletedDelegate;

        /// <summary>
        /// delselectxx's triple, filled by delselectxxAsync; two strings and an int.
        /// </summary>
        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.BeginOperationDelegate onBegindelselectxxDelegate;

        private System.ServiceModel.ClientBase<wpfwinzxkt.Servicewinzxkt.IDuplex>.EndOperationDelegate onEnddelselectxxDelegate;

        private System.Threading.SendOrPostCallback ondelselectxxCompletedDelegate;

        /// <summary>
        /// Uses the client endpoint in the application configuration that serves the IDuplex
        /// contract. ClientBase throws when the configuration has no such endpoint or more than
        /// one, so in that case a maintainer must use the named-endpoint overloads.
        /// </summary>
        public DuplexClient() {
        }
        
        /// <summary>
        /// Picks the configuration endpoint element whose name matches endpointConfigurationName,
        /// taking both its binding and its address from configuration.
        /// </summary>
        public DuplexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviors from the named configuration endpoint but replaces its
        /// address with the string given. This lets the same configuration reach a different
        /// server.
        /// </summary>
        public DuplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the address is an EndpointAddress object, which can
        /// also carry identity and headers in addition to the URI.
        /// </summary>
        public DuplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses configuration entirely: the binding and address built in code are used as they
        /// are.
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
        
        /// <summary>
        /// Raised when a getzcclassAsync call finishes. The handler receives
        /// getzcclassCompletedEventArgs and runs on the synchronization context captured when the
        /// call started.
        /// </summary>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getzcclassCompletedEventArgs> getzcclassCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.classgjzcxCompletedEventArgs> classgjzcxCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.CreateclassbCompletedEventArgs> CreateclassbCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getallktflCompletedEventArgs> getallktflCompleted;
        
        /// <summary>
        /// Raised when getipdateAsync finishes. Because every getipdateAsync call reports here,
        /// overlapping calls can only be told apart by the userState each one passed.
        /// </summary>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.getipdateCompletedEventArgs> getipdateCompleted;
        
        /// <summary>
        /// Raised when userdlAsync finishes. If the service call failed, the exception is in the
        /// args' Error rather than thrown to the caller.
        /// </summary>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.userdlCompletedEventArgs> userdlCompleted;
        
        /// <remarks/>
        public event System.EventHandler<wpfwinzxkt.Servicewinzxkt.addstrtobjCompletedEventArgs> addstrtobjCompleted;
        
        /// <summary>
        /// Raised when CreateImageValidateCodeAsync finishes, carrying the returned byte array or
        /// an error.
        /// </summary>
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

        /// <summary>
        /// Blocking form: sends tid to the service through base.Channel and returns the classb
        /// array from the reply. The calling thread, a WPF UI thread included, waits until the
        /// reply or a fault arrives. Faults and communication errors surface here as exceptions
        /// rather than in an event.
        /// </summary>
        public udplib.classb[] gettidclass(string tid) {
            return base.Channel.gettidclass(tid);
        }
        
        /// <summary>
        /// Starts gettidclass without blocking. The returned IAsyncResult must later be passed to
        /// Endgettidclass, which is the only way to get the result. The Advanced flag only hides
        /// this pair from default IntelliSense lists; it does not restrict callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingettidclass(string tid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingettidclass(tid, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a call started by Begingettidclass. It blocks if the reply has not arrived yet
        /// and rethrows any error the call met, so call it exactly once per IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgettidclass(System.IAsyncResult result) {
            return base.Channel.Endgettidclass(result);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync uses to start the call: it takes tid back from slot 0 of the
        /// array built by gettidclassAsync. Nothing ties the index to that array except matching
        /// code, so the array order and the index here must change together.
        /// </summary>
        private System.IAsyncResult OnBegingettidclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string tid = ((string)(inValues[0]));
            return this.Begingettidclass(tid, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter that InvokeAsync uses to finish the call. It calls Endgettidclass and stores the
        /// returned array as the only element of a new object array, which becomes e.Results in
        /// OngettidclassCompleted. A null reply still yields a one-element array holding null.
        /// </summary>
        private object[] OnEndgettidclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgettidclass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the posted callback after the call ends. The state object is the completion
        /// args built by ClientBase; its Results, Error, Cancelled and UserState are copied into
        /// gettidclassCompletedEventArgs. With no subscriber, the completion is dropped without
        /// notice, including any error in e.Error.
        /// </summary>
        private void OngettidclassCompleted(object state) {
            if ((this.gettidclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.gettidclassCompleted(this, new gettidclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState. Handlers then cannot use e.UserState to tell
        /// overlapping gettidclass calls apart.
        /// </summary>
        public void gettidclassAsync(string tid) {
            this.gettidclassAsync(tid, null);
        }
        
        /// <summary>
        /// Event-based entry point. It creates the three cached delegates if needed, then asks
        /// InvokeAsync to run the begin/end pair in the background and report through
        /// gettidclassCompleted. The method returns at once; the result exists only in the event.
        /// userState reaches e.UserState unchanged, so a caller firing several calls can match each
        /// completion to its request.
        /// </summary>
        public void gettidclassAsync(string tid, object userState) {
            // Each null check builds its delegate only on the first call. If two threads race
            // here, each may build one; both point to the same method, so whichever is stored last
            // behaves the same.
            if ((this.onBegingettidclassDelegate == null)) {
                this.onBegingettidclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegingettidclass);
            }
            if ((this.onEndgettidclassDelegate == null)) {
                this.onEndgettidclassDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndgettidclass);
            }
            if ((this.ongettidclassCompletedDelegate == null)) {
                this.ongettidclassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngettidclassCompleted);
            }
            // The array order is the only contract with OnBegingettidclass: element 0 must be the
            // tid string.
            base.InvokeAsync(this.onBegingettidclassDelegate, new object[] {
                        tid}, this.onEndgettidclassDelegate, this.ongettidclassCompletedDelegate, userState);
        }
        
        
        /// <summary>
        /// Blocking call that sends gjz and ym and returns the xxsqbpg array from the reply; it
        /// waits on the calling thread.
        /// </summary>
        public udplib.xxsqbpg[] getktaddxxpg(string gjz, int ym) {
            return base.Channel.getktaddxxpg(gjz, ym);
        }
        
        /// <summary>
        /// Starts getktaddxxpg asynchronously; callback and asyncState go to the channel unchanged,
        /// and asyncState comes back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetktaddxxpg(string gjz, int ym, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetktaddxxpg(gjz, ym, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the xxsqbpg array for an IAsyncResult from Begingetktaddxxpg, rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqbpg[] Endgetktaddxxpg(System.IAsyncResult result) {
            return base.Channel.Endgetktaddxxpg(result);
        }
        
        /// <summary>
        /// Unboxes the two arguments by position: index 0 as the string gjz, index 1 as the int ym.
        /// The int cast is an unbox, so only a boxed int is accepted; a boxed long or short at
        /// index 1 would throw InvalidCastException even if its value fits.
        /// </summary>
        private System.IAsyncResult OnBegingetktaddxxpg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string gjz = ((string)(inValues[0]));
            int ym = ((int)(inValues[1]));
            return this.Begingetktaddxxpg(gjz, ym, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the xxsqbpg array at index 0 of the results handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndgetktaddxxpg(System.IAsyncResult result) {
            udplib.xxsqbpg[] retVal = this.Endgetktaddxxpg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getktaddxxpgCompleted only when a handler is attached. When the End call threw,
        /// the args carry that exception in Error instead of a usable result.
        /// </summary>
        private void OngetktaddxxpgCompleted(object state) {
            if ((this.getktaddxxpgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getktaddxxpgCompleted(this, new getktaddxxpgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards with null.
        /// </summary>
        public void getktaddxxpgAsync(string gjz, int ym) {
            this.getktaddxxpgAsync(gjz, ym, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use and queues the call. inValues is {gjz, ym}, in that
        /// order, to match OnBegingetktaddxxpg.
        /// </summary>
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
        
        
        /// <summary>
        /// Sends xxid, khid and lzzt and returns the bool from the reply. The two strings come
        /// before the int.
        /// </summary>
        public bool upmessagezt(string xxid, string khid, int lzzt) {
            return base.Channel.upmessagezt(xxid, khid, lzzt);
        }
        
        /// <summary>
        /// IAsyncResult start for upmessagezt; the three values go to the channel in the same order
        /// as the blocking method's parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupmessagezt(string xxid, string khid, int lzzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupmessagezt(xxid, khid, lzzt, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a started upmessagezt call, blocking until it completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupmessagezt(System.IAsyncResult result) {
            return base.Channel.Endupmessagezt(result);
        }
        
        /// <summary>
        /// Index map: 0 is xxid, 1 is khid, 2 is lzzt. Both strings share a type, so swapping xxid
        /// and khid in upmessageztAsync would not throw; the service would simply receive them
        /// reversed.
        /// </summary>
        private System.IAsyncResult OnBeginupmessagezt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string xxid = ((string)(inValues[0]));
            string khid = ((string)(inValues[1]));
            int lzzt = ((int)(inValues[2]));
            return this.Beginupmessagezt(xxid, khid, lzzt, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into a one-element results array, so e.Results[0] holds an object,
        /// not a bool.
        /// </summary>
        private object[] OnEndupmessagezt(System.IAsyncResult result) {
            bool retVal = this.Endupmessagezt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the completion to upmessageztCompleted subscribers, keeping the caller's
        /// userState.
        /// </summary>
        private void OnupmessageztCompleted(object state) {
            if ((this.upmessageztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upmessageztCompleted(this, new upmessageztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void upmessageztAsync(string xxid, string khid, int lzzt) {
            this.upmessageztAsync(xxid, khid, lzzt, null);
        }
        
        /// <summary>
        /// Packs xxid, khid, lzzt in the order that OnBeginupmessagezt reads them back.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call that sends usid and mm and returns the string reply.
        /// </summary>
        public string getuserpass(string usid, string mm) {
            return base.Channel.getuserpass(usid, mm);
        }
        
        /// <summary>
        /// Starts getuserpass asynchronously; pair it with Endgetuserpass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserpass(string usid, string mm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserpass(usid, mm, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string reply for a started getuserpass call, rethrowing its error if it had
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetuserpass(System.IAsyncResult result) {
            return base.Channel.Endgetuserpass(result);
        }
        
        /// <summary>
        /// Reads usid from index 0 and mm from index 1. Both are strings, so an order mistake in
        /// getuserpassAsync goes unnoticed at run time.
        /// </summary>
        private System.IAsyncResult OnBegingetuserpass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            string mm = ((string)(inValues[1]));
            return this.Begingetuserpass(usid, mm, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply as the only element of the results array.
        /// </summary>
        private object[] OnEndgetuserpass(System.IAsyncResult result) {
            string retVal = this.Endgetuserpass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getuserpassCompleted with the reply or the error; nothing happens if no handler
        /// is attached.
        /// </summary>
        private void OngetuserpassCompleted(object state) {
            if ((this.getuserpassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserpassCompleted(this, new getuserpassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getuserpassAsync(string usid, string mm) {
            this.getuserpassAsync(usid, mm, null);
        }
        
        /// <summary>
        /// The inValues order {usid, mm} must stay aligned with OnBegingetuserpass.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call with no arguments; returns the bbb array from the reply.
        /// </summary>
        public udplib.bbb[] getallbb() {
            return base.Channel.getallbb();
        }
        
        /// <summary>
        /// Starts getallbb; only the callback and state are passed because the operation has no
        /// inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallbb(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetallbb(callback, asyncState);
        }
        
        /// <summary>
        /// Ends a getallbb call and returns its bbb array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bbb[] Endgetallbb(System.IAsyncResult result) {
            return base.Channel.Endgetallbb(result);
        }
        
        /// <summary>
        /// No arguments to unpack: getallbbAsync passes null for inValues, and this adapter never
        /// reads the array, only the callback and asyncState.
        /// </summary>
        private System.IAsyncResult OnBegingetallbb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetallbb(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bbb array at index 0.
        /// </summary>
        private object[] OnEndgetallbb(System.IAsyncResult result) {
            udplib.bbb[] retVal = this.Endgetallbb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to getallbbCompleted subscribers, if any.
        /// </summary>
        private void OngetallbbCompleted(object state) {
            if ((this.getallbbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallbbCompleted(this, new getallbbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void getallbbAsync() {
            this.getallbbAsync(null);
        }
        
        /// <summary>
        /// Passes null instead of an empty array because OnBegingetallbb reads nothing from it.
        /// Adding a parameter later would need both an array here and an index read there.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call sending the int bbid; returns a ljb array.
        /// </summary>
        public udplib.ljb[] getbblj(int bbid) {
            return base.Channel.getbblj(bbid);
        }
        
        /// <summary>
        /// Starts getbblj with bbid; pair it with Endgetbblj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbblj(int bbid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbblj(bbid, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getbblj and returns the ljb array, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ljb[] Endgetbblj(System.IAsyncResult result) {
            return base.Channel.Endgetbblj(result);
        }
        
        /// <summary>
        /// bbid sits at index 0 and is unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBegingetbblj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bbid = ((int)(inValues[0]));
            return this.Begingetbblj(bbid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ljb array at index 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndgetbblj(System.IAsyncResult result) {
            udplib.ljb[] retVal = this.Endgetbblj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getbbljCompleted, if subscribed, with the reply or error.
        /// </summary>
        private void OngetbbljCompleted(object state) {
            if ((this.getbbljCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbbljCompleted(this, new getbbljCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbbljAsync(int bbid) {
            this.getbbljAsync(bbid, null);
        }
        
        /// <summary>
        /// inValues holds only bbid; boxing the int here produces exactly the boxed int that
        /// OnBegingetbblj unboxes.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call with the ints bbid and ljid; returns a pgb array.
        /// </summary>
        public udplib.pgb[] getbbljpg(int bbid, int ljid) {
            return base.Channel.getbbljpg(bbid, ljid);
        }
        
        /// <summary>
        /// Starts getbbljpg; the ints go in bbid, ljid order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbbljpg(int bbid, int ljid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbbljpg(bbid, ljid, callback, asyncState);
        }
        
        /// <summary>
        /// Ends getbbljpg and returns the pgb array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.pgb[] Endgetbbljpg(System.IAsyncResult result) {
            return base.Channel.Endgetbbljpg(result);
        }
        
        /// <summary>
        /// Index 0 is bbid and index 1 is ljid. Both are ints, so swapping them in getbbljpgAsync
        /// would not throw but would reverse the values: bbid 3 and ljid 7 would be sent as bbid 7
        /// and ljid 3.
        /// </summary>
        private System.IAsyncResult OnBegingetbbljpg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bbid = ((int)(inValues[0]));
            int ljid = ((int)(inValues[1]));
            return this.Begingetbbljpg(bbid, ljid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the pgb array at index 0.
        /// </summary>
        private object[] OnEndgetbbljpg(System.IAsyncResult result) {
            udplib.pgb[] retVal = this.Endgetbbljpg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getbbljpgCompleted when a handler is attached.
        /// </summary>
        private void OngetbbljpgCompleted(object state) {
            if ((this.getbbljpgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbbljpgCompleted(this, new getbbljpgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbbljpgAsync(int bbid, int ljid) {
            this.getbbljpgAsync(bbid, ljid, null);
        }
        
        /// <summary>
        /// Packs bbid and ljid in that order for OnBegingetbbljpg.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call that sends khid, bj, the bufs byte array, flid and filelx, and returns the
        /// int reply. The whole of bufs is part of this one request.
        /// </summary>
        public int addfile(string khid, int bj, byte[] bufs, int flid, int filelx) {
            return base.Channel.addfile(khid, bj, bufs, flid, filelx);
        }
        
        /// <summary>
        /// Starts addfile with all five values; the byte array is passed along as the same
        /// reference the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddfile(string khid, int bj, byte[] bufs, int flid, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddfile(khid, bj, bufs, flid, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes addfile and returns its int, rethrowing any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endaddfile(System.IAsyncResult result) {
            return base.Channel.Endaddfile(result);
        }
        
        /// <summary>
        /// Five positions: 0 khid (string), 1 bj (int), 2 bufs (byte[]), 3 flid (int), 4 filelx
        /// (int). Swapping bufs and flid in addfileAsync would make the byte[] cast at index 2
        /// throw InvalidCastException, while swapping two of the int slots would pass silently.
        /// </summary>
        private System.IAsyncResult OnBeginaddfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            byte[] bufs = ((byte[])(inValues[2]));
            int flid = ((int)(inValues[3]));
            int filelx = ((int)(inValues[4]));
            return this.Beginaddfile(khid, bj, bufs, flid, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply as the only element of the results array.
        /// </summary>
        private object[] OnEndaddfile(System.IAsyncResult result) {
            int retVal = this.Endaddfile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addfileCompleted with the int result or the error.
        /// </summary>
        private void OnaddfileCompleted(object state) {
            if ((this.addfileCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addfileCompleted(this, new addfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void addfileAsync(string khid, int bj, byte[] bufs, int flid, int filelx) {
            this.addfileAsync(khid, bj, bufs, flid, filelx, null);
        }
        
        /// <summary>
        /// The array stores a reference to the caller's bufs, not a copy of the bytes, so the
        /// pending call and the caller hold the same buffer.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call with khid and the three ints bj, id and filelx; returns the bool reply.
        /// </summary>
        public bool delfile(string khid, int bj, int id, int filelx) {
            return base.Channel.delfile(khid, bj, id, filelx);
        }
        
        /// <summary>
        /// Starts delfile with its four values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelfile(string khid, int bj, int id, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelfile(khid, bj, id, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished delfile call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelfile(System.IAsyncResult result) {
            return base.Channel.Enddelfile(result);
        }
        
        /// <summary>
        /// Index map: 0 khid, 1 bj, 2 id, 3 filelx. The three trailing ints share a type, so only
        /// this list and the one in delfileAsync keep their order.
        /// </summary>
        private System.IAsyncResult OnBegindelfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int id = ((int)(inValues[2]));
            int filelx = ((int)(inValues[3]));
            return this.Begindelfile(khid, bj, id, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddelfile(System.IAsyncResult result) {
            bool retVal = this.Enddelfile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delfileCompleted if anyone subscribed.
        /// </summary>
        private void OndelfileCompleted(object state) {
            if ((this.delfileCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delfileCompleted(this, new delfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delfileAsync(string khid, int bj, int id, int filelx) {
            this.delfileAsync(khid, bj, id, filelx, null);
        }
        
        /// <summary>
        /// Packs khid, bj, id, filelx in the order OnBegindelfile reads them.
        /// </summary>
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
        
        
        /// <summary>
        /// Returns the string array the service sends for khid, bj and filelx; the caller blocks
        /// meanwhile.
        /// </summary>
        public string[] getfls(string khid, int bj, int filelx) {
            return base.Channel.getfls(khid, bj, filelx);
        }
        
        /// <summary>
        /// Starts getfls asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetfls(string khid, int bj, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetfls(khid, bj, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getfls and returns its string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Endgetfls(System.IAsyncResult result) {
            return base.Channel.Endgetfls(result);
        }
        
        /// <summary>
        /// Unpacks khid (string) at 0, bj at 1 and filelx at 2; a string at index 1 or 2 would fail
        /// the int unbox.
        /// </summary>
        private System.IAsyncResult OnBegingetfls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int filelx = ((int)(inValues[2]));
            return this.Begingetfls(khid, bj, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array at index 0.
        /// </summary>
        private object[] OnEndgetfls(System.IAsyncResult result) {
            string[] retVal = this.Endgetfls(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getflsCompleted with the array or the error.
        /// </summary>
        private void OngetflsCompleted(object state) {
            if ((this.getflsCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getflsCompleted(this, new getflsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getflsAsync(string khid, int bj, int filelx) {
            this.getflsAsync(khid, bj, filelx, null);
        }
        
        /// <summary>
        /// inValues is {khid, bj, filelx}.
        /// </summary>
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
        
        
        /// <summary>
        /// Blocking call with khid, bj, oldid, newid and filelx; returns the int reply.
        /// </summary>
        public int filegm(string khid, int bj, int oldid, int newid, int filelx) {
            return base.Channel.filegm(khid, bj, oldid, newid, filelx);
        }
        
        /// <summary>
        /// Starts filegm with its five values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginfilegm(string khid, int bj, int oldid, int newid, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginfilegm(khid, bj, oldid, newid, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from a finished filegm call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endfilegm(System.IAsyncResult result) {
            return base.Channel.Endfilegm(result);
        }
        
        /// <summary>
        /// Reads oldid at index 2 and newid at index 3. filegmAsync must keep them in that order,
        /// because swapping the two ints passes every cast and sends the pair reversed.
        /// </summary>
        private System.IAsyncResult OnBeginfilegm(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int oldid = ((int)(inValues[2]));
            int newid = ((int)(inValues[3]));
            int filelx = ((int)(inValues[4]));
            return this.Beginfilegm(khid, bj, oldid, newid, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply at index 0.
        /// </summary>
        private object[] OnEndfilegm(System.IAsyncResult result) {
            int retVal = this.Endfilegm(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises filegmCompleted if a handler is attached.
        /// </summary>
        private void OnfilegmCompleted(object state) {
            if ((this.filegmCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.filegmCompleted(this, new filegmCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void filegmAsync(string khid, int bj, int oldid, int newid, int filelx) {
            this.filegmAsync(khid, bj, oldid, newid, filelx, null);
        }
        
        /// <summary>
        /// Packs khid, bj, oldid, newid, filelx, matching OnBeginfilegm's indexes 0 to 4.
        /// </summary>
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
        
        
        /// <summary>
        /// Sends one classb object, named bj here, and returns the bool reply. In this operation bj
        /// is a classb, while most other operations use bj for an int.
        /// </summary>
        public bool addbj(udplib.classb bj) {
            return base.Channel.addbj(bj);
        }
        
        /// <summary>
        /// Starts addbj with the classb object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbj(udplib.classb bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbj(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished addbj call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endaddbj(System.IAsyncResult result) {
            return base.Channel.Endaddbj(result);
        }
        
        /// <summary>
        /// Casts index 0 back to classb. A null in the array passes the cast and goes to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginaddbj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            udplib.classb bj = ((udplib.classb)(inValues[0]));
            return this.Beginaddbj(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndaddbj(System.IAsyncResult result) {
            bool retVal = this.Endaddbj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addbjCompleted with the result or the error.
        /// </summary>
        private void OnaddbjCompleted(object state) {
            if ((this.addbjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjCompleted(this, new addbjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addbjAsync(udplib.classb bj) {
            this.addbjAsync(bj, null);
        }
        /// <summary>
        /// The single classb is stored by reference in inValues.
        /// </summary>
        public void addbjAsync(udplib.classb bj, object userState) {
            if ((this.onBeginaddbjDelegate == null)) {
                this.onBeginaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginaddbj);
            }
            if ((this.onEndaddbjDelegate == null)) {
                this.onEndaddbjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndaddbj);
            }
            if ((this.onaddbjCompletedDelegate == null)) {
                this.onaddbjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddbjCompleted);
            }
            base.InvokeAsync(this.onBeginaddbjDelegate, new object[] {
                        bj}, this.onEndaddbjDelegate, this.onaddbjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the int bj and returns the bool reply.
        /// </summary>
        public bool setserverdatetime(int bj) {
            return base.Channel.setserverdatetime(bj);
        }
        
        /// <summary>
        /// Starts setserverdatetime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginsetserverdatetime(int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginsetserverdatetime(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished setserverdatetime call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endsetserverdatetime(System.IAsyncResult result) {
            return base.Channel.Endsetserverdatetime(result);
        }
        
        /// <summary>
        /// Unboxes bj from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginsetserverdatetime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            return this.Beginsetserverdatetime(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndsetserverdatetime(System.IAsyncResult result) {
            bool retVal = this.Endsetserverdatetime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises setserverdatetimeCompleted if subscribed.
        /// </summary>
        private void OnsetserverdatetimeCompleted(object state) {
            if ((this.setserverdatetimeCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.setserverdatetimeCompleted(this, new setserverdatetimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void setserverdatetimeAsync(int bj) {
            this.setserverdatetimeAsync(bj, null);
        }
        
        /// <summary>
        /// inValues holds only bj.
        /// </summary>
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
        /// Like getfls but without khid: sends bj and filelx and returns a string array.
        /// </summary>
        public string[] getktfls(int bj, int filelx) {
            return base.Channel.getktfls(bj, filelx);
        }
        
        /// <summary>
        /// Starts getktfls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetktfls(int bj, int filelx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetktfls(bj, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes getktfls and returns its string array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] Endgetktfls(System.IAsyncResult result) {
            return base.Channel.Endgetktfls(result);
        }
        
        /// <summary>
        /// Index 0 is bj and index 1 is filelx, both ints, so their order is not checked at run
        /// time.
        /// </summary>
        private System.IAsyncResult OnBegingetktfls(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            int filelx = ((int)(inValues[1]));
            return this.Begingetktfls(bj, filelx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string array at index 0.
        /// </summary>
        private object[] OnEndgetktfls(System.IAsyncResult result) {
            string[] retVal = this.Endgetktfls(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getktflsCompleted with the array or the error.
        /// </summary>
        private void OngetktflsCompleted(object state) {
            if ((this.getktflsCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getktflsCompleted(this, new getktflsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getktflsAsync(int bj, int filelx) {
            this.getktflsAsync(bj, filelx, null);
        }
        
        /// <summary>
        /// Packs bj then filelx.
        /// </summary>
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
            base.InvokeAsync(this.onBegingetktflsDelegate, new object[] {
                        bj,
                        filelx}, this.onEndgetktflsDelegate, this.ongetktflsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the int bj and returns a single classb rather than an array.
        /// </summary>
        public udplib.classb bjidcx(int bj) {
            return base.Channel.bjidcx(bj);
        }
        
        /// <summary>
        /// Starts bjidcx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginbjidcx(int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginbjidcx(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the classb for a finished bjidcx call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb Endbjidcx(System.IAsyncResult result) {
            return base.Channel.Endbjidcx(result);
        }
        
        /// <summary>
        /// Unboxes bj from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginbjidcx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            return this.Beginbjidcx(bj, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single classb; if the reply is null, slot 0 still exists and holds null.
        /// </summary>
        private object[] OnEndbjidcx(System.IAsyncResult result) {
            udplib.classb retVal = this.Endbjidcx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises bjidcxCompleted when a handler is attached.
        /// </summary>
        private void OnbjidcxCompleted(object state) {
            if ((this.bjidcxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.bjidcxCompleted(this, new bjidcxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void bjidcxAsync(int bj) {
            this.bjidcxAsync(bj, null);
        }
        
        /// <summary>
        /// inValues holds only bj.
        /// </summary>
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
        /// Sends a filefp object, newfp, and returns the int reply.
        /// </summary>
        public int UploadFilefp(udplib.filefp newfp) {
            return base.Channel.UploadFilefp(newfp);
        }
        
        /// <summary>
        /// Starts UploadFilefp with newfp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadFilefp(udplib.filefp newfp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadFilefp(newfp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int for a finished UploadFilefp call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUploadFilefp(System.IAsyncResult result) {
            return base.Channel.EndUploadFilefp(result);
        }
        
        /// <summary>
        /// Casts index 0 back to filefp; any other object type there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUploadFilefp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            udplib.filefp newfp = ((udplib.filefp)(inValues[0]));
            return this.BeginUploadFilefp(newfp, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply at index 0.
        /// </summary>
        private object[] OnEndUploadFilefp(System.IAsyncResult result) {
            int retVal = this.EndUploadFilefp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadFilefpCompleted if subscribed.
        /// </summary>
        private void OnUploadFilefpCompleted(object state) {
            if ((this.UploadFilefpCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadFilefpCompleted(this, new UploadFilefpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadFilefpAsync(udplib.filefp newfp) {
            this.UploadFilefpAsync(newfp, null);
        }
        
        /// <summary>
        /// inValues holds the newfp reference itself.
        /// </summary>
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
        
        /// <summary>
        /// Sends the four ints id, fpid, bj and lx and returns one filefp.
        /// </summary>
        public udplib.filefp getfilefp(int id, int fpid, int bj, int lx) {
            return base.Channel.getfilefp(id, fpid, bj, lx);
        }
        
        /// <summary>
        /// Starts getfilefp with its four ints.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetfilefp(int id, int fpid, int bj, int lx, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetfilefp(id, fpid, bj, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the filefp for a finished getfilefp call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.filefp Endgetfilefp(System.IAsyncResult result) {
            return base.Channel.Endgetfilefp(result);
        }
        
        /// <summary>
        /// All four slots are ints (0 id, 1 fpid, 2 bj, 3 lx). A reordering in getfilefpAsync
        /// passes every unbox and only changes what the service receives.
        /// </summary>
        private System.IAsyncResult OnBegingetfilefp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            int fpid = ((int)(inValues[1]));
            int bj = ((int)(inValues[2]));
            int lx = ((int)(inValues[3]));
            return this.Begingetfilefp(id, fpid, bj, lx, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filefp at index 0.
        /// </summary>
        private object[] OnEndgetfilefp(System.IAsyncResult result) {
            udplib.filefp retVal = this.Endgetfilefp(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getfilefpCompleted with the object or the error.
        /// </summary>
        private void OngetfilefpCompleted(object state) {
            if ((this.getfilefpCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getfilefpCompleted(this, new getfilefpCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getfilefpAsync(int id, int fpid, int bj, int lx) {
            this.getfilefpAsync(id, fpid, bj, lx, null);
        }
        
        /// <summary>
        /// Packs id, fpid, bj, lx in the order OnBegingetfilefp expects.
        /// </summary>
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
            base.InvokeAsync(this.onBegingetfilefpDelegate, new object[] {
                        id,
                        fpid,
                        bj,
                        lx}, this.onEndgetfilefpDelegate, this.ongetfilefpCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends lyuser, lylr and bj and returns the bjlybase object from the reply.
        /// </summary>
        public udplib.bjlybase addbjly(string lyuser, string lylr, int bj) {
            return base.Channel.addbjly(lyuser, lylr, bj);
        }
        
        /// <summary>
        /// Starts addbjly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbjly(string lyuser, string lylr, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbjly(lyuser, lylr, bj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bjlybase for a finished addbjly call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bjlybase Endaddbjly(System.IAsyncResult result) {
            return base.Channel.Endaddbjly(result);
        }
        
        /// <summary>
        /// Two strings at indexes 0 and 1, then the int bj at 2; swapping the strings goes
        /// undetected.
        /// </summary>
        private System.IAsyncResult OnBeginaddbjly(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string lyuser = ((string)(inValues[0]));
            string lylr = ((string)(inValues[1]));
            int bj = ((int)(inValues[2]));
            return this.Beginaddbjly(lyuser, lylr, bj, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bjlybase at index 0.
        /// </summary>
        private object[] OnEndaddbjly(System.IAsyncResult result) {
            udplib.bjlybase retVal = this.Endaddbjly(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addbjlyCompleted if subscribed.
        /// </summary>
        private void OnaddbjlyCompleted(object state) {
            if ((this.addbjlyCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjlyCompleted(this, new addbjlyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addbjlyAsync(string lyuser, string lylr, int bj) {
            this.addbjlyAsync(lyuser, lylr, bj, null);
        }
        
        /// <summary>
        /// Packs lyuser, lylr, bj.
        /// </summary>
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
            base.InvokeAsync(this.onBeginaddbjlyDelegate, new object[] {
                        lyuser,
                        lylr,
                        bj}, this.onEndaddbjlyDelegate, this.onaddbjlyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends bj and ym and returns a bjlybasezy array.
        /// </summary>
        public udplib.bjlybasezy[] getbjlypg(int bj, int ym) {
            return base.Channel.getbjlypg(bj, ym);
        }
        
        /// <summary>
        /// Starts getbjlypg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbjlypg(int bj, int ym, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbjlypg(bj, ym, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bjlybasezy array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bjlybasezy[] Endgetbjlypg(System.IAsyncResult result) {
            return base.Channel.Endgetbjlypg(result);
        }
        
        /// <summary>
        /// bj at index 0 and ym at index 1, both unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBegingetbjlypg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            int ym = ((int)(inValues[1]));
            return this.Begingetbjlypg(bj, ym, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetbjlypg(System.IAsyncResult result) {
            udplib.bjlybasezy[] retVal = this.Endgetbjlypg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getbjlypgCompleted with the array or error.
        /// </summary>
        private void OngetbjlypgCompleted(object state) {
            if ((this.getbjlypgCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbjlypgCompleted(this, new getbjlypgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getbjlypgAsync(int bj, int ym) {
            this.getbjlypgAsync(bj, ym, null);
        }
        
        /// <summary>
        /// Packs bj then ym.
        /// </summary>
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
            base.InvokeAsync(this.onBegingetbjlypgDelegate, new object[] {
                        bj,
                        ym}, this.onEndgetbjlypgDelegate, this.ongetbjlypgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends userid and bj and returns the bool reply.
        /// </summary>
        public bool ynaddbj(string userid, int bj) {
            return base.Channel.ynaddbj(userid, bj);
        }
        
        /// <summary>
        /// Starts ynaddbj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginynaddbj(string userid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginynaddbj(userid, bj, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished ynaddbj call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endynaddbj(System.IAsyncResult result) {
            return base.Channel.Endynaddbj(result);
        }
        
        /// <summary>
        /// Index 0 is userid (string) and index 1 is bj (int). An int at index 0 would fail the
        /// string cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginynaddbj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Beginynaddbj(userid, bj, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndynaddbj(System.IAsyncResult result) {
            bool retVal = this.Endynaddbj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ynaddbjCompleted if a handler is attached.
        /// </summary>
        private void OnynaddbjCompleted(object state) {
            if ((this.ynaddbjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.ynaddbjCompleted(this, new ynaddbjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ynaddbjAsync(string userid, int bj) {
            this.ynaddbjAsync(userid, bj, null);
        }
        
        /// <summary>
        /// Packs userid then bj.
        /// </summary>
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
            base.InvokeAsync(this.onBeginynaddbjDelegate, new object[] {
                        userid,
                        bj}, this.onEndynaddbjDelegate, this.onynaddbjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends bt, yq and usid, all strings, and returns the xxsqb from the reply.
        /// </summary>
        public udplib.xxsqb addxxsq(string bt, string yq, string usid) {
            return base.Channel.addxxsq(bt, yq, usid);
        }
        
        /// <summary>
        /// Starts addxxsq with the three strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddxxsq(string bt, string yq, string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddxxsq(bt, yq, usid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the xxsqb for a finished addxxsq call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb Endaddxxsq(System.IAsyncResult result) {
            return base.Channel.Endaddxxsq(result);
        }
        
        /// <summary>
        /// Three string slots in the order bt, yq, usid. In upxxsq the identifier comes first, not
        /// last, so the two layouts are not interchangeable.
        /// </summary>
        private System.IAsyncResult OnBeginaddxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string bt = ((string)(inValues[0]));
            string yq = ((string)(inValues[1]));
            string usid = ((string)(inValues[2]));
            return this.Beginaddxxsq(bt, yq, usid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the xxsqb at index 0.
        /// </summary>
        private object[] OnEndaddxxsq(System.IAsyncResult result) {
            udplib.xxsqb retVal = this.Endaddxxsq(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addxxsqCompleted with the object or the error.
        /// </summary>
        private void OnaddxxsqCompleted(object state) {
            if ((this.addxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addxxsqCompleted(this, new addxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addxxsqAsync(string bt, string yq, string usid) {
            this.addxxsqAsync(bt, yq, usid, null);
        }
        
        /// <summary>
        /// Packs bt, yq, usid for OnBeginaddxxsq.
        /// </summary>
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
            base.InvokeAsync(this.onBeginaddxxsqDelegate, new object[] {
                        bt,
                        yq,
                        usid}, this.onEndaddxxsqDelegate, this.onaddxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends id, bt and yq and returns the bool reply. Here id leads, while addxxsq puts usid
        /// last, so copying one array layout into the other would send values to the wrong
        /// parameters without any error.
        /// </summary>
        public bool upxxsq(string id, string bt, string yq) {
            return base.Channel.upxxsq(id, bt, yq);
        }
        
        /// <summary>
        /// Starts upxxsq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxsq(string id, string bt, string yq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxsq(id, bt, yq, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished upxxsq call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxsq(System.IAsyncResult result) {
            return base.Channel.Endupxxsq(result);
        }
        
        /// <summary>
        /// Reads id at 0, bt at 1, yq at 2; all are strings, so no cast catches a reorder.
        /// </summary>
        private System.IAsyncResult OnBeginupxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string bt = ((string)(inValues[1]));
            string yq = ((string)(inValues[2]));
            return this.Beginupxxsq(id, bt, yq, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupxxsq(System.IAsyncResult result) {
            bool retVal = this.Endupxxsq(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises upxxsqCompleted if subscribed.
        /// </summary>
        private void OnupxxsqCompleted(object state) {
            if ((this.upxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upxxsqCompleted(this, new upxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void upxxsqAsync(string id, string bt, string yq) {
            this.upxxsqAsync(id, bt, yq, null);
        }
        
        /// <summary>
        /// Packs id, bt, yq.
        /// </summary>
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
            base.InvokeAsync(this.onBeginupxxsqDelegate, new object[] {
                        id,
                        bt,
                        yq}, this.onEndupxxsqDelegate, this.onupxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends id and usid and returns the bool reply.
        /// </summary>
        public bool delxxsq(string id, string usid) {
            return base.Channel.delxxsq(id, usid);
        }
        
        /// <summary>
        /// Starts delxxsq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelxxsq(string id, string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelxxsq(id, usid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished delxxsq call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelxxsq(System.IAsyncResult result) {
            return base.Channel.Enddelxxsq(result);
        }
        
        /// <summary>
        /// id at index 0 and usid at index 1, both strings.
        /// </summary>
        private System.IAsyncResult OnBegindelxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string usid = ((string)(inValues[1]));
            return this.Begindelxxsq(id, usid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddelxxsq(System.IAsyncResult result) {
            bool retVal = this.Enddelxxsq(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises delxxsqCompleted when a handler is attached.
        /// </summary>
        private void OndelxxsqCompleted(object state) {
            if ((this.delxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delxxsqCompleted(this, new delxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void delxxsqAsync(string id, string usid) {
            this.delxxsqAsync(id, usid, null);
        }
        
        /// <summary>
        /// Packs id then usid.
        /// </summary>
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
            base.InvokeAsync(this.onBegindelxxsqDelegate, new object[] {
                        id,
                        usid}, this.onEnddelxxsqDelegate, this.ondelxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends sqxxid, bj and sm and returns a ktaddxxwqb.
        /// </summary>
        public udplib.ktaddxxwqb addxxsqtobj(string sqxxid, int bj, string sm) {
            return base.Channel.addxxsqtobj(sqxxid, bj, sm);
        }
        
        /// <summary>
        /// Starts addxxsqtobj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddxxsqtobj(string sqxxid, int bj, string sm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddxxsqtobj(sqxxid, bj, sm, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ktaddxxwqb for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ktaddxxwqb Endaddxxsqtobj(System.IAsyncResult result) {
            return base.Channel.Endaddxxsqtobj(result);
        }
        
        /// <summary>
        /// The slots hold string, int and string at indexes 0, 1 and 2. Because the int is in the
        /// middle, swapping it with either string fails a cast, while swapping the two strings does
        /// not.
        /// </summary>
        private System.IAsyncResult OnBeginaddxxsqtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sqxxid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            string sm = ((string)(inValues[2]));
            return this.Beginaddxxsqtobj(sqxxid, bj, sm, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ktaddxxwqb at index 0.
        /// </summary>
        private object[] OnEndaddxxsqtobj(System.IAsyncResult result) {
            udplib.ktaddxxwqb retVal = this.Endaddxxsqtobj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises addxxsqtobjCompleted with the object or the error.
        /// </summary>
        private void OnaddxxsqtobjCompleted(object state) {
            if ((this.addxxsqtobjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addxxsqtobjCompleted(this, new addxxsqtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addxxsqtobjAsync(string sqxxid, int bj, string sm) {
            this.addxxsqtobjAsync(sqxxid, bj, sm, null);
        }
        
        /// <summary>
        /// Packs sqxxid, bj, sm.
        /// </summary>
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
            base.InvokeAsync(this.onBeginaddxxsqtobjDelegate, new object[] {
                        sqxxid,
                        bj,
                        sm}, this.onEndaddxxsqtobjDelegate, this.onaddxxsqtobjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends id and returns the bool reply.
        /// </summary>
        public bool deleladdxxsq(string id) {
            return base.Channel.deleladdxxsq(id);
        }
        
        /// <summary>
        /// Starts deleladdxxsq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindeleladdxxsq(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindeleladdxxsq(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished deleladdxxsq call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddeleladdxxsq(System.IAsyncResult result) {
            return base.Channel.Enddeleladdxxsq(result);
        }
        /// <summary>
        /// Reads the only argument, id, from index 0.
        /// </summary>
        private System.IAsyncResult OnBegindeleladdxxsq(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.Begindeleladdxxsq(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddeleladdxxsq(System.IAsyncResult result) {
            bool retVal = this.Enddeleladdxxsq(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises deleladdxxsqCompleted if subscribed.
        /// </summary>
        private void OndeleladdxxsqCompleted(object state) {
            if ((this.deleladdxxsqCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.deleladdxxsqCompleted(this, new deleladdxxsqCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void deleladdxxsqAsync(string id) {
            // Passes a null userState to the two-argument overload.
            this.deleladdxxsqAsync(id, null);
        }
        
        /// <remarks/>
        public void deleladdxxsqAsync(string id, object userState) {
            // The first call for this operation creates all three delegates; later calls skip
            // these branches.
            if ((this.onBegindeleladdxxsqDelegate == null)) {
                this.onBegindeleladdxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBegindeleladdxxsq);
            }
            if ((this.onEnddeleladdxxsqDelegate == null)) {
                this.onEnddeleladdxxsqDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEnddeleladdxxsq);
            }
            if ((this.ondeleladdxxsqCompletedDelegate == null)) {
                this.ondeleladdxxsqCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleladdxxsqCompleted);
            }
            // Queues the call; the single-element array carries id.
            this.InvokeAsync(this.onBegindeleladdxxsqDelegate, new object[] {
                        id}, this.onEnddeleladdxxsqDelegate, this.ondeleladdxxsqCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends id and sm and returns the bool reply.
        /// </summary>
        public bool upxxtobj(string id, string sm) {
            return base.Channel.upxxtobj(id, sm);
        }
        
        /// <summary>
        /// Starts upxxtobj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxtobj(string id, string sm, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxtobj(id, sm, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished upxxtobj call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxtobj(System.IAsyncResult result) {
            return base.Channel.Endupxxtobj(result);
        }
        
        /// <summary>
        /// id at 0 and sm at 1, both strings.
        /// </summary>
        private System.IAsyncResult OnBeginupxxtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string sm = ((string)(inValues[1]));
            return this.Beginupxxtobj(id, sm, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupxxtobj(System.IAsyncResult result) {
            bool retVal = this.Endupxxtobj(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises upxxtobjCompleted when a handler is attached.
        /// </summary>
        private void OnupxxtobjCompleted(object state) {
            if ((this.upxxtobjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upxxtobjCompleted(this, new upxxtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void upxxtobjAsync(string id, string sm) {
            // Passes a null userState.
            this.upxxtobjAsync(id, sm, null);
        }
        
        /// <remarks/>
        public void upxxtobjAsync(string id, string sm, object userState) {
            // Lazy creation of upxxtobj's delegates, as for every other operation.
            if ((this.onBeginupxxtobjDelegate == null)) {
                this.onBeginupxxtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginupxxtobj);
            }
            if ((this.onEndupxxtobjDelegate == null)) {
                this.onEndupxxtobjDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndupxxtobj);
            }
            if ((this.onupxxtobjCompletedDelegate == null)) {
                this.onupxxtobjCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupxxtobjCompleted);
            }
            // Packs id then sm.
            this.InvokeAsync(this.onBeginupxxtobjDelegate, new object[] {
                        id,
                        sm}, this.onEndupxxtobjDelegate, this.onupxxtobjCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends id alone and returns the bool reply.
        /// </summary>
        public bool upxxtobjzt(string id) {
            return base.Channel.upxxtobjzt(id);
        }
        
        /// <summary>
        /// Starts upxxtobjzt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupxxtobjzt(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupxxtobjzt(id, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool for a finished upxxtobjzt call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupxxtobjzt(System.IAsyncResult result) {
            return base.Channel.Endupxxtobjzt(result);
        }
        
        /// <summary>
        /// Reads id from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginupxxtobjzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return this.Beginupxxtobjzt(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupxxtobjzt(System.IAsyncResult result) {
            bool retVal = this.Endupxxtobjzt(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises upxxtobjztCompleted if subscribed.
        /// </summary>
        private void OnupxxtobjztCompleted(object state) {
            if ((this.upxxtobjztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upxxtobjztCompleted(this, new upxxtobjztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void upxxtobjztAsync(string id) {
            // Passes a null userState.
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
            // The single-element array carries id.
            this.InvokeAsync(this.onBeginupxxtobjztDelegate, new object[] {
                        id}, this.onEndupxxtobjztDelegate, this.onupxxtobjztCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the xxsqb array for usid; blocks the caller until the reply arrives.
        /// </summary>
        public udplib.xxsqb[] getuserxxsqlist(string usid) {
            return base.Channel.getuserxxsqlist(usid);
        }
        
        /// <summary>
        /// Starts getuserxxsqlist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserxxsqlist(string usid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserxxsqlist(usid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the xxsqb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb[] Endgetuserxxsqlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserxxsqlist(result);
        }
        
        /// <summary>
        /// Reads usid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetuserxxsqlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            return this.Begingetuserxxsqlist(usid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetuserxxsqlist(System.IAsyncResult result) {
            udplib.xxsqb[] retVal = this.Endgetuserxxsqlist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getuserxxsqlistCompleted with the array or the error.
        /// </summary>
        private void OngetuserxxsqlistCompleted(object state) {
            if ((this.getuserxxsqlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserxxsqlistCompleted(this, new getuserxxsqlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserxxsqlistAsync(string usid) {
            // Passes a null userState.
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
            // Queues the call with usid as the only element.
            this.InvokeAsync(this.onBegingetuserxxsqlistDelegate, new object[] {
                        usid}, this.onEndgetuserxxsqlistDelegate, this.ongetuserxxsqlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same return type as getuserxxsqlist, but it also sends the int zt.
        /// </summary>
        public udplib.xxsqb[] getuserxxsqztlist(string usid, int zt) {
            return base.Channel.getuserxxsqztlist(usid, zt);
        }
        
        /// <summary>
        /// Starts getuserxxsqztlist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserxxsqztlist(string usid, int zt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserxxsqztlist(usid, zt, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the xxsqb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxsqb[] Endgetuserxxsqztlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserxxsqztlist(result);
        }
        
        /// <summary>
        /// usid at index 0 and zt at index 1; the int unbox at 1 rejects anything but a boxed int.
        /// </summary>
        private System.IAsyncResult OnBegingetuserxxsqztlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usid = ((string)(inValues[0]));
            int zt = ((int)(inValues[1]));
            return this.Begingetuserxxsqztlist(usid, zt, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetuserxxsqztlist(System.IAsyncResult result) {
            udplib.xxsqb[] retVal = this.Endgetuserxxsqztlist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getuserxxsqztlistCompleted if subscribed.
        /// </summary>
        private void OngetuserxxsqztlistCompleted(object state) {
            if ((this.getuserxxsqztlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserxxsqztlistCompleted(this, new getuserxxsqztlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserxxsqztlistAsync(string usid, int zt) {
            // Passes a null userState.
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
            // Packs usid then zt.
            this.InvokeAsync(this.onBegingetuserxxsqztlistDelegate, new object[] {
                        usid,
                        zt}, this.onEndgetuserxxsqztlistDelegate, this.ongetuserxxsqztlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends qxid and returns a ktaddxxwqb array.
        /// </summary>
        public udplib.ktaddxxwqb[] getuserktaddxxlist(string qxid) {
            return base.Channel.getuserktaddxxlist(qxid);
        }
        
        /// <summary>
        /// Starts getuserktaddxxlist.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetuserktaddxxlist(string qxid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetuserktaddxxlist(qxid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ktaddxxwqb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.ktaddxxwqb[] Endgetuserktaddxxlist(System.IAsyncResult result) {
            return base.Channel.Endgetuserktaddxxlist(result);
        }
        
        /// <summary>
        /// Reads qxid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetuserktaddxxlist(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string qxid = ((string)(inValues[0]));
            return this.Begingetuserktaddxxlist(qxid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetuserktaddxxlist(System.IAsyncResult result) {
            udplib.ktaddxxwqb[] retVal = this.Endgetuserktaddxxlist(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getuserktaddxxlistCompleted when a handler is attached.
        /// </summary>
        private void OngetuserktaddxxlistCompleted(object state) {
            if ((this.getuserktaddxxlistCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getuserktaddxxlistCompleted(this, new getuserktaddxxlistCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getuserktaddxxlistAsync(string qxid) {
            // Passes a null userState.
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
            // Queues the call with qxid as the only element.
            this.InvokeAsync(this.onBegingetuserktaddxxlistDelegate, new object[] {
                        qxid}, this.onEndgetuserktaddxxlistDelegate, this.ongetuserktaddxxlistCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the int pg and returns one claslist object rather than an array.
        /// </summary>
        public udplib.claslist getclass(int pg) {
            return base.Channel.getclass(pg);
        }
        
        /// <summary>
        /// Starts getclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetclass(int pg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetclass(pg, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the claslist for a finished getclass call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.claslist Endgetclass(System.IAsyncResult result) {
            return base.Channel.Endgetclass(result);
        }
        
        /// <summary>
        /// Unboxes pg from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int pg = ((int)(inValues[0]));
            return this.Begingetclass(pg, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the claslist at index 0.
        /// </summary>
        private object[] OnEndgetclass(System.IAsyncResult result) {
            udplib.claslist retVal = this.Endgetclass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getclassCompleted with the claslist or the error.
        /// </summary>
        private void OngetclassCompleted(object state) {
            if ((this.getclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getclassCompleted(this, new getclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getclassAsync(int pg) {
            // Passes a null userState.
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
            // Queues the call with pg as the only element.
            this.InvokeAsync(this.onBegingetclassDelegate, new object[] {
                        pg}, this.onEndgetclassDelegate, this.ongetclassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends sid and returns a classb array.
        /// </summary>
        public udplib.classb[] getzcclass(string sid) {
            return base.Channel.getzcclass(sid);
        }
        
        /// <summary>
        /// Starts getzcclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcclass(string sid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcclass(sid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the classb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetzcclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcclass(result);
        }
        
        /// <summary>
        /// Reads sid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetzcclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            return this.Begingetzcclass(sid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetzcclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgetzcclass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getzcclassCompleted if subscribed.
        /// </summary>
        private void OngetzcclassCompleted(object state) {
            if ((this.getzcclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcclassCompleted(this, new getzcclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getzcclassAsync(string sid) {
            // Passes a null userState.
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
            // Queues the call with sid as the only element.
            this.InvokeAsync(this.onBegingetzcclassDelegate, new object[] {
                        sid}, this.onEndgetzcclassDelegate, this.ongetzcclassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends str and returns a classb array, the same return type as getzcclass and
        /// gettidclass.
        /// </summary>
        public udplib.classb[] classgjzcx(string str) {
            return base.Channel.classgjzcx(str);
        }
        
        /// <summary>
        /// Starts classgjzcx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginclassgjzcx(string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginclassgjzcx(str, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the classb array for a finished classgjzcx call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endclassgjzcx(System.IAsyncResult result) {
            return base.Channel.Endclassgjzcx(result);
        }
        
        /// <summary>
        /// Reads str from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginclassgjzcx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string str = ((string)(inValues[0]));
            return this.Beginclassgjzcx(str, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndclassgjzcx(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endclassgjzcx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises classgjzcxCompleted when a handler is attached.
        /// </summary>
        private void OnclassgjzcxCompleted(object state) {
            if ((this.classgjzcxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.classgjzcxCompleted(this, new classgjzcxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void classgjzcxAsync(string str) {
            // Passes a null userState.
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
            // Queues the call with str as the only element.
            this.InvokeAsync(this.onBeginclassgjzcxDelegate, new object[] {
                        str}, this.onEndclassgjzcxDelegate, this.onclassgjzcxCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends eight values and returns the classb from the reply. The parameter order is name,
        /// ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, which differs from upclassb.
        /// </summary>
        public udplib.classb Createclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz) {
            return base.Channel.Createclassb(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz);
        }
        
        /// <summary>
        /// Starts Createclassb with its eight values in the blocking method's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateclassb(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the classb for a finished Createclassb call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb EndCreateclassb(System.IAsyncResult result) {
            return base.Channel.EndCreateclassb(result);
        }
        
        /// <summary>
        /// Eight fixed positions: 0 name, 1 ntid, 2 nfl, 3 nsm (strings), 4 nzt, 5 nsflx, 6 nfy
        /// (ints), 7 ynlz (bool). Moving ynlz off index 7 would throw, since unboxing a bool as int
        /// or an int as bool fails; swapping two strings or two ints would not.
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
        
        /// <summary>
        /// Wraps the classb at index 0.
        /// </summary>
        private object[] OnEndCreateclassb(System.IAsyncResult result) {
            udplib.classb retVal = this.EndCreateclassb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateclassbCompleted with the object or the error.
        /// </summary>
        private void OnCreateclassbCompleted(object state) {
            if ((this.CreateclassbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateclassbCompleted(this, new CreateclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateclassbAsync(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz) {
            // Passes a null userState.
            this.CreateclassbAsync(name, ntid, nfl, nsm, nzt, nsflx, nfy, ynlz, null);
        }
        
        /// <remarks/>
        public void CreateclassbAsync(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz, object userState) {
            // The delegates are created once, on the first CreateclassbAsync call.
            if ((this.onBeginCreateclassbDelegate == null)) {
                this.onBeginCreateclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.BeginOperationDelegate(this.OnBeginCreateclassb);
            }
            if ((this.onEndCreateclassbDelegate == null)) {
                this.onEndCreateclassbDelegate = new System.ServiceModel.ClientBase<IDuplex>.EndOperationDelegate(this.OnEndCreateclassb);
            }
            if ((this.onCreateclassbCompletedDelegate == null)) {
                this.onCreateclassbCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateclassbCompleted);
            }
            // The array literal must list the eight values in the same order that
            // OnBeginCreateclassb reads them.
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
        
        /// <summary>
        /// No-argument call returning a comboxitl array.
        /// </summary>
        public udplib.comboxitl[] getallktfl() {
            return base.Channel.getallktfl();
        }
        
        /// <summary>
        /// Starts getallktfl with only a callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallktfl(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetallktfl(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the comboxitl array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.comboxitl[] Endgetallktfl(System.IAsyncResult result) {
            return base.Channel.Endgetallktfl(result);
        }
        
        /// <summary>
        /// Ignores inValues, which getallktflAsync sets to null.
        /// </summary>
        private System.IAsyncResult OnBegingetallktfl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetallktfl(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetallktfl(System.IAsyncResult result) {
            udplib.comboxitl[] retVal = this.Endgetallktfl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getallktflCompleted if subscribed.
        /// </summary>
        private void OngetallktflCompleted(object state) {
            if ((this.getallktflCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallktflCompleted(this, new getallktflCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getallktflAsync() {
            // Passes a null userState.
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
            // Passes null inValues, as getallbbAsync does, because the begin adapter reads
            // nothing.
            this.InvokeAsync(this.onBegingetallktflDelegate, null, this.onEndgetallktflDelegate, this.ongetallktflCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No-argument call returning one string.
        /// </summary>
        public string getipdate() {
            return base.Channel.getipdate();
        }
        
        /// <summary>
        /// Starts getipdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetipdate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetipdate(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string for a finished getipdate call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetipdate(System.IAsyncResult result) {
            return base.Channel.Endgetipdate(result);
        }
        
        /// <summary>
        /// Ignores inValues, which is null for this operation.
        /// </summary>
        private System.IAsyncResult OnBegingetipdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingetipdate(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string at index 0.
        /// </summary>
        private object[] OnEndgetipdate(System.IAsyncResult result) {
            string retVal = this.Endgetipdate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getipdateCompleted with the string or the error.
        /// </summary>
        private void OngetipdateCompleted(object state) {
            if ((this.getipdateCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getipdateCompleted(this, new getipdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void getipdateAsync() {
            // Passes a null userState.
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
            // Queues the call with null inValues.
            this.InvokeAsync(this.onBegingetipdateDelegate, null, this.onEndgetipdateDelegate, this.ongetipdateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends name and pass and returns a udplib.User; the blocking form waits for the reply.
        /// </summary>
        public udplib.User userdl(string name, string pass) {
            return base.Channel.userdl(name, pass);
        }
        
        /// <summary>
        /// Starts userdl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginuserdl(string name, string pass, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginuserdl(name, pass, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the User for a finished userdl call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.User Enduserdl(System.IAsyncResult result) {
            return base.Channel.Enduserdl(result);
        }
        
        /// <summary>
        /// name at index 0 and pass at index 1, both strings, so a swap is not detected.
        /// </summary>
        private System.IAsyncResult OnBeginuserdl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string pass = ((string)(inValues[1]));
            return this.Beginuserdl(name, pass, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the User at index 0.
        /// </summary>
        private object[] OnEnduserdl(System.IAsyncResult result) {
            udplib.User retVal = this.Enduserdl(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises userdlCompleted if subscribed.
        /// </summary>
        private void OnuserdlCompleted(object state) {
            if ((this.userdlCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.userdlCompleted(this, new userdlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void userdlAsync(string name, string pass) {
            // Passes a null userState.
            this.userdlAsync(name, pass, null);
        }
        /// <summary>
        /// Packs name then pass after creating the delegates on first use.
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
            this.InvokeAsync(this.onBeginuserdlDelegate, new object[] {
                        name,
                        pass}, this.onEnduserdlDelegate, this.onuserdlCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends bj, sid, zt and an IPEndPoint and returns the bool reply.
        /// </summary>
        public bool addstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr) {
            return base.Channel.addstrtobj(bj, sid, zt, ipstr);
        }
        /// <summary>
        /// Starts addstrtobj with its four values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddstrtobj(bj, sid, zt, ipstr, callback, asyncState);
        }
        /// <summary>
        /// Returns the bool for a finished addstrtobj call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endaddstrtobj(System.IAsyncResult result) {
            return base.Channel.Endaddstrtobj(result);
        }
        /// <summary>
        /// Index 3 is cast to System.Net.IPEndPoint: any other object there throws, while null
        /// passes. Indexes 0 and 2 are int unboxes and index 1 is a string cast.
        /// </summary>
        private System.IAsyncResult OnBeginaddstrtobj(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int bj = ((int)(inValues[0]));
            string sid = ((string)(inValues[1]));
            int zt = ((int)(inValues[2]));
            System.Net.IPEndPoint ipstr = ((System.Net.IPEndPoint)(inValues[3]));
            return this.Beginaddstrtobj(bj, sid, zt, ipstr, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndaddstrtobj(System.IAsyncResult result) {
            bool retVal = this.Endaddstrtobj(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises addstrtobjCompleted when a handler is attached.
        /// </summary>
        private void OnaddstrtobjCompleted(object state) {
            if ((this.addstrtobjCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addstrtobjCompleted(this, new addstrtobjCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void addstrtobjAsync(int bj, string sid, int zt, System.Net.IPEndPoint ipstr) {
            this.addstrtobjAsync(bj, sid, zt, ipstr, null);
        }
        /// <summary>
        /// Packs bj, sid, zt, ipstr; ipstr is stored by reference.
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
            this.InvokeAsync(this.onBeginaddstrtobjDelegate, new object[] {
                        bj,
                        sid,
                        zt,
                        ipstr}, this.onEndaddstrtobjDelegate, this.onaddstrtobjCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends Code with imgWidth and imgHeight and returns the byte array the service produces.
        /// </summary>
        public byte[] CreateImageValidateCode(string Code, int imgWidth, int imgHeight) {
            return base.Channel.CreateImageValidateCode(Code, imgWidth, imgHeight);
        }
        /// <summary>
        /// Starts CreateImageValidateCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateImageValidateCode(string Code, int imgWidth, int imgHeight, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateImageValidateCode(Code, imgWidth, imgHeight, callback, asyncState);
        }
        /// <summary>
        /// Returns the byte array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndCreateImageValidateCode(System.IAsyncResult result) {
            return base.Channel.EndCreateImageValidateCode(result);
        }
        /// <summary>
        /// Code at index 0, then imgWidth at 1 and imgHeight at 2. Both sizes are ints, so swapping
        /// them passes the unboxes and sends the sizes reversed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateImageValidateCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Code = ((string)(inValues[0]));
            int imgWidth = ((int)(inValues[1]));
            int imgHeight = ((int)(inValues[2]));
            return this.BeginCreateImageValidateCode(Code, imgWidth, imgHeight, callback, asyncState);
        }
        /// <summary>
        /// Wraps the byte array at index 0.
        /// </summary>
        private object[] OnEndCreateImageValidateCode(System.IAsyncResult result) {
            byte[] retVal = this.EndCreateImageValidateCode(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises CreateImageValidateCodeCompleted with the bytes or the error.
        /// </summary>
        private void OnCreateImageValidateCodeCompleted(object state) {
            if ((this.CreateImageValidateCodeCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateImageValidateCodeCompleted(this, new CreateImageValidateCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void CreateImageValidateCodeAsync(string Code, int imgWidth, int imgHeight) {
            this.CreateImageValidateCodeAsync(Code, imgWidth, imgHeight, null);
        }
        /// <summary>
        /// Packs Code, imgWidth, imgHeight.
        /// </summary>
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
            this.InvokeAsync(this.onBeginCreateImageValidateCodeDelegate, new object[] {
                        Code,
                        imgWidth,
                        imgHeight}, this.onEndCreateImageValidateCodeDelegate, this.onCreateImageValidateCodeCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends eight values and returns a classb. The order is name, nfl, nsm, nsflx, nfy, ntid,
        /// ynlz, id; unlike Createclassb, ntid is sixth, ynlz seventh and id last.
        /// </summary>
        public udplib.classb upclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id) {
            return base.Channel.upclassb(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id);
        }
        /// <summary>
        /// Starts upclassb with its eight values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupclassb(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id, callback, asyncState);
        }
        /// <summary>
        /// Returns the classb for a finished upclassb call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb Endupclassb(System.IAsyncResult result) {
            return base.Channel.Endupclassb(result);
        }
        /// <summary>
        /// Positions: 0 name, 1 nfl, 2 nsm (strings), 3 nsflx, 4 nfy (ints), 5 ntid (string), 6
        /// ynlz (bool), 7 id (int). Given Createclassb's layout instead, the read at index 3 would
        /// find the string nsm and fail the int unbox with InvalidCastException.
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
        /// <summary>
        /// Wraps the classb at index 0.
        /// </summary>
        private object[] OnEndupclassb(System.IAsyncResult result) {
            udplib.classb retVal = this.Endupclassb(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises upclassbCompleted if subscribed.
        /// </summary>
        private void OnupclassbCompleted(object state) {
            if ((this.upclassbCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upclassbCompleted(this, new upclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void upclassbAsync(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id) {
            this.upclassbAsync(name, nfl, nsm, nsflx, nfy, ntid, ynlz, id, null);
        }
        /// <summary>
        /// The array must follow upclassb's own order, not Createclassb's.
        /// </summary>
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
        /// Sends khid, bj, dlzt, an IPEndPoint and the bool yncjr; returns an int.
        /// </summary>
        public int upuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr) {
            return base.Channel.upuserdlzt(khid, bj, dlzt, ipstr, yncjr);
        }
        /// <summary>
        /// Starts upuserdlzt with its five values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupuserdlzt(khid, bj, dlzt, ipstr, yncjr, callback, asyncState);
        }
        /// <summary>
        /// Returns the int for a finished upuserdlzt call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endupuserdlzt(System.IAsyncResult result) {
            return base.Channel.Endupuserdlzt(result);
        }
        /// <summary>
        /// Index 3 holds the IPEndPoint and index 4 the bool. The int slots 1 and 2 accept any
        /// boxed int, so their order is checked only by this code and upuserdlztAsync.
        /// </summary>
        private System.IAsyncResult OnBeginupuserdlzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string khid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int dlzt = ((int)(inValues[2]));
            System.Net.IPEndPoint ipstr = ((System.Net.IPEndPoint)(inValues[3]));
            bool yncjr = ((bool)(inValues[4]));
            return this.Beginupuserdlzt(khid, bj, dlzt, ipstr, yncjr, callback, asyncState);
        }
        /// <summary>
        /// Boxes the int reply at index 0.
        /// </summary>
        private object[] OnEndupuserdlzt(System.IAsyncResult result) {
            int retVal = this.Endupuserdlzt(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises upuserdlztCompleted when a handler is attached.
        /// </summary>
        private void OnupuserdlztCompleted(object state) {
            if ((this.upuserdlztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upuserdlztCompleted(this, new upuserdlztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void upuserdlztAsync(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr) {
            this.upuserdlztAsync(khid, bj, dlzt, ipstr, yncjr, null);
        }
        /// <summary>
        /// Packs khid, bj, dlzt, ipstr, yncjr in index order 0 to 4.
        /// </summary>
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
            this.InvokeAsync(this.onBeginupuserdlztDelegate, new object[] {
                        khid,
                        bj,
                        dlzt,
                        ipstr,
                        yncjr}, this.onEndupuserdlztDelegate, this.onupuserdlztCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends sid and pg and returns a claslist, like getclass with sid added.
        /// </summary>
        public udplib.claslist getzcpgclass(string sid, int pg) {
            return base.Channel.getzcpgclass(sid, pg);
        }
        /// <summary>
        /// Starts getzcpgclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcpgclass(string sid, int pg, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcpgclass(sid, pg, callback, asyncState);
        }
        /// <summary>
        /// Returns the claslist for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.claslist Endgetzcpgclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcpgclass(result);
        }
        /// <summary>
        /// sid at index 0 and pg at index 1.
        /// </summary>
        private System.IAsyncResult OnBegingetzcpgclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int pg = ((int)(inValues[1]));
            return this.Begingetzcpgclass(sid, pg, callback, asyncState);
        }
        /// <summary>
        /// Wraps the claslist at index 0.
        /// </summary>
        private object[] OnEndgetzcpgclass(System.IAsyncResult result) {
            udplib.claslist retVal = this.Endgetzcpgclass(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises getzcpgclassCompleted with the result or error.
        /// </summary>
        private void OngetzcpgclassCompleted(object state) {
            if ((this.getzcpgclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcpgclassCompleted(this, new getzcpgclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void getzcpgclassAsync(string sid, int pg) {
            this.getzcpgclassAsync(sid, pg, null);
        }
        /// <summary>
        /// Packs sid then pg.
        /// </summary>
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
        /// <summary>
        /// Sends sid and str and returns a classb array.
        /// </summary>
        public udplib.classb[] getzcmfclass(string sid, string str) {
            return base.Channel.getzcmfclass(sid, str);
        }
        /// <summary>
        /// Starts getzcmfclass.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetzcmfclass(string sid, string str, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetzcmfclass(sid, str, callback, asyncState);
        }
        /// <summary>
        /// Returns the classb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetzcmfclass(System.IAsyncResult result) {
            return base.Channel.Endgetzcmfclass(result);
        }
        /// <summary>
        /// Two string slots, sid then str; a swap is not detected.
        /// </summary>
        private System.IAsyncResult OnBegingetzcmfclass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            string str = ((string)(inValues[1]));
            return this.Begingetzcmfclass(sid, str, callback, asyncState);
        }
        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetzcmfclass(System.IAsyncResult result) {
            udplib.classb[] retVal = this.Endgetzcmfclass(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises getzcmfclassCompleted if subscribed.
        /// </summary>
        private void OngetzcmfclassCompleted(object state) {
            if ((this.getzcmfclassCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getzcmfclassCompleted(this, new getzcmfclassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void getzcmfclassAsync(string sid, string str) {
            this.getzcmfclassAsync(sid, str, null);
        }
        /// <summary>
        /// Packs sid then str.
        /// </summary>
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
            this.InvokeAsync(this.onBegingetzcmfclassDelegate, new object[] {
                        sid,
                        str}, this.onEndgetzcmfclassDelegate, this.ongetzcmfclassCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends sid and bj and returns an int.
        /// </summary>
        public int addbjlzxx(string sid, int bj) {
            return base.Channel.addbjlzxx(sid, bj);
        }
        /// <summary>
        /// Starts addbjlzxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginaddbjlzxx(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginaddbjlzxx(sid, bj, callback, asyncState);
        }
        /// <summary>
        /// Returns the int for a finished addbjlzxx call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int Endaddbjlzxx(System.IAsyncResult result) {
            return base.Channel.Endaddbjlzxx(result);
        }
        /// <summary>
        /// sid at index 0 (string) and bj at index 1 (int); swapping them fails both casts.
        /// </summary>
        private System.IAsyncResult OnBeginaddbjlzxx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Beginaddbjlzxx(sid, bj, callback, asyncState);
        }
        /// <summary>
        /// Boxes the int reply at index 0.
        /// </summary>
        private object[] OnEndaddbjlzxx(System.IAsyncResult result) {
            int retVal = this.Endaddbjlzxx(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises addbjlzxxCompleted when a handler is attached.
        /// </summary>
        private void OnaddbjlzxxCompleted(object state) {
            if ((this.addbjlzxxCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.addbjlzxxCompleted(this, new addbjlzxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void addbjlzxxAsync(string sid, int bj) {
            this.addbjlzxxAsync(sid, bj, null);
        }
        /// <summary>
        /// Packs sid then bj.
        /// </summary>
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
        /// Sends sid and bj and returns the bool reply.
        /// </summary>
        public bool delbjstr(string sid, int bj) {
            return base.Channel.delbjstr(sid, bj);
        }
        /// <summary>
        /// Starts delbjstr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelbjstr(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelbjstr(sid, bj, callback, asyncState);
        }
        /// <summary>
        /// Returns the bool for a finished delbjstr call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelbjstr(System.IAsyncResult result) {
            return base.Channel.Enddelbjstr(result);
        }
        /// <summary>
        /// sid at 0 and bj at 1, with the same layout as addbjlzxx.
        /// </summary>
        private System.IAsyncResult OnBegindelbjstr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Begindelbjstr(sid, bj, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddelbjstr(System.IAsyncResult result) {
            bool retVal = this.Enddelbjstr(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises delbjstrCompleted if subscribed.
        /// </summary>
        private void OndelbjstrCompleted(object state) {
            if ((this.delbjstrCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delbjstrCompleted(this, new delbjstrCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void delbjstrAsync(string sid, int bj) {
            this.delbjstrAsync(sid, bj, null);
        }
        /// <summary>
        /// Packs sid then bj.
        /// </summary>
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
        /// <summary>
        /// Sends sid, bj and lzzt and returns the bool reply.
        /// </summary>
        public bool upbjstrlzzt(string sid, int bj, int lzzt) {
            return base.Channel.upbjstrlzzt(sid, bj, lzzt);
        }
        /// <summary>
        /// Starts upbjstrlzzt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrlzzt(string sid, int bj, int lzzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrlzzt(sid, bj, lzzt, callback, asyncState);
        }
        /// <summary>
        /// Returns the bool for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrlzzt(System.IAsyncResult result) {
            return base.Channel.Endupbjstrlzzt(result);
        }
        /// <summary>
        /// sid at 0, then the ints bj at 1 and lzzt at 2; the two ints can be swapped without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrlzzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int lzzt = ((int)(inValues[2]));
            return this.Beginupbjstrlzzt(sid, bj, lzzt, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupbjstrlzzt(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrlzzt(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises upbjstrlzztCompleted with the result or error.
        /// </summary>
        private void OnupbjstrlzztCompleted(object state) {
            if ((this.upbjstrlzztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrlzztCompleted(this, new upbjstrlzztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void upbjstrlzztAsync(string sid, int bj, int lzzt) {
            this.upbjstrlzztAsync(sid, bj, lzzt, null);
        }
        /// <summary>
        /// Packs sid, bj, lzzt.
        /// </summary>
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
        /// <summary>
        /// Sends sid, bj, sm and clzt and returns the bool reply.
        /// </summary>
        public bool upbjstrclzt(string sid, int bj, string sm, int clzt) {
            return base.Channel.upbjstrclzt(sid, bj, sm, clzt);
        }
        /// <summary>
        /// Starts upbjstrclzt.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrclzt(string sid, int bj, string sm, int clzt, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrclzt(sid, bj, sm, clzt, callback, asyncState);
        }
        /// <summary>
        /// Returns the bool for a finished upbjstrclzt call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrclzt(System.IAsyncResult result) {
            return base.Channel.Endupbjstrclzt(result);
        }
        /// <summary>
        /// Indexes 0 sid, 1 bj, 2 sm, 3 clzt. Strings and ints alternate, so swapping any two
        /// neighbours makes a cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrclzt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            string sm = ((string)(inValues[2]));
            int clzt = ((int)(inValues[3]));
            return this.Beginupbjstrclzt(sid, bj, sm, clzt, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupbjstrclzt(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrclzt(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises upbjstrclztCompleted when a handler is attached.
        /// </summary>
        private void OnupbjstrclztCompleted(object state) {
            if ((this.upbjstrclztCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrclztCompleted(this, new upbjstrclztCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void upbjstrclztAsync(string sid, int bj, string sm, int clzt) {
            this.upbjstrclztAsync(sid, bj, sm, clzt, null);
        }
        /// <summary>
        /// Packs sid, bj, sm, clzt.
        /// </summary>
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
            this.InvokeAsync(this.onBeginupbjstrclztDelegate, new object[] {
                        sid,
                        bj,
                        sm,
                        clzt}, this.onEndupbjstrclztDelegate, this.onupbjstrclztCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends sid, bj and ynlz and returns the bool reply. Here ynlz is an int, unlike the bool
        /// ynlz of Createclassb and upclassb.
        /// </summary>
        public bool upbjstrynlz(string sid, int bj, int ynlz) {
            return base.Channel.upbjstrynlz(sid, bj, ynlz);
        }
        /// <summary>
        /// Starts upbjstrynlz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupbjstrynlz(string sid, int bj, int ynlz, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupbjstrynlz(sid, bj, ynlz, callback, asyncState);
        }
        /// <summary>
        /// Returns the bool for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Endupbjstrynlz(System.IAsyncResult result) {
            return base.Channel.Endupbjstrynlz(result);
        }
        /// <summary>
        /// Index 2 is unboxed as int. If upbjstrynlzAsync were changed to box a bool there, this
        /// line would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginupbjstrynlz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            int ynlz = ((int)(inValues[2]));
            return this.Beginupbjstrynlz(sid, bj, ynlz, callback, asyncState);
        }
        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEndupbjstrynlz(System.IAsyncResult result) {
            bool retVal = this.Endupbjstrynlz(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises upbjstrynlzCompleted if subscribed.
        /// </summary>
        private void OnupbjstrynlzCompleted(object state) {
            if ((this.upbjstrynlzCompleted != null)) {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.upbjstrynlzCompleted(this, new upbjstrynlzCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void upbjstrynlzAsync(string sid, int bj, int ynlz) {
            this.upbjstrynlzAsync(sid, bj, ynlz, null);
        }
        /// <summary>
        /// Packs sid, bj, ynlz with ynlz boxed as an int.
        /// </summary>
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
        /// Sends sid and bj and returns a bjlzb object.
        /// </summary>
        public udplib.bjlzb getbjlzb(string sid, int bj) {
            return base.Channel.getbjlzb(sid, bj);
        }
        /// <summary>
        /// Starts getbjlzb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetbjlzb(string sid, int bj, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingetbjlzb(sid, bj, callback, asyncState);
        }
        /// <summary>
        /// Returns the bjlzb for a finished getbjlzb call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.bjlzb Endgetbjlzb(System.IAsyncResult result)
        {
            return base.Channel.Endgetbjlzb(result);
        }

        /// <summary>
        /// sid at index 0 and bj at index 1.
        /// </summary>
        private System.IAsyncResult OnBegingetbjlzb(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sid = ((string)(inValues[0]));
            int bj = ((int)(inValues[1]));
            return this.Begingetbjlzb(sid, bj, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bjlzb at index 0.
        /// </summary>
        private object[] OnEndgetbjlzb(System.IAsyncResult result)
        {
            udplib.bjlzb retVal = this.Endgetbjlzb(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getbjlzbCompleted with the object or error.
        /// </summary>
        private void OngetbjlzbCompleted(object state)
        {
            if ((this.getbjlzbCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getbjlzbCompleted(this, new getbjlzbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void getbjlzbAsync(string sid, int bj)
        {
            this.getbjlzbAsync(sid, bj, null);
        }

        /// <summary>
        /// Creates the three getbjlzb delegates on first use.
        /// </summary>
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
            // Packs sid then bj.
            base.InvokeAsync(this.onBegingetbjlzbDelegate, new object[] {
                        sid,
                        bj}, this.onEndgetbjlzbDelegate, this.ongetbjlzbCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the int id and returns the bool reply.
        /// </summary>
        public bool delclassb(int id)
        {
            return base.Channel.delclassb(id);
        }

        /// <summary>
        /// Starts delclassb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelclassb(int id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begindelclassb(id, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool for a finished delclassb call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelclassb(System.IAsyncResult result)
        {
            return base.Channel.Enddelclassb(result);
        }

        /// <summary>
        /// Unboxes id from index 0.
        /// </summary>
        private System.IAsyncResult OnBegindelclassb(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int id = ((int)(inValues[0]));
            return this.Begindelclassb(id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddelclassb(System.IAsyncResult result)
        {
            bool retVal = this.Enddelclassb(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises delclassbCompleted when a handler is attached.
        /// </summary>
        private void OndelclassbCompleted(object state)
        {
            if ((this.delclassbCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delclassbCompleted(this, new delclassbCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with id as the only element.
            base.InvokeAsync(this.onBegindelclassbDelegate, new object[] {
                        id}, this.onEnddelclassbDelegate, this.ondelclassbCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends tid and returns a classb array, with the same signature as gettidclass.
        /// </summary>
        public udplib.classb[] getjsclas(string tid)
        {
            return base.Channel.getjsclas(tid);
        }

        /// <summary>
        /// Starts getjsclas.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetjsclas(string tid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetjsclas(tid, callback, asyncState);
        }

        /// <summary>
        /// Returns the classb array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.classb[] Endgetjsclas(System.IAsyncResult result)
        {
            return base.Channel.Endgetjsclas(result);
        }

        /// <summary>
        /// Reads tid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetjsclas(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tid = ((string)(inValues[0]));
            return this.Begingetjsclas(tid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetjsclas(System.IAsyncResult result)
        {
            udplib.classb[] retVal = this.Endgetjsclas(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getjsclasCompleted if subscribed.
        /// </summary>
        private void OngetjsclasCompleted(object state)
        {
            if ((this.getjsclasCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getjsclasCompleted(this, new getjsclasCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with tid as the only element.
            base.InvokeAsync(this.onBegingetjsclasDelegate, new object[] {
                        tid}, this.onEndgetjsclasDelegate, this.ongetjsclasCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends tid and returns one string.
        /// </summary>
        public string getjsname(string tid)
        {
            return base.Channel.getjsname(tid);
        }

        /// <summary>
        /// Starts getjsname.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetjsname(string tid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetjsname(tid, callback, asyncState);
        }

        /// <summary>
        /// Returns the string for a finished getjsname call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string Endgetjsname(System.IAsyncResult result)
        {
            return base.Channel.Endgetjsname(result);
        }

        /// <summary>
        /// Reads tid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetjsname(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tid = ((string)(inValues[0]));
            return this.Begingetjsname(tid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string at index 0.
        /// </summary>
        private object[] OnEndgetjsname(System.IAsyncResult result)
        {
            string retVal = this.Endgetjsname(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getjsnameCompleted with the string or error.
        /// </summary>
        private void OngetjsnameCompleted(object state)
        {
            if ((this.getjsnameCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getjsnameCompleted(this, new getjsnameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with tid as the only element.
            base.InvokeAsync(this.onBegingetjsnameDelegate, new object[] {
                        tid}, this.onEndgetjsnameDelegate, this.ongetjsnameCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends khid and returns an xxmessage array.
        /// </summary>
        public udplib.xxmessage[] getallxx(string khid)
        {
            return base.Channel.getallxx(khid);
        }

        /// <summary>
        /// Starts getallxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallxx(string khid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetallxx(khid, callback, asyncState);
        }

        /// <summary>
        /// Returns the xxmessage array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetallxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetallxx(result);
        }

        /// <summary>
        /// Reads khid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetallxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            return this.Begingetallxx(khid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetallxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetallxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getallxxCompleted when a handler is attached.
        /// </summary>
        private void OngetallxxCompleted(object state)
        {
            if ((this.getallxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallxxCompleted(this, new getallxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with khid as the only element.
            base.InvokeAsync(this.onBegingetallxxDelegate, new object[] {
                        khid}, this.onEndgetallxxDelegate, this.ongetallxxCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends jsid and returns an xxmessage array.
        /// </summary>
        public udplib.xxmessage[] getnotclxx(string jsid)
        {
            return base.Channel.getnotclxx(jsid);
        }

        /// <summary>
        /// Starts getnotclxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetnotclxx(string jsid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetnotclxx(jsid, callback, asyncState);
        }

        /// <summary>
        /// Returns the xxmessage array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetnotclxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetnotclxx(result);
        }

        /// <summary>
        /// Reads jsid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetnotclxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string jsid = ((string)(inValues[0]));
            return this.Begingetnotclxx(jsid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetnotclxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetnotclxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getnotclxxCompleted if subscribed.
        /// </summary>
        private void OngetnotclxxCompleted(object state)
        {
            if ((this.getnotclxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getnotclxxCompleted(this, new getnotclxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with jsid as the only element.
            base.InvokeAsync(this.onBegingetnotclxxDelegate, new object[] {
                        jsid}, this.onEndgetnotclxxDelegate, this.ongetnotclxxCompletedDelegate, userState);
        }

        /// <summary>
        /// Same signature as getnotclxx, jsid in and xxmessage array out. The two differ only in
        /// which service operation they reach, so calling one for the other compiles and runs.
        /// </summary>
        public udplib.xxmessage[] getclxx(string jsid)
        {
            return base.Channel.getclxx(jsid);
        }

        /// <summary>
        /// Starts getclxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetclxx(string jsid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetclxx(jsid, callback, asyncState);
        }

        /// <summary>
        /// Returns the xxmessage array for a finished getclxx call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetclxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetclxx(result);
        }

        /// <summary>
        /// Reads jsid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetclxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string jsid = ((string)(inValues[0]));
            return this.Begingetclxx(jsid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetclxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetclxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getclxxCompleted with the array or error.
        /// </summary>
        private void OngetclxxCompleted(object state)
        {
            if ((this.getclxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getclxxCompleted(this, new getclxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with jsid as the only element.
            base.InvokeAsync(this.onBegingetclxxDelegate, new object[] {
                        jsid}, this.onEndgetclxxDelegate, this.ongetclxxCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends khid and the int ynlz and returns an xxmessage array.
        /// </summary>
        public udplib.xxmessage[] getynsendxx(string khid, int ynlz)
        {
            return base.Channel.getynsendxx(khid, ynlz);
        }

        /// <summary>
        /// Starts getynsendxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetynsendxx(string khid, int ynlz, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetynsendxx(khid, ynlz, callback, asyncState);
        }

        /// <summary>
        /// Returns the xxmessage array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetynsendxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetynsendxx(result);
        }

        /// <summary>
        /// khid at index 0 and ynlz at index 1, unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBegingetynsendxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            int ynlz = ((int)(inValues[1]));
            return this.Begingetynsendxx(khid, ynlz, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetynsendxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetynsendxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getynsendxxCompleted when a handler is attached.
        /// </summary>
        private void OngetynsendxxCompleted(object state)
        {
            if ((this.getynsendxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getynsendxxCompleted(this, new getynsendxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Packs khid then ynlz.
            base.InvokeAsync(this.onBegingetynsendxxDelegate, new object[] {
                        khid,
                        ynlz}, this.onEndgetynsendxxDelegate, this.ongetynsendxxCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends khid and returns an xxmessage array, with the same signature as getallxx.
        /// </summary>
        public udplib.xxmessage[] getallsendxx(string khid)
        {
            return base.Channel.getallsendxx(khid);
        }

        /// <summary>
        /// Starts getallsendxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingetallsendxx(string khid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begingetallsendxx(khid, callback, asyncState);
        }

        /// <summary>
        /// Returns the xxmessage array for a finished call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public udplib.xxmessage[] Endgetallsendxx(System.IAsyncResult result)
        {
            return base.Channel.Endgetallsendxx(result);
        }

        /// <summary>
        /// Reads khid from index 0.
        /// </summary>
        private System.IAsyncResult OnBegingetallsendxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string khid = ((string)(inValues[0]));
            return this.Begingetallsendxx(khid, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array at index 0.
        /// </summary>
        private object[] OnEndgetallsendxx(System.IAsyncResult result)
        {
            udplib.xxmessage[] retVal = this.Endgetallsendxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises getallsendxxCompleted if subscribed.
        /// </summary>
        private void OngetallsendxxCompleted(object state)
        {
            if ((this.getallsendxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.getallsendxxCompleted(this, new getallsendxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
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
            // Queues the call with khid as the only element.
            base.InvokeAsync(this.onBegingetallsendxxDelegate, new object[] {
                        khid}, this.onEndgetallsendxxDelegate, this.ongetallsendxxCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends xxid, khid and dellx and returns the bool reply; the strings come first, as in
        /// upmessagezt.
        /// </summary>
        public bool delselectxx(string xxid, string khid, int dellx)
        {
            return base.Channel.delselectxx(xxid, khid, dellx);
        }

        /// <summary>
        /// Starts delselectxx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelselectxx(string xxid, string khid, int dellx, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.Begindelselectxx(xxid, khid, dellx, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool for a finished delselectxx call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool Enddelselectxx(System.IAsyncResult result)
        {
            return base.Channel.Enddelselectxx(result);
        }

        /// <summary>
        /// Indexes 0 xxid and 1 khid are strings and can be swapped unnoticed; index 2, dellx, is
        /// unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBegindelselectxx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string xxid = ((string)(inValues[0]));
            string khid = ((string)(inValues[1]));
            int dellx = ((int)(inValues[2]));
            return this.Begindelselectxx(xxid, khid, dellx, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool reply at index 0.
        /// </summary>
        private object[] OnEnddelselectxx(System.IAsyncResult result)
        {
            bool retVal = this.Enddelselectxx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises delselectxxCompleted with the result or error; with no subscriber, both are
        /// discarded.
        /// </summary>
        private void OndelselectxxCompleted(object state)
        {
            if ((this.delselectxxCompleted != null))
            {
                System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IDuplex>.InvokeAsyncCompletedEventArgs)(state));
                this.delselectxxCompleted(this, new delselectxxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void delselectxxAsync(string xxid, string khid, int dellx)
        {
            this.delselectxxAsync(xxid, khid, dellx, null);
        }

        /// <summary>
        /// Creates the delselectxx delegates on first use, then queues the call.
        /// </summary>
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
            // Packs xxid, khid, dellx in the order OnBegindelselectxx reads them.
            base.InvokeAsync(this.onBegindelselectxxDelegate, new object[] {
                        xxid,
                        khid,
                        dellx}, this.onEnddelselectxxDelegate, this.ondelselectxxCompletedDelegate, userState);
        }
    }
}
