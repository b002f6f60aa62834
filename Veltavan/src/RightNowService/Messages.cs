namespace Veltavan.RightNowService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class ClientInfoHeader : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string appIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AppID
        {
            get
            {
                return this.appIDField;
            }
            set
            {
                this.appIDField = value;
                this.RaisePropertyChanged("AppID");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class APIAccessRequestHeader
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class APIAccessResponseHeaderType
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class GetProcessingOptions : object, System.ComponentModel.INotifyPropertyChanged
    {
        private bool fetchAllNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool FetchAllNames
        {
            get
            {
                return this.fetchAllNamesField;
            }
            set
            {
                this.fetchAllNamesField = value;
                this.RaisePropertyChanged("FetchAllNames");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class CreateProcessingOptions
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class UpdateProcessingOptions
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class DestroyProcessingOptions
    {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APIAccessErrorFaultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestErrorFaultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestErrorFaultDetailType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServerErrorFaultType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnexpectedErrorFaultType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class RNFault
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class APIAccessErrorFaultType : RNFault
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class RequestErrorFaultType : RNFault
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class RequestErrorFaultDetailType : RequestErrorFaultType
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class ServerErrorFaultType : RNFault
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public partial class UnexpectedErrorFaultType : RNFault
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendIncidentResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class SendIncidentResponseRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.IncidentResponse IncidentResponse;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendIncidentResponseResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class SendIncidentResponseResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.Incident Incident;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Create", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class CreateRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.CreateProcessingOptions ProcessingOptions;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class CreateResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RNObjects", IsNullable=false)]
        public Veltavan.RightNowService.RNObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Get", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.GetProcessingOptions ProcessingOptions;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RNObjects", IsNullable=false)]
        public Veltavan.RightNowService.RNObject[] RNObjectsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Update", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class UpdateRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.UpdateProcessingOptions ProcessingOptions;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class UpdateResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Destroy", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class DestroyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.DestroyProcessingOptions ProcessingOptions;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DestroyResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class DestroyResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class QueryObjectsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public string Query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RNObject", IsNullable=false)]
        public Veltavan.RightNowService.RNObject[] ObjectTemplates;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        public int PageSize;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class QueryObjectsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Result")]
        public Veltavan.RightNowService.QueryResultData[] Result;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSV", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class QueryCSVRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public string Query;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public int PageSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        public string Delimiter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=3)]
        public bool ReturnRawResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=4)]
        public bool DisableMTOM;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCSVResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class QueryCSVResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.CSVTableSet CSVTableSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAnalyticsReport", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class RunAnalyticsReportRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.AnalyticsReport AnalyticsReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public int Limit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        public int Start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=3)]
        public string Delimiter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=4)]
        public bool ReturnRawResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=5)]
        public bool DisableMTOM;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RunAnalyticsReportResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class RunAnalyticsReportResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.CSVTableSet CSVTableSet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlow", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ExecuteMarketingFlowRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.NamedID Contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.NamedID Campaign;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        public Veltavan.RightNowService.NamedID Flow;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=3)]
        public string EntryPoint;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteMarketingFlowResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ExecuteMarketingFlowResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileData", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetFileDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.RNObject RNObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.ID FileID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        public bool DisableMTOM;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetFileDataResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetFileDataResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileData;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPassword", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ResetContactPasswordRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.ID ContactID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ResetContactPasswordResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ResetContactPasswordResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContact", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class SendMailingToContactRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.NamedID Contact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public Veltavan.RightNowService.NamedID Mailing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ScheduledTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=3)]
        public Veltavan.RightNowService.NamedID Incident;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=4)]
        public Veltavan.RightNowService.NamedID Opportunity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=5)]
        public Veltavan.RightNowService.NamedID Chat;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMailingToContactResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class SendMailingToContactResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferSubObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class TransferSubObjectsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public Veltavan.RightNowService.RNObject DestinationRNObject;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("SourceRNObjects")]
        public Veltavan.RightNowService.RNObject[] SourceRNObjects;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TransferSubObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class TransferSubObjectsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Batch", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class BatchRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BatchRequestItem")]
        public Veltavan.RightNowService.BatchRequestItem[] BatchRequestItem;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BatchResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class BatchResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("BatchResponseItem")]
        public Veltavan.RightNowService.BatchResponseItem[] BatchResponseItem;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaData", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataClass")]
        public Veltavan.RightNowService.MetaDataClass[] MetaDataClass;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClass", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataForClassRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ClassName")]
        public string[] ClassName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("QualifiedClassName")]
        public Veltavan.RightNowService.RNObjectType[] QualifiedClassName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataLink")]
        public string[] MetaDataLink;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForClassResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataForClassResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataClass")]
        public Veltavan.RightNowService.MetaDataClass[] MetaDataClass;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForOperation", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataForOperationRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Operation")]
        public string[] Operation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("ClassName")]
        public string[] ClassName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("QualifiedClassName")]
        public Veltavan.RightNowService.RNObjectType[] QualifiedClassName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTime", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryClassNames", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetPrimaryClassNamesRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribableObjects", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetSubscribableObjectsRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
    }
}
