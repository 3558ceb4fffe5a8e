namespace qlyClients.qlyService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://service.swap.melrevio.com/", ConfigurationName="qlyService.MelrevioService")]
    public interface MelrevioService {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.uploadResponse upload(qlyClients.qlyService.upload request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.swapDataDownResponse swapDataDown(qlyClients.qlyService.swapDataDown request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.heartBeatMonResponse heartBeatMon(qlyClients.qlyService.heartBeatMon request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.hotelCodePushResponse hotelCodePush(qlyClients.qlyService.hotelCodePush request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.syncPermissionResponse syncPermission(qlyClients.qlyService.syncPermission request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        qlyClients.qlyService.initSwapDataResponse initSwapData(qlyClients.qlyService.initSwapData request);
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class upload {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class uploadResponse {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class swapDataDown {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class swapDataDownResponse {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class heartBeatMon {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class heartBeatMonResponse {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class hotelCodePush {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class hotelCodePushResponse {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class syncPermission {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class syncPermissionResponse {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class initSwapData {
    }
    
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://service.swap.melrevio.com/")]
    public partial class initSwapDataResponse {
    }
}
