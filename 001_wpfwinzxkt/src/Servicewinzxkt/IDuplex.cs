namespace wpfwinzxkt.Servicewinzxkt {
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Servicewinzxkt.IDuplex")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/gettidclass", ReplyAction="http://tempuri.org/IDuplex/gettidclassResponse")]
        udplib.classb[] gettidclass(string tid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/gettidclass", ReplyAction="http://tempuri.org/IDuplex/gettidclassResponse")]
        System.IAsyncResult Begingettidclass(string tid, System.AsyncCallback callback, object asyncState);
        
        udplib.classb[] Endgettidclass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getktaddxxpg", ReplyAction="http://tempuri.org/IDuplex/getktaddxxpgResponse")]
        udplib.xxsqbpg[] getktaddxxpg(string gjz, int ym);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getktaddxxpg", ReplyAction="http://tempuri.org/IDuplex/getktaddxxpgResponse")]
        System.IAsyncResult Begingetktaddxxpg(string gjz, int ym, System.AsyncCallback callback, object asyncState);
        
        udplib.xxsqbpg[] Endgetktaddxxpg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upmessagezt", ReplyAction="http://tempuri.org/IDuplex/upmessageztResponse")]
        bool upmessagezt(string xxid, string khid, int lzzt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upmessagezt", ReplyAction="http://tempuri.org/IDuplex/upmessageztResponse")]
        System.IAsyncResult Beginupmessagezt(string xxid, string khid, int lzzt, System.AsyncCallback callback, object asyncState);
        
        bool Endupmessagezt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getuserpass", ReplyAction="http://tempuri.org/IDuplex/getuserpassResponse")]
        string getuserpass(string usid, string mm);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getuserpass", ReplyAction="http://tempuri.org/IDuplex/getuserpassResponse")]
        System.IAsyncResult Begingetuserpass(string usid, string mm, System.AsyncCallback callback, object asyncState);
        
        string Endgetuserpass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getallbb", ReplyAction="http://tempuri.org/IDuplex/getallbbResponse")]
        udplib.bbb[] getallbb();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getallbb", ReplyAction="http://tempuri.org/IDuplex/getallbbResponse")]
        System.IAsyncResult Begingetallbb(System.AsyncCallback callback, object asyncState);
        
        udplib.bbb[] Endgetallbb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getbblj", ReplyAction="http://tempuri.org/IDuplex/getbbljResponse")]
        udplib.ljb[] getbblj(int bbid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getbblj", ReplyAction="http://tempuri.org/IDuplex/getbbljResponse")]
        System.IAsyncResult Begingetbblj(int bbid, System.AsyncCallback callback, object asyncState);
        
        udplib.ljb[] Endgetbblj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getbbljpg", ReplyAction="http://tempuri.org/IDuplex/getbbljpgResponse")]
        udplib.pgb[] getbbljpg(int bbid, int ljid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getbbljpg", ReplyAction="http://tempuri.org/IDuplex/getbbljpgResponse")]
        System.IAsyncResult Begingetbbljpg(int bbid, int ljid, System.AsyncCallback callback, object asyncState);
        
        udplib.pgb[] Endgetbbljpg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addfile", ReplyAction="http://tempuri.org/IDuplex/addfileResponse")]
        int addfile(string khid, int bj, byte[] bufs, int flid, int filelx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addfile", ReplyAction="http://tempuri.org/IDuplex/addfileResponse")]
        System.IAsyncResult Beginaddfile(string khid, int bj, byte[] bufs, int flid, int filelx, System.AsyncCallback callback, object asyncState);
        
        int Endaddfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/delfile", ReplyAction="http://tempuri.org/IDuplex/delfileResponse")]
        bool delfile(string khid, int bj, int id, int filelx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/delfile", ReplyAction="http://tempuri.org/IDuplex/delfileResponse")]
        System.IAsyncResult Begindelfile(string khid, int bj, int id, int filelx, System.AsyncCallback callback, object asyncState);
        
        bool Enddelfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getfls", ReplyAction="http://tempuri.org/IDuplex/getflsResponse")]
        string[] getfls(string khid, int bj, int filelx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getfls", ReplyAction="http://tempuri.org/IDuplex/getflsResponse")]
        System.IAsyncResult Begingetfls(string khid, int bj, int filelx, System.AsyncCallback callback, object asyncState);
        
        string[] Endgetfls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/filegm", ReplyAction="http://tempuri.org/IDuplex/filegmResponse")]
        int filegm(string khid, int bj, int oldid, int newid, int filelx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/filegm", ReplyAction="http://tempuri.org/IDuplex/filegmResponse")]
        System.IAsyncResult Beginfilegm(string khid, int bj, int oldid, int newid, int filelx, System.AsyncCallback callback, object asyncState);
        
        int Endfilegm(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addbj", ReplyAction="http://tempuri.org/IDuplex/addbjResponse")]
        bool addbj(udplib.classb bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addbj", ReplyAction="http://tempuri.org/IDuplex/addbjResponse")]
        System.IAsyncResult Beginaddbj(udplib.classb bj, System.AsyncCallback callback, object asyncState);
        
        bool Endaddbj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/setserverdatetime", ReplyAction="http://tempuri.org/IDuplex/setserverdatetimeResponse")]
        bool setserverdatetime(int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/setserverdatetime", ReplyAction="http://tempuri.org/IDuplex/setserverdatetimeResponse")]
        System.IAsyncResult Beginsetserverdatetime(int bj, System.AsyncCallback callback, object asyncState);
        
        bool Endsetserverdatetime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getktfls", ReplyAction="http://tempuri.org/IDuplex/getktflsResponse")]
        string[] getktfls(int bj, int filelx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getktfls", ReplyAction="http://tempuri.org/IDuplex/getktflsResponse")]
        System.IAsyncResult Begingetktfls(int bj, int filelx, System.AsyncCallback callback, object asyncState);
        
        string[] Endgetktfls(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/bjidcx", ReplyAction="http://tempuri.org/IDuplex/bjidcxResponse")]
        udplib.classb bjidcx(int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/bjidcx", ReplyAction="http://tempuri.org/IDuplex/bjidcxResponse")]
        System.IAsyncResult Beginbjidcx(int bj, System.AsyncCallback callback, object asyncState);
        
        udplib.classb Endbjidcx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/UploadFilefp", ReplyAction="http://tempuri.org/IDuplex/UploadFilefpResponse")]
        int UploadFilefp(udplib.filefp newfp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/UploadFilefp", ReplyAction="http://tempuri.org/IDuplex/UploadFilefpResponse")]
        System.IAsyncResult BeginUploadFilefp(udplib.filefp newfp, System.AsyncCallback callback, object asyncState);
        
        int EndUploadFilefp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getfilefp", ReplyAction="http://tempuri.org/IDuplex/getfilefpResponse")]
        udplib.filefp getfilefp(int id, int fpid, int bj, int lx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getfilefp", ReplyAction="http://tempuri.org/IDuplex/getfilefpResponse")]
        System.IAsyncResult Begingetfilefp(int id, int fpid, int bj, int lx, System.AsyncCallback callback, object asyncState);
        
        udplib.filefp Endgetfilefp(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addbjly", ReplyAction="http://tempuri.org/IDuplex/addbjlyResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(udplib.bjlybasezy))]
        udplib.bjlybase addbjly(string lyuser, string lylr, int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addbjly", ReplyAction="http://tempuri.org/IDuplex/addbjlyResponse")]
        System.IAsyncResult Beginaddbjly(string lyuser, string lylr, int bj, System.AsyncCallback callback, object asyncState);
        
        udplib.bjlybase Endaddbjly(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getbjlypg", ReplyAction="http://tempuri.org/IDuplex/getbjlypgResponse")]
        udplib.bjlybasezy[] getbjlypg(int bj, int ym);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getbjlypg", ReplyAction="http://tempuri.org/IDuplex/getbjlypgResponse")]
        System.IAsyncResult Begingetbjlypg(int bj, int ym, System.AsyncCallback callback, object asyncState);
        
        udplib.bjlybasezy[] Endgetbjlypg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/ynaddbj", ReplyAction="http://tempuri.org/IDuplex/ynaddbjResponse")]
        bool ynaddbj(string userid, int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/ynaddbj", ReplyAction="http://tempuri.org/IDuplex/ynaddbjResponse")]
        System.IAsyncResult Beginynaddbj(string userid, int bj, System.AsyncCallback callback, object asyncState);
        
        bool Endynaddbj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addxxsq", ReplyAction="http://tempuri.org/IDuplex/addxxsqResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(udplib.xxsqbpg))]
        udplib.xxsqb addxxsq(string bt, string yq, string usid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addxxsq", ReplyAction="http://tempuri.org/IDuplex/addxxsqResponse")]
        System.IAsyncResult Beginaddxxsq(string bt, string yq, string usid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxsqb Endaddxxsq(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upxxsq", ReplyAction="http://tempuri.org/IDuplex/upxxsqResponse")]
        bool upxxsq(string id, string bt, string yq);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upxxsq", ReplyAction="http://tempuri.org/IDuplex/upxxsqResponse")]
        System.IAsyncResult Beginupxxsq(string id, string bt, string yq, System.AsyncCallback callback, object asyncState);
        
        bool Endupxxsq(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/delxxsq", ReplyAction="http://tempuri.org/IDuplex/delxxsqResponse")]
        bool delxxsq(string id, string usid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/delxxsq", ReplyAction="http://tempuri.org/IDuplex/delxxsqResponse")]
        System.IAsyncResult Begindelxxsq(string id, string usid, System.AsyncCallback callback, object asyncState);
        
        bool Enddelxxsq(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addxxsqtobj", ReplyAction="http://tempuri.org/IDuplex/addxxsqtobjResponse")]
        udplib.ktaddxxwqb addxxsqtobj(string sqxxid, int bj, string sm);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addxxsqtobj", ReplyAction="http://tempuri.org/IDuplex/addxxsqtobjResponse")]
        System.IAsyncResult Beginaddxxsqtobj(string sqxxid, int bj, string sm, System.AsyncCallback callback, object asyncState);
        
        udplib.ktaddxxwqb Endaddxxsqtobj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/deleladdxxsq", ReplyAction="http://tempuri.org/IDuplex/deleladdxxsqResponse")]
        bool deleladdxxsq(string id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/deleladdxxsq", ReplyAction="http://tempuri.org/IDuplex/deleladdxxsqResponse")]
        System.IAsyncResult Begindeleladdxxsq(string id, System.AsyncCallback callback, object asyncState);
        
        bool Enddeleladdxxsq(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upxxtobj", ReplyAction="http://tempuri.org/IDuplex/upxxtobjResponse")]
        bool upxxtobj(string id, string sm);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upxxtobj", ReplyAction="http://tempuri.org/IDuplex/upxxtobjResponse")]
        System.IAsyncResult Beginupxxtobj(string id, string sm, System.AsyncCallback callback, object asyncState);
        
        bool Endupxxtobj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upxxtobjzt", ReplyAction="http://tempuri.org/IDuplex/upxxtobjztResponse")]
        bool upxxtobjzt(string id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upxxtobjzt", ReplyAction="http://tempuri.org/IDuplex/upxxtobjztResponse")]
        System.IAsyncResult Beginupxxtobjzt(string id, System.AsyncCallback callback, object asyncState);
        
        bool Endupxxtobjzt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getuserxxsqlist", ReplyAction="http://tempuri.org/IDuplex/getuserxxsqlistResponse")]
        udplib.xxsqb[] getuserxxsqlist(string usid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getuserxxsqlist", ReplyAction="http://tempuri.org/IDuplex/getuserxxsqlistResponse")]
        System.IAsyncResult Begingetuserxxsqlist(string usid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxsqb[] Endgetuserxxsqlist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getuserxxsqztlist", ReplyAction="http://tempuri.org/IDuplex/getuserxxsqztlistResponse")]
        udplib.xxsqb[] getuserxxsqztlist(string usid, int zt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getuserxxsqztlist", ReplyAction="http://tempuri.org/IDuplex/getuserxxsqztlistResponse")]
        System.IAsyncResult Begingetuserxxsqztlist(string usid, int zt, System.AsyncCallback callback, object asyncState);
        
        udplib.xxsqb[] Endgetuserxxsqztlist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getuserktaddxxlist", ReplyAction="http://tempuri.org/IDuplex/getuserktaddxxlistResponse")]
        udplib.ktaddxxwqb[] getuserktaddxxlist(string qxid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getuserktaddxxlist", ReplyAction="http://tempuri.org/IDuplex/getuserktaddxxlistResponse")]
        System.IAsyncResult Begingetuserktaddxxlist(string qxid, System.AsyncCallback callback, object asyncState);
        
        udplib.ktaddxxwqb[] Endgetuserktaddxxlist(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getclass", ReplyAction="http://tempuri.org/IDuplex/getclassResponse")]
        udplib.claslist getclass(int pg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getclass", ReplyAction="http://tempuri.org/IDuplex/getclassResponse")]
        System.IAsyncResult Begingetclass(int pg, System.AsyncCallback callback, object asyncState);
        
        udplib.claslist Endgetclass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getzcclass", ReplyAction="http://tempuri.org/IDuplex/getzcclassResponse")]
        udplib.classb[] getzcclass(string sid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getzcclass", ReplyAction="http://tempuri.org/IDuplex/getzcclassResponse")]
        System.IAsyncResult Begingetzcclass(string sid, System.AsyncCallback callback, object asyncState);
        
        udplib.classb[] Endgetzcclass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/classgjzcx", ReplyAction="http://tempuri.org/IDuplex/classgjzcxResponse")]
        udplib.classb[] classgjzcx(string str);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/classgjzcx", ReplyAction="http://tempuri.org/IDuplex/classgjzcxResponse")]
        System.IAsyncResult Beginclassgjzcx(string str, System.AsyncCallback callback, object asyncState);
        
        udplib.classb[] Endclassgjzcx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/Createclassb", ReplyAction="http://tempuri.org/IDuplex/CreateclassbResponse")]
        udplib.classb Createclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/Createclassb", ReplyAction="http://tempuri.org/IDuplex/CreateclassbResponse")]
        System.IAsyncResult BeginCreateclassb(string name, string ntid, string nfl, string nsm, int nzt, int nsflx, int nfy, bool ynlz, System.AsyncCallback callback, object asyncState);
        
        udplib.classb EndCreateclassb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getallktfl", ReplyAction="http://tempuri.org/IDuplex/getallktflResponse")]
        udplib.comboxitl[] getallktfl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getallktfl", ReplyAction="http://tempuri.org/IDuplex/getallktflResponse")]
        System.IAsyncResult Begingetallktfl(System.AsyncCallback callback, object asyncState);
        
        udplib.comboxitl[] Endgetallktfl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getipdate", ReplyAction="http://tempuri.org/IDuplex/getipdateResponse")]
        string getipdate();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getipdate", ReplyAction="http://tempuri.org/IDuplex/getipdateResponse")]
        System.IAsyncResult Begingetipdate(System.AsyncCallback callback, object asyncState);
        
        string Endgetipdate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/userdl", ReplyAction="http://tempuri.org/IDuplex/userdlResponse")]
        udplib.User userdl(string name, string pass);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/userdl", ReplyAction="http://tempuri.org/IDuplex/userdlResponse")]
        System.IAsyncResult Beginuserdl(string name, string pass, System.AsyncCallback callback, object asyncState);
        
        udplib.User Enduserdl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addstrtobj", ReplyAction="http://tempuri.org/IDuplex/addstrtobjResponse")]
        bool addstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addstrtobj", ReplyAction="http://tempuri.org/IDuplex/addstrtobjResponse")]
        System.IAsyncResult Beginaddstrtobj(int bj, string sid, int zt, System.Net.IPEndPoint ipstr, System.AsyncCallback callback, object asyncState);
        
        bool Endaddstrtobj(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/CreateImageValidateCode", ReplyAction="http://tempuri.org/IDuplex/CreateImageValidateCodeResponse")]
        byte[] CreateImageValidateCode(string Code, int imgWidth, int imgHeight);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/CreateImageValidateCode", ReplyAction="http://tempuri.org/IDuplex/CreateImageValidateCodeResponse")]
        System.IAsyncResult BeginCreateImageValidateCode(string Code, int imgWidth, int imgHeight, System.AsyncCallback callback, object asyncState);
        
        byte[] EndCreateImageValidateCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upclassb", ReplyAction="http://tempuri.org/IDuplex/upclassbResponse")]
        udplib.classb upclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upclassb", ReplyAction="http://tempuri.org/IDuplex/upclassbResponse")]
        System.IAsyncResult Beginupclassb(string name, string nfl, string nsm, int nsflx, int nfy, string ntid, bool ynlz, int id, System.AsyncCallback callback, object asyncState);
        
        udplib.classb Endupclassb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upuserdlzt", ReplyAction="http://tempuri.org/IDuplex/upuserdlztResponse")]
        int upuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upuserdlzt", ReplyAction="http://tempuri.org/IDuplex/upuserdlztResponse")]
        System.IAsyncResult Beginupuserdlzt(string khid, int bj, int dlzt, System.Net.IPEndPoint ipstr, bool yncjr, System.AsyncCallback callback, object asyncState);
        
        int Endupuserdlzt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getzcpgclass", ReplyAction="http://tempuri.org/IDuplex/getzcpgclassResponse")]
        udplib.claslist getzcpgclass(string sid, int pg);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getzcpgclass", ReplyAction="http://tempuri.org/IDuplex/getzcpgclassResponse")]
        System.IAsyncResult Begingetzcpgclass(string sid, int pg, System.AsyncCallback callback, object asyncState);
        
        udplib.claslist Endgetzcpgclass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getzcmfclass", ReplyAction="http://tempuri.org/IDuplex/getzcmfclassResponse")]
        udplib.classb[] getzcmfclass(string sid, string str);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getzcmfclass", ReplyAction="http://tempuri.org/IDuplex/getzcmfclassResponse")]
        System.IAsyncResult Begingetzcmfclass(string sid, string str, System.AsyncCallback callback, object asyncState);
        
        udplib.classb[] Endgetzcmfclass(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/addbjlzxx", ReplyAction="http://tempuri.org/IDuplex/addbjlzxxResponse")]
        int addbjlzxx(string sid, int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/addbjlzxx", ReplyAction="http://tempuri.org/IDuplex/addbjlzxxResponse")]
        System.IAsyncResult Beginaddbjlzxx(string sid, int bj, System.AsyncCallback callback, object asyncState);
        
        int Endaddbjlzxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/delbjstr", ReplyAction="http://tempuri.org/IDuplex/delbjstrResponse")]
        bool delbjstr(string sid, int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/delbjstr", ReplyAction="http://tempuri.org/IDuplex/delbjstrResponse")]
        System.IAsyncResult Begindelbjstr(string sid, int bj, System.AsyncCallback callback, object asyncState);
        
        bool Enddelbjstr(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upbjstrlzzt", ReplyAction="http://tempuri.org/IDuplex/upbjstrlzztResponse")]
        bool upbjstrlzzt(string sid, int bj, int lzzt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upbjstrlzzt", ReplyAction="http://tempuri.org/IDuplex/upbjstrlzztResponse")]
        System.IAsyncResult Beginupbjstrlzzt(string sid, int bj, int lzzt, System.AsyncCallback callback, object asyncState);
        
        bool Endupbjstrlzzt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upbjstrclzt", ReplyAction="http://tempuri.org/IDuplex/upbjstrclztResponse")]
        bool upbjstrclzt(string sid, int bj, string sm, int clzt);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upbjstrclzt", ReplyAction="http://tempuri.org/IDuplex/upbjstrclztResponse")]
        System.IAsyncResult Beginupbjstrclzt(string sid, int bj, string sm, int clzt, System.AsyncCallback callback, object asyncState);
        
        bool Endupbjstrclzt(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/upbjstrynlz", ReplyAction="http://tempuri.org/IDuplex/upbjstrynlzResponse")]
        bool upbjstrynlz(string sid, int bj, int ynlz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/upbjstrynlz", ReplyAction="http://tempuri.org/IDuplex/upbjstrynlzResponse")]
        System.IAsyncResult Beginupbjstrynlz(string sid, int bj, int ynlz, System.AsyncCallback callback, object asyncState);
        
        bool Endupbjstrynlz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getbjlzb", ReplyAction="http://tempuri.org/IDuplex/getbjlzbResponse")]
        udplib.bjlzb getbjlzb(string sid, int bj);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getbjlzb", ReplyAction="http://tempuri.org/IDuplex/getbjlzbResponse")]
        System.IAsyncResult Begingetbjlzb(string sid, int bj, System.AsyncCallback callback, object asyncState);
        
        udplib.bjlzb Endgetbjlzb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/delclassb", ReplyAction="http://tempuri.org/IDuplex/delclassbResponse")]
        bool delclassb(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/delclassb", ReplyAction="http://tempuri.org/IDuplex/delclassbResponse")]
        System.IAsyncResult Begindelclassb(int id, System.AsyncCallback callback, object asyncState);
        
        bool Enddelclassb(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getjsclas", ReplyAction="http://tempuri.org/IDuplex/getjsclasResponse")]
        udplib.classb[] getjsclas(string tid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getjsclas", ReplyAction="http://tempuri.org/IDuplex/getjsclasResponse")]
        System.IAsyncResult Begingetjsclas(string tid, System.AsyncCallback callback, object asyncState);
        
        udplib.classb[] Endgetjsclas(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getjsname", ReplyAction="http://tempuri.org/IDuplex/getjsnameResponse")]
        string getjsname(string tid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getjsname", ReplyAction="http://tempuri.org/IDuplex/getjsnameResponse")]
        System.IAsyncResult Begingetjsname(string tid, System.AsyncCallback callback, object asyncState);
        
        string Endgetjsname(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getallxx", ReplyAction="http://tempuri.org/IDuplex/getallxxResponse")]
        udplib.xxmessage[] getallxx(string khid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getallxx", ReplyAction="http://tempuri.org/IDuplex/getallxxResponse")]
        System.IAsyncResult Begingetallxx(string khid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxmessage[] Endgetallxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getnotclxx", ReplyAction="http://tempuri.org/IDuplex/getnotclxxResponse")]
        udplib.xxmessage[] getnotclxx(string jsid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getnotclxx", ReplyAction="http://tempuri.org/IDuplex/getnotclxxResponse")]
        System.IAsyncResult Begingetnotclxx(string jsid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxmessage[] Endgetnotclxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getclxx", ReplyAction="http://tempuri.org/IDuplex/getclxxResponse")]
        udplib.xxmessage[] getclxx(string jsid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getclxx", ReplyAction="http://tempuri.org/IDuplex/getclxxResponse")]
        System.IAsyncResult Begingetclxx(string jsid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxmessage[] Endgetclxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getynsendxx", ReplyAction="http://tempuri.org/IDuplex/getynsendxxResponse")]
        udplib.xxmessage[] getynsendxx(string khid, int ynlz);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getynsendxx", ReplyAction="http://tempuri.org/IDuplex/getynsendxxResponse")]
        System.IAsyncResult Begingetynsendxx(string khid, int ynlz, System.AsyncCallback callback, object asyncState);
        
        udplib.xxmessage[] Endgetynsendxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/getallsendxx", ReplyAction="http://tempuri.org/IDuplex/getallsendxxResponse")]
        udplib.xxmessage[] getallsendxx(string khid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/getallsendxx", ReplyAction="http://tempuri.org/IDuplex/getallsendxxResponse")]
        System.IAsyncResult Begingetallsendxx(string khid, System.AsyncCallback callback, object asyncState);
        
        udplib.xxmessage[] Endgetallsendxx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IDuplex/delselectxx", ReplyAction="http://tempuri.org/IDuplex/delselectxxResponse")]
        bool delselectxx(string xxid, string khid, int dellx);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IDuplex/delselectxx", ReplyAction="http://tempuri.org/IDuplex/delselectxxResponse")]
        System.IAsyncResult Begindelselectxx(string xxid, string khid, int dellx, System.AsyncCallback callback, object asyncState);
        
        bool Enddelselectxx(System.IAsyncResult result);
    }
}
