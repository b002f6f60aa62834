using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Veltavan.RightNowService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class Banner
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class FileAttachmentAnswer
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class FileAttachmentIncident
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class FileAttachmentShared
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:nullfields.ws.rightnow.com/v1_4")]
    public class IncidentNullFields
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class MonetaryValue
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class Note
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class Thread
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class AnalyticsReportSearchFilter
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.ws.rightnow.com/v1_4")]
    public class MetaDataClass
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:metadata.ws.rightnow.com/v1_4")]
    public class MetaDataClassOperation
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class IncidentResponse
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class QueryResultData
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class CSVTableSet
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class BatchRequestItem
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class BatchResponseItem
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:messages.ws.rightnow.com/v1_4")]
    public class SubscriptionEvents
    {
    }
}
