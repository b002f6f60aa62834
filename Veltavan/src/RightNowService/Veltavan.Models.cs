using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Veltavan.RightNowService
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class Asset : RNObject
    {
        private NamedID contactField;

        private GenericObject customFieldsField;

        private string descriptionField;

        private DateTime? installedDateField;

        private bool installedDateFieldSpecified;

        private string nameField;

        private NamedID organizationField;

        private MonetaryValue priceField;

        private NamedID productField;

        private DateTime? purchasedDateField;

        private bool purchasedDateFieldSpecified;

        private DateTime? retiredDateField;

        private bool retiredDateFieldSpecified;

        private string serialNumberField;

        private AssetSLAInstance[] sLAInstancesField;

        private AssetStatuses statusWithTypeField;

        private AssetNullFields validNullFieldsField;

        [XmlElement(IsNullable = true, Order = 0)]
        public NamedID Contact
        {
            get
            {
                return contactField;
            }
            set
            {
                contactField = value;
                RaisePropertyChanged("Contact");
            }
        }

        [XmlElement(Order = 1)]
        public GenericObject CustomFields
        {
            get
            {
                return customFieldsField;
            }
            set
            {
                customFieldsField = value;
                RaisePropertyChanged("CustomFields");
            }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public string Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 3)]
        public DateTime? InstalledDate
        {
            get
            {
                return installedDateField;
            }
            set
            {
                installedDateField = value;
                RaisePropertyChanged("InstalledDate");
            }
        }

        [XmlIgnore]
        public bool InstalledDateSpecified
        {
            get
            {
                return installedDateFieldSpecified;
            }
            set
            {
                installedDateFieldSpecified = value;
                RaisePropertyChanged("InstalledDateSpecified");
            }
        }

        [XmlElement(Order = 4)]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public NamedID Organization
        {
            get
            {
                return organizationField;
            }
            set
            {
                organizationField = value;
                RaisePropertyChanged("Organization");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public MonetaryValue Price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
                RaisePropertyChanged("Price");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public NamedID Product
        {
            get
            {
                return productField;
            }
            set
            {
                productField = value;
                RaisePropertyChanged("Product");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 8)]
        public DateTime? PurchasedDate
        {
            get
            {
                return purchasedDateField;
            }
            set
            {
                purchasedDateField = value;
                RaisePropertyChanged("PurchasedDate");
            }
        }

        [XmlIgnore]
        public bool PurchasedDateSpecified
        {
            get
            {
                return purchasedDateFieldSpecified;
            }
            set
            {
                purchasedDateFieldSpecified = value;
                RaisePropertyChanged("PurchasedDateSpecified");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 9)]
        public DateTime? RetiredDate
        {
            get
            {
                return retiredDateField;
            }
            set
            {
                retiredDateField = value;
                RaisePropertyChanged("RetiredDate");
            }
        }

        [XmlIgnore]
        public bool RetiredDateSpecified
        {
            get
            {
                return retiredDateFieldSpecified;
            }
            set
            {
                retiredDateFieldSpecified = value;
                RaisePropertyChanged("RetiredDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string SerialNumber
        {
            get
            {
                return serialNumberField;
            }
            set
            {
                serialNumberField = value;
                RaisePropertyChanged("SerialNumber");
            }
        }

        [XmlArray(IsNullable = true, Order = 11)]
        [XmlArrayItem("AssetSLAInstanceList", IsNullable = false)]
        public AssetSLAInstance[] SLAInstances
        {
            get
            {
                return sLAInstancesField;
            }
            set
            {
                sLAInstancesField = value;
                RaisePropertyChanged("SLAInstances");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public AssetStatuses StatusWithType
        {
            get
            {
                return statusWithTypeField;
            }
            set
            {
                statusWithTypeField = value;
                RaisePropertyChanged("StatusWithType");
            }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public AssetNullFields ValidNullFields
        {
            get
            {
                return validNullFieldsField;
            }
            set
            {
                validNullFieldsField = value;
                RaisePropertyChanged("ValidNullFields");
            }
        }
    }

    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class AssetSLAInstance : INotifyPropertyChanged
    {
        private DateTime activeDateField;

        private bool activeDateFieldSpecified;

        private DateTime expireDateField;

        private bool expireDateFieldSpecified;

        private ID idField;

        private NamedID nameOfSLAField;

        private int? remainingFromChatField;

        private bool remainingFromChatFieldSpecified;

        private int? remainingFromCSRField;

        private bool remainingFromCSRFieldSpecified;

        private int? remainingFromEmailField;

        private bool remainingFromEmailFieldSpecified;

        private int? remainingFromWebField;

        private bool remainingFromWebFieldSpecified;

        private int? remainingTotalField;

        private bool remainingTotalFieldSpecified;

        private int sLASetField;

        private bool sLASetFieldSpecified;

        private NamedID stateOfSLAField;

        private ActionEnum actionField;

        private bool actionFieldSpecified;

        [XmlElement(DataType = "date", Order = 0)]
        public DateTime ActiveDate
        {
            get
            {
                return activeDateField;
            }
            set
            {
                activeDateField = value;
                RaisePropertyChanged("ActiveDate");
            }
        }

        [XmlIgnore]
        public bool ActiveDateSpecified
        {
            get
            {
                return activeDateFieldSpecified;
            }
            set
            {
                activeDateFieldSpecified = value;
                RaisePropertyChanged("ActiveDateSpecified");
            }
        }

        [XmlElement(DataType = "date", Order = 1)]
        public DateTime ExpireDate
        {
            get
            {
                return expireDateField;
            }
            set
            {
                expireDateField = value;
                RaisePropertyChanged("ExpireDate");
            }
        }

        [XmlIgnore]
        public bool ExpireDateSpecified
        {
            get
            {
                return expireDateFieldSpecified;
            }
            set
            {
                expireDateFieldSpecified = value;
                RaisePropertyChanged("ExpireDateSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public ID ID
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                RaisePropertyChanged("ID");
            }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public NamedID NameOfSLA
        {
            get
            {
                return nameOfSLAField;
            }
            set
            {
                nameOfSLAField = value;
                RaisePropertyChanged("NameOfSLA");
            }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public int? RemainingFromChat
        {
            get
            {
                return remainingFromChatField;
            }
            set
            {
                remainingFromChatField = value;
                RaisePropertyChanged("RemainingFromChat");
            }
        }

        [XmlIgnore]
        public bool RemainingFromChatSpecified
        {
            get
            {
                return remainingFromChatFieldSpecified;
            }
            set
            {
                remainingFromChatFieldSpecified = value;
                RaisePropertyChanged("RemainingFromChatSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public int? RemainingFromCSR
        {
            get
            {
                return remainingFromCSRField;
            }
            set
            {
                remainingFromCSRField = value;
                RaisePropertyChanged("RemainingFromCSR");
            }
        }

        [XmlIgnore]
        public bool RemainingFromCSRSpecified
        {
            get
            {
                return remainingFromCSRFieldSpecified;
            }
            set
            {
                remainingFromCSRFieldSpecified = value;
                RaisePropertyChanged("RemainingFromCSRSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public int? RemainingFromEmail
        {
            get
            {
                return remainingFromEmailField;
            }
            set
            {
                remainingFromEmailField = value;
                RaisePropertyChanged("RemainingFromEmail");
            }
        }

        [XmlIgnore]
        public bool RemainingFromEmailSpecified
        {
            get
            {
                return remainingFromEmailFieldSpecified;
            }
            set
            {
                remainingFromEmailFieldSpecified = value;
                RaisePropertyChanged("RemainingFromEmailSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public int? RemainingFromWeb
        {
            get
            {
                return remainingFromWebField;
            }
            set
            {
                remainingFromWebField = value;
                RaisePropertyChanged("RemainingFromWeb");
            }
        }

        [XmlIgnore]
        public bool RemainingFromWebSpecified
        {
            get
            {
                return remainingFromWebFieldSpecified;
            }
            set
            {
                remainingFromWebFieldSpecified = value;
                RaisePropertyChanged("RemainingFromWebSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public int? RemainingTotal
        {
            get
            {
                return remainingTotalField;
            }
            set
            {
                remainingTotalField = value;
                RaisePropertyChanged("RemainingTotal");
            }
        }

        [XmlIgnore]
        public bool RemainingTotalSpecified
        {
            get
            {
                return remainingTotalFieldSpecified;
            }
            set
            {
                remainingTotalFieldSpecified = value;
                RaisePropertyChanged("RemainingTotalSpecified");
            }
        }

        [XmlElement(Order = 9)]
        public int SLASet
        {
            get
            {
                return sLASetField;
            }
            set
            {
                sLASetField = value;
                RaisePropertyChanged("SLASet");
            }
        }

        [XmlIgnore]
        public bool SLASetSpecified
        {
            get
            {
                return sLASetFieldSpecified;
            }
            set
            {
                sLASetFieldSpecified = value;
                RaisePropertyChanged("SLASetSpecified");
            }
        }

        [XmlElement(Order = 10)]
        public NamedID StateOfSLA
        {
            get
            {
                return stateOfSLAField;
            }
            set
            {
                stateOfSLAField = value;
                RaisePropertyChanged("StateOfSLA");
            }
        }

        [XmlAttribute]
        public ActionEnum action
        {
            get
            {
                return actionField;
            }
            set
            {
                actionField = value;
                RaisePropertyChanged("action");
            }
        }

        [XmlIgnore]
        public bool actionSpecified
        {
            get
            {
                return actionFieldSpecified;
            }
            set
            {
                actionFieldSpecified = value;
                RaisePropertyChanged("actionSpecified");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    public class AssetStatuses : INotifyPropertyChanged
    {
        private NamedID statusField;

        private NamedID statusTypeField;

        [XmlElement(Order = 0)]
        public NamedID Status
        {
            get
            {
                return statusField;
            }
            set
            {
                statusField = value;
                RaisePropertyChanged("Status");
            }
        }

        [XmlElement(Order = 1)]
        public NamedID StatusType
        {
            get
            {
                return statusTypeField;
            }
            set
            {
                statusTypeField = value;
                RaisePropertyChanged("StatusType");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "urn:nullfields.ws.rightnow.com/v1_4")]
    public class AssetNullFields : INotifyPropertyChanged
    {
        private bool contactField;

        private bool descriptionField;

        private bool installedDateField;

        private bool organizationField;

        private bool priceField;

        private bool productField;

        private bool purchasedDateField;

        private bool retiredDateField;

        private bool serialNumberField;

        private bool sLAInstancesField;

        private bool statusWithTypeField;

        public AssetNullFields()
        {
            contactField = false;
            descriptionField = false;
            installedDateField = false;
            organizationField = false;
            priceField = false;
            productField = false;
            purchasedDateField = false;
            retiredDateField = false;
            serialNumberField = false;
            sLAInstancesField = false;
            statusWithTypeField = false;
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Contact
        {
            get
            {
                return contactField;
            }
            set
            {
                contactField = value;
                RaisePropertyChanged("Contact");
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Description
        {
            get
            {
                return descriptionField;
            }
            set
            {
                descriptionField = value;
                RaisePropertyChanged("Description");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool InstalledDate
        {
            get
            {
                return installedDateField;
            }
            set
            {
                installedDateField = value;
                RaisePropertyChanged("InstalledDate");
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Organization
        {
            get
            {
                return organizationField;
            }
            set
            {
                organizationField = value;
                RaisePropertyChanged("Organization");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool Price
        {
            get
            {
                return priceField;
            }
            set
            {
                priceField = value;
                RaisePropertyChanged("Price");
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool Product
        {
            get
            {
                return productField;
            }
            set
            {
                productField = value;
                RaisePropertyChanged("Product");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool PurchasedDate
        {
            get
            {
                return purchasedDateField;
            }
            set
            {
                purchasedDateField = value;
                RaisePropertyChanged("PurchasedDate");
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool RetiredDate
        {
            get
            {
                return retiredDateField;
            }
            set
            {
                retiredDateField = value;
                RaisePropertyChanged("RetiredDate");
            }
        }

        [XmlAttribute]
        [DefaultValue(false)]
        public bool SerialNumber
        {
            get
            {
                return serialNumberField;
            }
            set
            {
                serialNumberField = value;
                RaisePropertyChanged("SerialNumber");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool SLAInstances
        {
            get
            {
                return sLAInstancesField;
            }
            set
            {
                sLAInstancesField = value;
                RaisePropertyChanged("SLAInstances");
            }
        }

        [DefaultValue(false)]
        [XmlAttribute]
        public bool StatusWithType
        {
            get
            {
                return statusWithTypeField;
            }
            set
            {
                statusWithTypeField = value;
                RaisePropertyChanged("StatusWithType");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.7.3190.0")]
    [XmlType(Namespace = "urn:objects.ws.rightnow.com/v1_4")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class AnswerVersion : RNObject
    {
        private NamedIDDelta[] accessLevelsField;

        private DateTime? adminLastAccessTimeField;

        private bool adminLastAccessTimeFieldSpecified;

        private NamedID answerField;

        private NamedID answerTypeField;

        private GroupAccount assignedToField;

        private Banner bannerField;

        private NamedID[] categoriesField;

        private FileAttachmentShared[] commonAttachmentsField;

        private GenericObject customFieldsField;

        private DateTime? expiresDateField;

        private bool expiresDateFieldSpecified;

        private FileAttachmentAnswer[] fileAttachmentsField;

        private NamedID guidedAssistanceField;

        private string keywordsField;

        private NamedID languageField;

        private DateTime? lastAccessTimeField;

        private bool lastAccessTimeFieldSpecified;

        private DateTime? lastNotificationTimeField;

        private bool lastNotificationTimeFieldSpecified;

        private string nameField;

        private DateTime? nextNotificationTimeField;

        private bool nextNotificationTimeFieldSpecified;

        private Note[] notesField;

        private string originalReferenceNumberField;

        private NamedID positionInListField;

        private NamedID[] productsField;

        private DateTime? publishOnDateField;

        private bool publishOnDateFieldSpecified;

        private string questionField;

        private AnswerRelatedAnswer[] relatedAnswersField;

        private string solutionField;

        private AssetStatuses statusWithTypeField;

        private string summaryField;

        private NamedID updatedByAccountField;

        private string uRLField;

        private AnswerVersionVersionDetail versionDetailField;

        private AnswerVersionNullFields validNullFieldsField;

        [XmlArray(IsNullable = true, Order = 0)]
        [XmlArrayItem("NamedIDDeltaList", Namespace = "urn:base.ws.rightnow.com/v1_4", IsNullable = false)]
        public NamedIDDelta[] AccessLevels
        {
            get
            {
                return accessLevelsField;
            }
            set
            {
                accessLevelsField = value;
                RaisePropertyChanged("AccessLevels");
            }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public DateTime? AdminLastAccessTime
        {
            get
            {
                return adminLastAccessTimeField;
            }
            set
            {
                adminLastAccessTimeField = value;
                RaisePropertyChanged("AdminLastAccessTime");
            }
        }

        [XmlIgnore]
        public bool AdminLastAccessTimeSpecified
        {
            get
            {
                return adminLastAccessTimeFieldSpecified;
            }
            set
            {
                adminLastAccessTimeFieldSpecified = value;
                RaisePropertyChanged("AdminLastAccessTimeSpecified");
            }
        }

        [XmlElement(Order = 2)]
        public NamedID Answer
        {
            get
            {
                return answerField;
            }
            set
            {
                answerField = value;
                RaisePropertyChanged("Answer");
            }
        }

        [XmlElement(Order = 3)]
        public NamedID AnswerType
        {
            get
            {
                return answerTypeField;
            }
            set
            {
                answerTypeField = value;
                RaisePropertyChanged("AnswerType");
            }
        }

        [XmlElement(Order = 4)]
        public GroupAccount AssignedTo
        {
            get
            {
                return assignedToField;
            }
            set
            {
                assignedToField = value;
                RaisePropertyChanged("AssignedTo");
            }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public Banner Banner
        {
            get
            {
                return bannerField;
            }
            set
            {
                bannerField = value;
                RaisePropertyChanged("Banner");
            }
        }

        [XmlArray(IsNullable = true, Order = 6)]
        [XmlArrayItem("NamedIDList", Namespace = "urn:base.ws.rightnow.com/v1_4", IsNullable = false)]
        public NamedID[] Categories
        {
            get
            {
                return categoriesField;
            }
            set
            {
                categoriesField = value;
                RaisePropertyChanged("Categories");
            }
        }

        [XmlArray(IsNullable = true, Order = 7)]
        [XmlArrayItem("FileAttachmentList", IsNullable = false)]
        public FileAttachmentShared[] CommonAttachments
        {
            get
            {
                return commonAttachmentsField;
            }
            set
            {
                commonAttachmentsField = value;
                RaisePropertyChanged("CommonAttachments");
            }
        }

        [XmlElement(Order = 8)]
        public GenericObject CustomFields
        {
            get
            {
                return customFieldsField;
            }
            set
            {
                customFieldsField = value;
                RaisePropertyChanged("CustomFields");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 9)]
        public DateTime? ExpiresDate
        {
            get
            {
                return expiresDateField;
            }
            set
            {
                expiresDateField = value;
                RaisePropertyChanged("ExpiresDate");
            }
        }

        [XmlIgnore]
        public bool ExpiresDateSpecified
        {
            get
            {
                return expiresDateFieldSpecified;
            }
            set
            {
                expiresDateFieldSpecified = value;
                RaisePropertyChanged("ExpiresDateSpecified");
            }
        }

        [XmlArrayItem("FileAttachmentList", IsNullable = false)]
        [XmlArray(IsNullable = true, Order = 10)]
        public FileAttachmentAnswer[] FileAttachments
        {
            get
            {
                return fileAttachmentsField;
            }
            set
            {
                fileAttachmentsField = value;
                RaisePropertyChanged("FileAttachments");
            }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public NamedID GuidedAssistance
        {
            get
            {
                return guidedAssistanceField;
            }
            set
            {
                guidedAssistanceField = value;
                RaisePropertyChanged("GuidedAssistance");
            }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public string Keywords
        {
            get
            {
                return keywordsField;
            }
            set
            {
                keywordsField = value;
                RaisePropertyChanged("Keywords");
            }
        }

        [XmlElement(Order = 13)]
        public NamedID Language
        {
            get
            {
                return languageField;
            }
            set
            {
                languageField = value;
                RaisePropertyChanged("Language");
            }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public DateTime? LastAccessTime
        {
            get
            {
                return lastAccessTimeField;
            }
            set
            {
                lastAccessTimeField = value;
                RaisePropertyChanged("LastAccessTime");
            }
        }

        [XmlIgnore]
        public bool LastAccessTimeSpecified
        {
            get
            {
                return lastAccessTimeFieldSpecified;
            }
            set
            {
                lastAccessTimeFieldSpecified = value;
                RaisePropertyChanged("LastAccessTimeSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public DateTime? LastNotificationTime
        {
            get
            {
                return lastNotificationTimeField;
            }
            set
            {
                lastNotificationTimeField = value;
                RaisePropertyChanged("LastNotificationTime");
            }
        }

        [XmlIgnore]
        public bool LastNotificationTimeSpecified
        {
            get
            {
                return lastNotificationTimeFieldSpecified;
            }
            set
            {
                lastNotificationTimeFieldSpecified = value;
                RaisePropertyChanged("LastNotificationTimeSpecified");
            }
        }

        [XmlElement(Order = 16)]
        public string Name
        {
            get
            {
                return nameField;
            }
            set
            {
                nameField = value;
                RaisePropertyChanged("Name");
            }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public DateTime? NextNotificationTime
        {
            get
            {
                return nextNotificationTimeField;
            }
            set
            {
                nextNotificationTimeField = value;
                RaisePropertyChanged("NextNotificationTime");
            }
        }

        [XmlIgnore]
        public bool NextNotificationTimeSpecified
        {
            get
            {
                return nextNotificationTimeFieldSpecified;
            }
            set
            {
                nextNotificationTimeFieldSpecified = value;
                RaisePropertyChanged("NextNotificationTimeSpecified");
            }
        }

        [XmlArray(IsNullable = true, Order = 18)]
        [XmlArrayItem("NoteList", IsNullable = false)]
        public Note[] Notes
        {
            get
            {
                return notesField;
            }
            set
            {
                notesField = value;
                RaisePropertyChanged("Notes");
            }
        }

        [XmlElement(IsNullable = true, Order = 19)]
        public string OriginalReferenceNumber
        {
            get
            {
                return originalReferenceNumberField;
            }
            set
            {
                originalReferenceNumberField = value;
                RaisePropertyChanged("OriginalReferenceNumber");
            }
        }

        [XmlElement(Order = 20)]
        public NamedID PositionInList
        {
            get
            {
                return positionInListField;
            }
            set
            {
                positionInListField = value;
                RaisePropertyChanged("PositionInList");
            }
        }

        [XmlArrayItem("NamedIDList", Namespace = "urn:base.ws.rightnow.com/v1_4", IsNullable = false)]
        [XmlArray(IsNullable = true, Order = 21)]
        public NamedID[] Products
        {
            get
            {
                return productsField;
            }
            set
            {
                productsField = value;
                RaisePropertyChanged("Products");
            }
        }

        [XmlElement(DataType = "date", IsNullable = true, Order = 22)]
        public DateTime? PublishOnDate
        {
            get
            {
                return publishOnDateField;
            }
            set
            {
                publishOnDateField = value;
                RaisePropertyChanged("PublishOnDate");
            }
        }

        [XmlIgnore]
        public bool PublishOnDateSpecified
        {
            get
            {
                return publishOnDateFieldSpecified;
            }
            set
            {
                publishOnDateFieldSpecified = value;
                RaisePropertyChanged("PublishOnDateSpecified");
            }
        }

        [XmlElement(IsNullable = true, Order = 23)]
        public string Question
        {
            get
            {
                return questionField;
            }
            set
            {
                questionField = value;
                RaisePropertyChanged("Question");
            }
        }

        [XmlArrayItem("AnswerRelatedAnswerList", IsNullable = false)]
        [XmlArray(IsNullable = true, Order = 24)]
        public AnswerRelatedAnswer[] RelatedAnswers
        {
            get
            {
                return relatedAnswersField;
            }
            set
            {
                relatedAnswersField = value;
                RaisePropertyChanged("RelatedAnswers");
            }
        }

        [XmlElement(IsNullable = true, Order = 25)]
        public string Solution
        {
            get
            {
                return solutionField;
            }
            set
            {
                solutionField = value;
                RaisePropertyChanged("Solution");
            }
        }

        [XmlElement(Order = 26)]
        public AssetStatuses StatusWithType
        {
            get
            {
                return statusWithTypeField;
            }
            set
            {
                statusWithTypeField = value;
                RaisePropertyChanged("StatusWithType");
            }
        }

        [XmlElement(Order = 27)]
        public string Summary
        {
            get
            {
                return summaryField;
            }
            set
            {
                summaryField = value;
                RaisePropertyChanged("Summary");
            }
        }

        [XmlElement(IsNullable = true, Order = 28)]
        public NamedID UpdatedByAccount
        {
            get
            {
                return updatedByAccountField;
            }
            set
            {
                updatedByAccountField = value;
                RaisePropertyChanged("UpdatedByAccount");
            }
        }

        [XmlElement(IsNullable = true, Order = 29)]
        public string URL
        {
            get
            {
                return uRLField;
            }
            set
            {
                uRLField = value;
                RaisePropertyChanged("URL");
            }
        }

        [XmlElement(Order = 30)]
        public AnswerVersionVersionDetail VersionDetail
        {
            get
            {
                return versionDetailField;
            }
            set
            {
                versionDetailField = value;
                RaisePropertyChanged("VersionDetail");
            }
        }

        [XmlElement(IsNullable = true, Order = 31)]
        public AnswerVersionNullFields ValidNullFields
        {
            get
            {
                return validNullFieldsField;
            }
            set
            {
                validNullFieldsField = value;
                RaisePropertyChanged("ValidNullFields");
            }
        }
    }
}
