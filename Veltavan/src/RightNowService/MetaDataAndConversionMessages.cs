namespace Veltavan.RightNowService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataForOperationResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataForOperationResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MetaDataClassOperation")]
        public Veltavan.RightNowService.MetaDataClassOperation[] MetaDataClassOperation;
        
        public GetMetaDataForOperationResponse()
        {
        }
        
        public GetMetaDataForOperationResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.MetaDataClassOperation[] MetaDataClassOperation)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.MetaDataClassOperation = MetaDataClassOperation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetaDataLastChangeTimeResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetMetaDataLastChangeTimeResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public System.DateTime LastChangeDateTime;
        
        public GetMetaDataLastChangeTimeResponse()
        {
        }
        
        public GetMetaDataLastChangeTimeResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, System.DateTime LastChangeDateTime)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.LastChangeDateTime = LastChangeDateTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPrimaryClassNamesResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetPrimaryClassNamesResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PrimaryClassName")]
        public Veltavan.RightNowService.RNObjectType[] PrimaryClassName;
        
        public GetPrimaryClassNamesResponse()
        {
        }
        
        public GetPrimaryClassNamesResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.RNObjectType[] PrimaryClassName)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.PrimaryClassName = PrimaryClassName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedID", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetValuesForNamedIDRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public string PackageName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=1)]
        public string FieldName;
        
        public GetValuesForNamedIDRequest()
        {
        }
        
        public GetValuesForNamedIDRequest(Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader, Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader, string PackageName, string FieldName)
        {
            this.ClientInfoHeader = ClientInfoHeader;
            this.APIAccessRequestHeader = APIAccessRequestHeader;
            this.PackageName = PackageName;
            this.FieldName = FieldName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetValuesForNamedIDResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Entry")]
        public Veltavan.RightNowService.NamedID[] Entry;
        
        public GetValuesForNamedIDResponse()
        {
        }
        
        public GetValuesForNamedIDResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.NamedID[] Entry)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.Entry = Entry;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchy", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        public string FieldName;
        
        public GetValuesForNamedIDHierarchyRequest()
        {
        }
        
        public GetValuesForNamedIDHierarchyRequest(Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader, Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader, string FieldName)
        {
            this.ClientInfoHeader = ClientInfoHeader;
            this.APIAccessRequestHeader = APIAccessRequestHeader;
            this.FieldName = FieldName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetValuesForNamedIDHierarchyResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetValuesForNamedIDHierarchyResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Entry")]
        public Veltavan.RightNowService.NamedIDWithParent[] Entry;
        
        public GetValuesForNamedIDHierarchyResponse()
        {
        }
        
        public GetValuesForNamedIDHierarchyResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.NamedIDWithParent[] Entry)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.Entry = Entry;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public partial class SubscribableObject : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private GenericObject rNObjectField;
        
        private SubscriptionEvents supportedEventsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public GenericObject RNObject
        {
            get
            {
                return this.rNObjectField;
            }
            set
            {
                this.rNObjectField = value;
                this.RaisePropertyChanged("RNObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SubscriptionEvents SupportedEvents
        {
            get
            {
                return this.supportedEventsField;
            }
            set
            {
                this.supportedEventsField = value;
                this.RaisePropertyChanged("SupportedEvents");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscribableObjectsResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class GetSubscribableObjectsResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SubscribableObjects")]
        public Veltavan.RightNowService.SubscribableObject[] SubscribableObjects;
        
        public GetSubscribableObjectsResponse()
        {
        }
        
        public GetSubscribableObjectsResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.SubscribableObject[] SubscribableObjects)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.SubscribableObjects = SubscribableObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObject", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ConvertGenericToObjectRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        public ConvertGenericToObjectRequest()
        {
        }
        
        public ConvertGenericToObjectRequest(Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader, Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader, Veltavan.RightNowService.RNObject[] RNObjects)
        {
            this.ClientInfoHeader = ClientInfoHeader;
            this.APIAccessRequestHeader = APIAccessRequestHeader;
            this.RNObjects = RNObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertGenericToObjectResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ConvertGenericToObjectResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RNObjects", IsNullable=false)]
        public Veltavan.RightNowService.RNObject[] RNObjectsResult;
        
        public ConvertGenericToObjectResponse()
        {
        }
        
        public ConvertGenericToObjectResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.RNObject[] RNObjectsResult)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.RNObjectsResult = RNObjectsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGeneric", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ConvertObjectToGenericRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RNObjects")]
        public Veltavan.RightNowService.RNObject[] RNObjects;
        
        public ConvertObjectToGenericRequest()
        {
        }
        
        public ConvertObjectToGenericRequest(Veltavan.RightNowService.ClientInfoHeader ClientInfoHeader, Veltavan.RightNowService.APIAccessRequestHeader APIAccessRequestHeader, Veltavan.RightNowService.RNObject[] RNObjects)
        {
            this.ClientInfoHeader = ClientInfoHeader;
            this.APIAccessRequestHeader = APIAccessRequestHeader;
            this.RNObjects = RNObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConvertObjectToGenericResponse", WrapperNamespace="urn:messages.ws.rightnow.com/v1_4", IsWrapped=true)]
    public partial class ConvertObjectToGenericResponse
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4")]
        public Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:messages.ws.rightnow.com/v1_4", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RNObjects", IsNullable=false)]
        public Veltavan.RightNowService.RNObject[] RNObjectsResult;
        
        public ConvertObjectToGenericResponse()
        {
        }
        
        public ConvertObjectToGenericResponse(Veltavan.RightNowService.APIAccessResponseHeaderType APIAccessResponseHeader, Veltavan.RightNowService.RNObject[] RNObjectsResult)
        {
            this.APIAccessResponseHeader = APIAccessResponseHeader;
            this.RNObjectsResult = RNObjectsResult;
        }
    }
}
