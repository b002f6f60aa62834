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
    public class Incident : RNObject
    {
        private NamedID assetField;
        private GroupAccount assignedToField;
        private Banner bannerField;
        private TimeBilled[] billedMinutesField;
        private NamedID categoryField;
        private NamedID channelField;
        private NamedID chatQueueField;
        private DateTime? closedTimeField;
        private bool closedTimeFieldSpecified;
        private NamedID createdByAccountField;
        private GenericObject customFieldsField;
        private NamedID dispositionField;
        private FileAttachmentIncident[] fileAttachmentsField;
        private DateTime? initialResponseDueTimeField;
        private bool initialResponseDueTimeFieldSpecified;
        private DateTime? initialSolutionTimeField;
        private bool initialSolutionTimeFieldSpecified;
        private NamedID interfaceField;
        private NamedID languageField;
        private DateTime? lastResponseTimeField;
        private bool lastResponseTimeFieldSpecified;
        private int? lastSurveyScoreField;
        private bool lastSurveyScoreFieldSpecified;
        private NamedID mailboxField;
        private NamedID mailingField;
        private IncidentMilestoneInstance[] milestoneInstancesField;
        private NamedID organizationField;
        private IncidentContactDelta[] otherContactsField;
        private IncidentContact primaryContactField;
        private NamedID productField;
        private NamedID queueField;
        private string referenceNumberField;
        private int? resolutionIntervalField;
        private bool resolutionIntervalFieldSpecified;
        private NamedID responseEmailAddressTypeField;
        private int? responseIntervalField;
        private bool responseIntervalFieldSpecified;
        private NamedID severityField;
        private AssetSLAInstance sLAInstanceField;
        private int? smartSenseCustomerField;
        private bool smartSenseCustomerFieldSpecified;
        private int? smartSenseStaffField;
        private bool smartSenseStaffFieldSpecified;
        private NamedIDHierarchy sourceField;
        private AssetStatuses statusWithTypeField;
        private string subjectField;
        private Thread[] threadsField;
        private IncidentNullFields validNullFieldsField;

        public Incident()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public NamedID Asset
        {
            get { return assetField; }
            set { assetField = value; RaisePropertyChanged("Asset"); }
        }

        [XmlElement(Order = 1)]
        public GroupAccount AssignedTo
        {
            get { return assignedToField; }
            set { assignedToField = value; RaisePropertyChanged("AssignedTo"); }
        }

        [XmlElement(Order = 2)]
        public Banner Banner
        {
            get { return bannerField; }
            set { bannerField = value; RaisePropertyChanged("Banner"); }
        }

        [XmlArray(IsNullable = true, Order = 3)]
        [XmlArrayItem("TimeBilledList", IsNullable = false)]
        public TimeBilled[] BilledMinutes
        {
            get { return billedMinutesField; }
            set { billedMinutesField = value; RaisePropertyChanged("BilledMinutes"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public NamedID Category
        {
            get { return categoryField; }
            set { categoryField = value; RaisePropertyChanged("Category"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public NamedID Channel
        {
            get { return channelField; }
            set { channelField = value; RaisePropertyChanged("Channel"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public NamedID ChatQueue
        {
            get { return chatQueueField; }
            set { chatQueueField = value; RaisePropertyChanged("ChatQueue"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public DateTime? ClosedTime
        {
            get { return closedTimeField; }
            set { closedTimeField = value; RaisePropertyChanged("ClosedTime"); }
        }

        [XmlIgnore]
        public bool ClosedTimeSpecified
        {
            get { return closedTimeFieldSpecified; }
            set { closedTimeFieldSpecified = value; RaisePropertyChanged("ClosedTimeSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public NamedID CreatedByAccount
        {
            get { return createdByAccountField; }
            set { createdByAccountField = value; RaisePropertyChanged("CreatedByAccount"); }
        }

        [XmlElement(Order = 9)]
        public GenericObject CustomFields
        {
            get { return customFieldsField; }
            set { customFieldsField = value; RaisePropertyChanged("CustomFields"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public NamedID Disposition
        {
            get { return dispositionField; }
            set { dispositionField = value; RaisePropertyChanged("Disposition"); }
        }

        [XmlArray(IsNullable = true, Order = 11)]
        [XmlArrayItem("FileAttachmentList", IsNullable = false)]
        public FileAttachmentIncident[] FileAttachments
        {
            get { return fileAttachmentsField; }
            set { fileAttachmentsField = value; RaisePropertyChanged("FileAttachments"); }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public DateTime? InitialResponseDueTime
        {
            get { return initialResponseDueTimeField; }
            set { initialResponseDueTimeField = value; RaisePropertyChanged("InitialResponseDueTime"); }
        }

        [XmlIgnore]
        public bool InitialResponseDueTimeSpecified
        {
            get { return initialResponseDueTimeFieldSpecified; }
            set { initialResponseDueTimeFieldSpecified = value; RaisePropertyChanged("InitialResponseDueTimeSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public DateTime? InitialSolutionTime
        {
            get { return initialSolutionTimeField; }
            set { initialSolutionTimeField = value; RaisePropertyChanged("InitialSolutionTime"); }
        }

        [XmlIgnore]
        public bool InitialSolutionTimeSpecified
        {
            get { return initialSolutionTimeFieldSpecified; }
            set { initialSolutionTimeFieldSpecified = value; RaisePropertyChanged("InitialSolutionTimeSpecified"); }
        }

        [XmlElement(Order = 14)]
        public NamedID Interface
        {
            get { return interfaceField; }
            set { interfaceField = value; RaisePropertyChanged("Interface"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public NamedID Language
        {
            get { return languageField; }
            set { languageField = value; RaisePropertyChanged("Language"); }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public DateTime? LastResponseTime
        {
            get { return lastResponseTimeField; }
            set { lastResponseTimeField = value; RaisePropertyChanged("LastResponseTime"); }
        }

        [XmlIgnore]
        public bool LastResponseTimeSpecified
        {
            get { return lastResponseTimeFieldSpecified; }
            set { lastResponseTimeFieldSpecified = value; RaisePropertyChanged("LastResponseTimeSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public int? LastSurveyScore
        {
            get { return lastSurveyScoreField; }
            set { lastSurveyScoreField = value; RaisePropertyChanged("LastSurveyScore"); }
        }

        [XmlIgnore]
        public bool LastSurveyScoreSpecified
        {
            get { return lastSurveyScoreFieldSpecified; }
            set { lastSurveyScoreFieldSpecified = value; RaisePropertyChanged("LastSurveyScoreSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public NamedID Mailbox
        {
            get { return mailboxField; }
            set { mailboxField = value; RaisePropertyChanged("Mailbox"); }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public NamedID Mailing
        {
            get { return mailingField; }
            set { mailingField = value; RaisePropertyChanged("Mailing"); }
        }

        [XmlArray(IsNullable = true, Order = 20)]
        [XmlArrayItem("IncidentMilestoneInstanceList", IsNullable = false)]
        public IncidentMilestoneInstance[] MilestoneInstances
        {
            get { return milestoneInstancesField; }
            set { milestoneInstancesField = value; RaisePropertyChanged("MilestoneInstances"); }
        }

        [XmlElement(IsNullable = true, Order = 21)]
        public NamedID Organization
        {
            get { return organizationField; }
            set { organizationField = value; RaisePropertyChanged("Organization"); }
        }

        [XmlArray(IsNullable = true, Order = 22)]
        [XmlArrayItem("IncidentContactList", IsNullable = false)]
        public IncidentContactDelta[] OtherContacts
        {
            get { return otherContactsField; }
            set { otherContactsField = value; RaisePropertyChanged("OtherContacts"); }
        }

        [XmlElement(Order = 23)]
        public IncidentContact PrimaryContact
        {
            get { return primaryContactField; }
            set { primaryContactField = value; RaisePropertyChanged("PrimaryContact"); }
        }

        [XmlElement(IsNullable = true, Order = 24)]
        public NamedID Product
        {
            get { return productField; }
            set { productField = value; RaisePropertyChanged("Product"); }
        }

        [XmlElement(IsNullable = true, Order = 25)]
        public NamedID Queue
        {
            get { return queueField; }
            set { queueField = value; RaisePropertyChanged("Queue"); }
        }

        [XmlElement(Order = 26)]
        public string ReferenceNumber
        {
            get { return referenceNumberField; }
            set { referenceNumberField = value; RaisePropertyChanged("ReferenceNumber"); }
        }

        [XmlElement(IsNullable = true, Order = 27)]
        public int? ResolutionInterval
        {
            get { return resolutionIntervalField; }
            set { resolutionIntervalField = value; RaisePropertyChanged("ResolutionInterval"); }
        }

        [XmlIgnore]
        public bool ResolutionIntervalSpecified
        {
            get { return resolutionIntervalFieldSpecified; }
            set { resolutionIntervalFieldSpecified = value; RaisePropertyChanged("ResolutionIntervalSpecified"); }
        }

        [XmlElement(Order = 28)]
        public NamedID ResponseEmailAddressType
        {
            get { return responseEmailAddressTypeField; }
            set { responseEmailAddressTypeField = value; RaisePropertyChanged("ResponseEmailAddressType"); }
        }

        [XmlElement(IsNullable = true, Order = 29)]
        public int? ResponseInterval
        {
            get { return responseIntervalField; }
            set { responseIntervalField = value; RaisePropertyChanged("ResponseInterval"); }
        }

        [XmlIgnore]
        public bool ResponseIntervalSpecified
        {
            get { return responseIntervalFieldSpecified; }
            set { responseIntervalFieldSpecified = value; RaisePropertyChanged("ResponseIntervalSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 30)]
        public NamedID Severity
        {
            get { return severityField; }
            set { severityField = value; RaisePropertyChanged("Severity"); }
        }

        [XmlElement(IsNullable = true, Order = 31)]
        public AssetSLAInstance SLAInstance
        {
            get { return sLAInstanceField; }
            set { sLAInstanceField = value; RaisePropertyChanged("SLAInstance"); }
        }

        [XmlElement(IsNullable = true, Order = 32)]
        public int? SmartSenseCustomer
        {
            get { return smartSenseCustomerField; }
            set { smartSenseCustomerField = value; RaisePropertyChanged("SmartSenseCustomer"); }
        }

        [XmlIgnore]
        public bool SmartSenseCustomerSpecified
        {
            get { return smartSenseCustomerFieldSpecified; }
            set { smartSenseCustomerFieldSpecified = value; RaisePropertyChanged("SmartSenseCustomerSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 33)]
        public int? SmartSenseStaff
        {
            get { return smartSenseStaffField; }
            set { smartSenseStaffField = value; RaisePropertyChanged("SmartSenseStaff"); }
        }

        [XmlIgnore]
        public bool SmartSenseStaffSpecified
        {
            get { return smartSenseStaffFieldSpecified; }
            set { smartSenseStaffFieldSpecified = value; RaisePropertyChanged("SmartSenseStaffSpecified"); }
        }

        [XmlElement(Order = 34)]
        public NamedIDHierarchy Source
        {
            get { return sourceField; }
            set { sourceField = value; RaisePropertyChanged("Source"); }
        }

        [XmlElement(Order = 35)]
        public AssetStatuses StatusWithType
        {
            get { return statusWithTypeField; }
            set { statusWithTypeField = value; RaisePropertyChanged("StatusWithType"); }
        }

        [XmlElement(IsNullable = true, Order = 36)]
        public string Subject
        {
            get { return subjectField; }
            set { subjectField = value; RaisePropertyChanged("Subject"); }
        }

        [XmlArray(Order = 37)]
        [XmlArrayItem("ThreadList", IsNullable = false)]
        public Thread[] Threads
        {
            get { return threadsField; }
            set { threadsField = value; RaisePropertyChanged("Threads"); }
        }

        [XmlElement(IsNullable = true, Order = 38)]
        public IncidentNullFields ValidNullFields
        {
            get { return validNullFieldsField; }
            set { validNullFieldsField = value; RaisePropertyChanged("ValidNullFields"); }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class GroupAccount : INotifyPropertyChanged
    {
        private NamedID accountField;
        private NamedID staffGroupField;
        private GroupAccountNullFields validNullFieldsField;

        public GroupAccount()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public NamedID Account
        {
            get { return accountField; }
            set { accountField = value; RaisePropertyChanged("Account"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public NamedID StaffGroup
        {
            get { return staffGroupField; }
            set { staffGroupField = value; RaisePropertyChanged("StaffGroup"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public GroupAccountNullFields ValidNullFields
        {
            get { return validNullFieldsField; }
            set { validNullFieldsField = value; RaisePropertyChanged("ValidNullFields"); }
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
    [XmlType(Namespace = "urn:nullfields.ws.rightnow.com/v1_4")]
    public class GroupAccountNullFields : INotifyPropertyChanged
    {
        private bool accountField;
        private bool staffGroupField;

        public GroupAccountNullFields()
        {
            accountField = false;
            staffGroupField = false;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Account
        {
            get { return accountField; }
            set { accountField = value; RaisePropertyChanged("Account"); }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool StaffGroup
        {
            get { return staffGroupField; }
            set { staffGroupField = value; RaisePropertyChanged("StaffGroup"); }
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
    public class TimeBilled : INotifyPropertyChanged
    {
        private NamedID accountField;
        private NamedID billableTaskField;
        private DateTime billTimeField;
        private bool billTimeFieldSpecified;
        private string commentField;
        private ID idField;
        private int minutesField;
        private bool minutesFieldSpecified;
        private TimeBilledNullFields validNullFieldsField;
        private ActionEnum actionField;
        private bool actionFieldSpecified;

        public TimeBilled()
        {
        }

        [XmlElement(IsNullable = true, Order = 0)]
        public NamedID Account
        {
            get { return accountField; }
            set { accountField = value; RaisePropertyChanged("Account"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public NamedID BillableTask
        {
            get { return billableTaskField; }
            set { billableTaskField = value; RaisePropertyChanged("BillableTask"); }
        }

        [XmlElement(Order = 2)]
        public DateTime BillTime
        {
            get { return billTimeField; }
            set { billTimeField = value; RaisePropertyChanged("BillTime"); }
        }

        [XmlIgnore]
        public bool BillTimeSpecified
        {
            get { return billTimeFieldSpecified; }
            set { billTimeFieldSpecified = value; RaisePropertyChanged("BillTimeSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string Comment
        {
            get { return commentField; }
            set { commentField = value; RaisePropertyChanged("Comment"); }
        }

        [XmlElement(Order = 4)]
        public ID ID
        {
            get { return idField; }
            set { idField = value; RaisePropertyChanged("ID"); }
        }

        [XmlElement(Order = 5)]
        public int Minutes
        {
            get { return minutesField; }
            set { minutesField = value; RaisePropertyChanged("Minutes"); }
        }

        [XmlIgnore]
        public bool MinutesSpecified
        {
            get { return minutesFieldSpecified; }
            set { minutesFieldSpecified = value; RaisePropertyChanged("MinutesSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public TimeBilledNullFields ValidNullFields
        {
            get { return validNullFieldsField; }
            set { validNullFieldsField = value; RaisePropertyChanged("ValidNullFields"); }
        }

        [XmlAttribute]
        public ActionEnum action
        {
            get { return actionField; }
            set { actionField = value; RaisePropertyChanged("action"); }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get { return actionFieldSpecified; }
            set { actionFieldSpecified = value; RaisePropertyChanged("actionSpecified"); }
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
    [XmlType(Namespace = "urn:nullfields.ws.rightnow.com/v1_4")]
    public class TimeBilledNullFields : INotifyPropertyChanged
    {
        private bool accountField;
        private bool billableTaskField;
        private bool commentField;

        public TimeBilledNullFields()
        {
            accountField = false;
            billableTaskField = false;
            commentField = false;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Account
        {
            get { return accountField; }
            set { accountField = value; RaisePropertyChanged("Account"); }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool BillableTask
        {
            get { return billableTaskField; }
            set { billableTaskField = value; RaisePropertyChanged("BillableTask"); }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Comment
        {
            get { return commentField; }
            set { commentField = value; RaisePropertyChanged("Comment"); }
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
    public class IncidentMilestoneInstance : INotifyPropertyChanged
    {
        private DateTime resolutionDueTimeField;
        private bool resolutionDueTimeFieldSpecified;
        private NamedID milestoneField;
        private ActionEnum actionField;
        private bool actionFieldSpecified;

        public IncidentMilestoneInstance()
        {
        }

        [XmlElement(Order = 0)]
        public DateTime ResolutionDueTime
        {
            get { return resolutionDueTimeField; }
            set { resolutionDueTimeField = value; RaisePropertyChanged("ResolutionDueTime"); }
        }

        [XmlIgnore]
        public bool ResolutionDueTimeSpecified
        {
            get { return resolutionDueTimeFieldSpecified; }
            set { resolutionDueTimeFieldSpecified = value; RaisePropertyChanged("ResolutionDueTimeSpecified"); }
        }

        [XmlElement(Order = 1)]
        public NamedID Milestone
        {
            get { return milestoneField; }
            set { milestoneField = value; RaisePropertyChanged("Milestone"); }
        }

        [XmlAttribute]
        public ActionEnum action
        {
            get { return actionField; }
            set { actionField = value; RaisePropertyChanged("action"); }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get { return actionFieldSpecified; }
            set { actionFieldSpecified = value; RaisePropertyChanged("actionSpecified"); }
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
    public class IncidentContactDelta : IncidentContact
    {
        private ActionEnum actionField;
        private bool actionFieldSpecified;

        public IncidentContactDelta()
        {
        }

        [XmlAttribute]
        public ActionEnum action
        {
            get { return actionField; }
            set { actionField = value; RaisePropertyChanged("action"); }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get { return actionFieldSpecified; }
            set { actionFieldSpecified = value; RaisePropertyChanged("actionSpecified"); }
        }
    }

    [Serializable]
    [XmlInclude(typeof(IncidentContactDelta))]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class IncidentContact : INotifyPropertyChanged
    {
        private NamedID contactField;

        public IncidentContact()
        {
        }

        [XmlElement(Order = 0)]
        public NamedID Contact
        {
            get { return contactField; }
            set { contactField = value; RaisePropertyChanged("Contact"); }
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
}
