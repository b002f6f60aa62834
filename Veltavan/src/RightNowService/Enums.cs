namespace Veltavan.RightNowService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="urn:messages.ws.rightnow.com/v1_4")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        APIAccessErrorFault,
        
        /// <remarks/>
        CreateResponseMsg,
        
        /// <remarks/>
        DestroyResponseMsg,
        
        /// <remarks/>
        ExecuteMarketingFlowResponseMsg,
        
        /// <remarks/>
        GetFileDataResponseMsg,
        
        /// <remarks/>
        GetMetaDataForClassResponseMsg,
        
        /// <remarks/>
        GetMetaDataForOperationResponseMsg,
        
        /// <remarks/>
        GetMetaDataLastChangeTimeResponseMsg,
        
        /// <remarks/>
        GetMetaDataResponseMsg,
        
        /// <remarks/>
        GetPrimaryClassNamesResponseMsg,
        
        /// <remarks/>
        GetResponseMsg,
        
        /// <remarks/>
        GetValuesForNamedIDHierarchyResponseMsg,
        
        /// <remarks/>
        GetValuesForNamedIDResponseMsg,
        
        /// <remarks/>
        QueryCSVResponseMsg,
        
        /// <remarks/>
        QueryObjectsResponseMsg,
        
        /// <remarks/>
        RequestErrorFault,
        
        /// <remarks/>
        RequestErrorFaultDetail,
        
        /// <remarks/>
        ResetContactPasswordResponseMsg,
        
        /// <remarks/>
        RunAnalyticsReportResponseMsg,
        
        /// <remarks/>
        SendIncidentResponseResponseMsg,
        
        /// <remarks/>
        SendMailingToContactResponseMsg,
        
        /// <remarks/>
        ServerErrorFault,
        
        /// <remarks/>
        TransferSubObjectsResponseMsg,
        
        /// <remarks/>
        UnexpectedErrorFault,
        
        /// <remarks/>
        UpdateResponseMsg,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:faults.ws.rightnow.com/v1_4")]
    public enum ExceptionCode {
        
        /// <remarks/>
        ACCESS_DENIED,
        
        /// <remarks/>
        INVALID_FIELD,
        
        /// <remarks/>
        INVALID_LOGIN,
        
        /// <remarks/>
        BAD_ID,
        
        /// <remarks/>
        MISSING_ARGUMENT,
        
        /// <remarks/>
        QUERY_TIMEOUT,
        
        /// <remarks/>
        UNKNOWN_EXCEPTION,
        
        /// <remarks/>
        INVALID_REQUEST,
        
        /// <remarks/>
        CONSTRAINT_EXCEPTION,
        
        /// <remarks/>
        API_VERSION_UNAVAILABLE,
        
        /// <remarks/>
        UNSUPPORTED_SERVICE_URL,
        
        /// <remarks/>
        SERVER_BUSY,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:generic.ws.rightnow.com/v1_4")]
    public enum DataTypeEnum {
        
        /// <remarks/>
        BASE64_BINARY,
        
        /// <remarks/>
        BOOLEAN,
        
        /// <remarks/>
        BOOLEAN_LIST,
        
        /// <remarks/>
        DATE,
        
        /// <remarks/>
        DATE_LIST,
        
        /// <remarks/>
        DATETIME,
        
        /// <remarks/>
        DATETIME_LIST,
        
        /// <remarks/>
        DECIMAL,
        
        /// <remarks/>
        DECIMAL_LIST,
        
        /// <remarks/>
        ID,
        
        /// <remarks/>
        ID_LIST,
        
        /// <remarks/>
        INTEGER,
        
        /// <remarks/>
        INTEGER_LIST,
        
        /// <remarks/>
        LONG,
        
        /// <remarks/>
        LONG_LIST,
        
        /// <remarks/>
        NAMED_ID,
        
        /// <remarks/>
        NAMED_ID_DELTA_LIST,
        
        /// <remarks/>
        NAMED_ID_LIST,
        
        /// <remarks/>
        NAMED_ID_HIERARCHY,
        
        /// <remarks/>
        NAMED_ID_HIERARCHY_LIST,
        
        /// <remarks/>
        OBJECT,
        
        /// <remarks/>
        OBJECT_LIST,
        
        /// <remarks/>
        STRING,
        
        /// <remarks/>
        STRING_LIST,
        
        /// <remarks/>
        FIXEDPOINT_DECIMAL,
        
        /// <remarks/>
        FIXEDPOINT_DECIMAL_LIST,
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:base.ws.rightnow.com/v1_4")]
    public enum ActionEnum {
        
        /// <remarks/>
        none,
        
        /// <remarks/>
        add,
        
        /// <remarks/>
        remove,
        
        /// <remarks/>
        update,
        
        /// <remarks/>
        upsert,
    }
}
