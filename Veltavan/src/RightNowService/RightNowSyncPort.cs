namespace Veltavan.RightNowService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:wsdl.ws.rightnow.com/v1_4", ConfigurationName="RightNowService.RightNowSyncPort")]
    public interface RightNowSyncPort {
        
        // CODEGEN: Generating message contract since element name RNObjects from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendIncidentResponse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="SendIncidentResponse", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="SendIncidentResponse", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="SendIncidentResponse", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="SendIncidentResponse", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        SendIncidentResponseResponse SendIncidentResponse(SendIncidentResponseRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjects from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="Create", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="Create", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="Create", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultDetailType), Action="Create", Name="RequestErrorFaultDetail", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="Create", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="Create", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        CreateResponse Create(CreateRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjectType from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="Get", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="Get", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="Get", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultDetailType), Action="Get", Name="RequestErrorFaultDetail", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="Get", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="Get", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetResponse Get(GetRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjects from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="Update", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="Update", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultDetailType), Action="Update", Name="RequestErrorFaultDetail", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="Update", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="Update", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        UpdateResponse Update(UpdateRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjectType from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="Destroy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="Destroy", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="Destroy", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultDetailType), Action="Destroy", Name="RequestErrorFaultDetail", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="Destroy", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="Destroy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        DestroyResponse Destroy(DestroyRequest request);
        
        // CODEGEN: Generating message contract since element name RNQueryResult from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="QueryObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="QueryObjects", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="QueryObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="QueryObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="QueryObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        QueryObjectsResponse QueryObjects(QueryObjectsRequest request);
        
        // CODEGEN: Generating message contract since element name RNCSV from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="QueryCSV", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="QueryCSV", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="QueryCSV", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="QueryCSV", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="QueryCSV", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        QueryCSVResponse QueryCSV(QueryCSVRequest request);
        
        // CODEGEN: Generating message contract since element name RNAnalyticsReportSearchFilters from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="RunAnalyticsReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="RunAnalyticsReport", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="RunAnalyticsReport", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="RunAnalyticsReport", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="RunAnalyticsReport", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        RunAnalyticsReportResponse RunAnalyticsReport(RunAnalyticsReportRequest request);
        
        // CODEGEN: Generating message contract since element name RNMarketingFlowExecutionResult from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="ExecuteMarketingFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="ExecuteMarketingFlow", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="ExecuteMarketingFlow", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="ExecuteMarketingFlow", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="ExecuteMarketingFlow", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        ExecuteMarketingFlowResponse ExecuteMarketingFlow(ExecuteMarketingFlowRequest request);
        
        // CODEGEN: Generating message contract since element name RNFileData from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetFileData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetFileData", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetFileData", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetFileData", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetFileData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetFileDataResponse GetFileData(GetFileDataRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjects from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="ResetContactPassword", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="ResetContactPassword", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="ResetContactPassword", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="ResetContactPassword", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="ResetContactPassword", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        ResetContactPasswordResponse ResetContactPassword(ResetContactPasswordRequest request);
        
        // CODEGEN: Generating message contract since element name RNMailingFlow from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="SendMailingToContact", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="SendMailingToContact", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="SendMailingToContact", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="SendMailingToContact", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="SendMailingToContact", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        SendMailingToContactResponse SendMailingToContact(SendMailingToContactRequest request);
        
        // CODEGEN: Generating message contract since element name RNObjectType from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="TransferSubObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="TransferSubObjects", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="TransferSubObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="TransferSubObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="TransferSubObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        TransferSubObjectsResponse TransferSubObjects(TransferSubObjectsRequest request);
        
        // CODEGEN: Generating message contract since element name BatchRequestItems from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="Batch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="Batch", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="Batch", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultDetailType), Action="Batch", Name="RequestErrorFaultDetail", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="Batch", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="Batch", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        BatchResponse Batch(BatchRequest request);
        
        // CODEGEN: Generating message contract since element name MDClassNameList from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetMetaData", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetMetaData", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetMetaData", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetMetaData", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetMetaDataResponse GetMetaData(GetMetaDataRequest request);
        
        // CODEGEN: Generating message contract since element name RNMDClassName from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataForClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetMetaDataForClass", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetMetaDataForClass", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetMetaDataForClass", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetMetaDataForClass", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetMetaDataForClassResponse GetMetaDataForClass(GetMetaDataForClassRequest request);
        
        // CODEGEN: Generating message contract since element name RNMDOperationName from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataForOperation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetMetaDataForOperation", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetMetaDataForOperation", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetMetaDataForOperation", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetMetaDataForOperation", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetMetaDataForOperationResponse GetMetaDataForOperation(GetMetaDataForOperationRequest request);
        
        // CODEGEN: Generating message contract since element name MDLastUpdateTimestamp from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetMetaDataLastChangeTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetMetaDataLastChangeTime", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetMetaDataLastChangeTime", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetMetaDataLastChangeTime", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetMetaDataLastChangeTime", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetMetaDataLastChangeTimeResponse GetMetaDataLastChangeTime(GetMetaDataLastChangeTimeRequest request);
        
        // CODEGEN: Generating message contract since element name RNMDClassNameList from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetPrimaryClassNames", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetPrimaryClassNames", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetPrimaryClassNames", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetPrimaryClassNames", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetPrimaryClassNames", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetPrimaryClassNamesResponse GetPrimaryClassNames(GetPrimaryClassNamesRequest request);
        
        // CODEGEN: Generating message contract since element name GetValuesForNamedIDRequest from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetValuesForNamedID", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetValuesForNamedID", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetValuesForNamedID", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetValuesForNamedID", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetValuesForNamedIDResponse GetValuesForNamedID(GetValuesForNamedIDRequest request);
        
        // CODEGEN: Generating message contract since element name GetValuesForNamedIDHierarchyRequest from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetValuesForNamedIDHierarchy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetValuesForNamedIDHierarchy", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetValuesForNamedIDHierarchyResponse GetValuesForNamedIDHierarchy(GetValuesForNamedIDHierarchyRequest request);
        
        // CODEGEN: Generating message contract since element name GetSubscribableObjectsRequest from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="GetSubscribableObjects", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="GetSubscribableObjects", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="GetSubscribableObjects", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="GetSubscribableObjects", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="GetSubscribableObjects", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        GetSubscribableObjectsResponse GetSubscribableObjects(GetSubscribableObjectsRequest request);
        
        // CODEGEN: Generating message contract since element name RNGenericStructure from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="ConvertGenericToObject", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="ConvertGenericToObject", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="ConvertGenericToObject", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="ConvertGenericToObject", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="ConvertGenericToObject", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        ConvertGenericToObjectResponse ConvertGenericToObject(ConvertGenericToObjectRequest request);
        
        // CODEGEN: Generating message contract since element name RNObject from namespace urn:messages.ws.rightnow.com/v1_4 is not marked nillable
        [System.ServiceModel.OperationContractAttribute(Action="ConvertObjectToGeneric", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RNFault))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AnalyticsReportSearchFilter))]
        [System.ServiceModel.FaultContractAttribute(typeof(APIAccessErrorFaultType), Action="ConvertObjectToGeneric", Name="APIAccessErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(RequestErrorFaultType), Action="ConvertObjectToGeneric", Name="RequestErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(ServerErrorFaultType), Action="ConvertObjectToGeneric", Name="ServerErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        [System.ServiceModel.FaultContractAttribute(typeof(UnexpectedErrorFaultType), Action="ConvertObjectToGeneric", Name="UnexpectedErrorFault", Namespace="urn:faults.ws.rightnow.com/v1_4")]
        ConvertObjectToGenericResponse ConvertObjectToGeneric(ConvertObjectToGenericRequest request);
    }
}
