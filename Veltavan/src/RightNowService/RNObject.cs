using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Veltavan.RightNowService
{
    [XmlInclude(typeof(Configuration))]
    [XmlInclude(typeof(Incident))]
    [XmlInclude(typeof(Answer))]
    [XmlInclude(typeof(AnswerVersion))]
    [XmlInclude(typeof(Asset))]
    [XmlInclude(typeof(AnalyticsReport))]
    [XmlInclude(typeof(GenericObject))]
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public abstract class RNObject : INotifyPropertyChanged
    {
        private ID idField;

        [XmlElement(Order = 0)]
        public ID ID
        {
            get { return idField; }
            set { idField = value; RaisePropertyChanged("ID"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class Configuration : RNObject
    {
        private string lookupNameField;
        private string valueField;

        [XmlElement(Order = 0)]
        public string LookupName
        {
            get { return lookupNameField; }
            set { lookupNameField = value; RaisePropertyChanged("LookupName"); }
        }

        [XmlElement(Order = 1)]
        public string Value
        {
            get { return valueField; }
            set { valueField = value; RaisePropertyChanged("Value"); }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:generic.ws.rightnow.com/v1_4")]
    public class GenericObject : RNObject
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class AnalyticsReport : RNObject
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class ID
    {
    }

    [XmlInclude(typeof(NamedIDDelta))]
    [XmlInclude(typeof(NamedIDHierarchy))]
    [XmlInclude(typeof(NamedIDWithParent))]
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class NamedID
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class NamedIDDelta : NamedID
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class NamedIDHierarchy : NamedID
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class NamedIDWithParent : NamedID
    {
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:base.ws.rightnow.com/v1_4")]
    public class RNObjectType
    {
    }
}
