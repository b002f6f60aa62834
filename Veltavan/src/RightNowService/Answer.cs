namespace Veltavan.RightNowService {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_4")]
    public class Answer : Veltavan.RightNowService.RNObject {
        
        private Veltavan.RightNowService.NamedIDDelta[] accessLevelsField;
        
        private System.Nullable<System.DateTime> adminLastAccessTimeField;
        
        private bool adminLastAccessTimeFieldSpecified;
        
        private Veltavan.RightNowService.NamedID answerTypeField;
        
        private Veltavan.RightNowService.NamedID answerVersionField;
        
        private Veltavan.RightNowService.NamedID assignedSiblingField;
        
        private Veltavan.RightNowService.GroupAccount assignedToField;
        
        private Veltavan.RightNowService.Banner bannerField;
        
        private Veltavan.RightNowService.NamedID[] categoriesField;
        
        private Veltavan.RightNowService.FileAttachmentShared[] commonAttachmentsField;
        
        private Veltavan.RightNowService.GenericObject customFieldsField;
        
        private System.Nullable<System.DateTime> expiresDateField;
        
        private bool expiresDateFieldSpecified;
        
        private Veltavan.RightNowService.FileAttachmentAnswer[] fileAttachmentsField;
        
        private Veltavan.RightNowService.NamedID guidedAssistanceField;
        
        private string keywordsField;
        
        private Veltavan.RightNowService.NamedID languageField;
        
        private System.Nullable<System.DateTime> lastAccessTimeField;
        
        private bool lastAccessTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> lastNotificationTimeField;
        
        private bool lastNotificationTimeFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> nextNotificationTimeField;
        
        private bool nextNotificationTimeFieldSpecified;
        
        private Veltavan.RightNowService.Note[] notesField;
        
        private string originalReferenceNumberField;
        
        private Veltavan.RightNowService.NamedID positionInListField;
        
        private Veltavan.RightNowService.NamedID[] productsField;
        
        private System.Nullable<System.DateTime> publishOnDateField;
        
        private bool publishOnDateFieldSpecified;
        
        private string questionField;
        
        private Veltavan.RightNowService.AnswerRelatedAnswer[] relatedAnswersField;
        
        private Veltavan.RightNowService.NamedID[] siblingAnswersField;
        
        private string solutionField;
        
        private Veltavan.RightNowService.AssetStatuses statusWithTypeField;
        
        private string summaryField;
        
        private Veltavan.RightNowService.NamedID updatedByAccountField;
        
        private string uRLField;
        
        private Veltavan.RightNowService.AnswerVersionVersionDetail versionDetailField;
        
        private Veltavan.RightNowService.AnswerVersionNullFields validNullFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NamedIDDeltaList", Namespace="urn:base.ws.rightnow.com/v1_4", IsNullable=false)]
        public Veltavan.RightNowService.NamedIDDelta[] AccessLevels {
            get {
                return this.accessLevelsField;
            }
            set {
                this.accessLevelsField = value;
                this.RaisePropertyChanged("AccessLevels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> AdminLastAccessTime {
            get {
                return this.adminLastAccessTimeField;
            }
            set {
                this.adminLastAccessTimeField = value;
                this.RaisePropertyChanged("AdminLastAccessTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdminLastAccessTimeSpecified {
            get {
                return this.adminLastAccessTimeFieldSpecified;
            }
            set {
                this.adminLastAccessTimeFieldSpecified = value;
                this.RaisePropertyChanged("AdminLastAccessTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Veltavan.RightNowService.NamedID AnswerType {
            get {
                return this.answerTypeField;
            }
            set {
                this.answerTypeField = value;
                this.RaisePropertyChanged("AnswerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Veltavan.RightNowService.NamedID AnswerVersion {
            get {
                return this.answerVersionField;
            }
            set {
                this.answerVersionField = value;
                this.RaisePropertyChanged("AnswerVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Veltavan.RightNowService.NamedID AssignedSibling {
            get {
                return this.assignedSiblingField;
            }
            set {
                this.assignedSiblingField = value;
                this.RaisePropertyChanged("AssignedSibling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public Veltavan.RightNowService.GroupAccount AssignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
                this.RaisePropertyChanged("AssignedTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Veltavan.RightNowService.Banner Banner {
            get {
                return this.bannerField;
            }
            set {
                this.bannerField = value;
                this.RaisePropertyChanged("Banner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NamedIDList", Namespace="urn:base.ws.rightnow.com/v1_4", IsNullable=false)]
        public Veltavan.RightNowService.NamedID[] Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FileAttachmentList", IsNullable=false)]
        public Veltavan.RightNowService.FileAttachmentShared[] CommonAttachments {
            get {
                return this.commonAttachmentsField;
            }
            set {
                this.commonAttachmentsField = value;
                this.RaisePropertyChanged("CommonAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public Veltavan.RightNowService.GenericObject CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
                this.RaisePropertyChanged("CustomFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> ExpiresDate {
            get {
                return this.expiresDateField;
            }
            set {
                this.expiresDateField = value;
                this.RaisePropertyChanged("ExpiresDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiresDateSpecified {
            get {
                return this.expiresDateFieldSpecified;
            }
            set {
                this.expiresDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpiresDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=11)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FileAttachmentList", IsNullable=false)]
        public Veltavan.RightNowService.FileAttachmentAnswer[] FileAttachments {
            get {
                return this.fileAttachmentsField;
            }
            set {
                this.fileAttachmentsField = value;
                this.RaisePropertyChanged("FileAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public Veltavan.RightNowService.NamedID GuidedAssistance {
            get {
                return this.guidedAssistanceField;
            }
            set {
                this.guidedAssistanceField = value;
                this.RaisePropertyChanged("GuidedAssistance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.RaisePropertyChanged("Keywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public Veltavan.RightNowService.NamedID Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> LastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.RaisePropertyChanged("LastAccessTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAccessTimeSpecified {
            get {
                return this.lastAccessTimeFieldSpecified;
            }
            set {
                this.lastAccessTimeFieldSpecified = value;
                this.RaisePropertyChanged("LastAccessTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> LastNotificationTime {
            get {
                return this.lastNotificationTimeField;
            }
            set {
                this.lastNotificationTimeField = value;
                this.RaisePropertyChanged("LastNotificationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNotificationTimeSpecified {
            get {
                return this.lastNotificationTimeFieldSpecified;
            }
            set {
                this.lastNotificationTimeFieldSpecified = value;
                this.RaisePropertyChanged("LastNotificationTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> NextNotificationTime {
            get {
                return this.nextNotificationTimeField;
            }
            set {
                this.nextNotificationTimeField = value;
                this.RaisePropertyChanged("NextNotificationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NextNotificationTimeSpecified {
            get {
                return this.nextNotificationTimeFieldSpecified;
            }
            set {
                this.nextNotificationTimeFieldSpecified = value;
                this.RaisePropertyChanged("NextNotificationTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=19)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NoteList", IsNullable=false)]
        public Veltavan.RightNowService.Note[] Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OriginalReferenceNumber {
            get {
                return this.originalReferenceNumberField;
            }
            set {
                this.originalReferenceNumberField = value;
                this.RaisePropertyChanged("OriginalReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public Veltavan.RightNowService.NamedID PositionInList {
            get {
                return this.positionInListField;
            }
            set {
                this.positionInListField = value;
                this.RaisePropertyChanged("PositionInList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=22)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NamedIDList", Namespace="urn:base.ws.rightnow.com/v1_4", IsNullable=false)]
        public Veltavan.RightNowService.NamedID[] Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=23)]
        public System.Nullable<System.DateTime> PublishOnDate {
            get {
                return this.publishOnDateField;
            }
            set {
                this.publishOnDateField = value;
                this.RaisePropertyChanged("PublishOnDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishOnDateSpecified {
            get {
                return this.publishOnDateFieldSpecified;
            }
            set {
                this.publishOnDateFieldSpecified = value;
                this.RaisePropertyChanged("PublishOnDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
                this.RaisePropertyChanged("Question");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=25)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnswerRelatedAnswerList", IsNullable=false)]
        public Veltavan.RightNowService.AnswerRelatedAnswer[] RelatedAnswers {
            get {
                return this.relatedAnswersField;
            }
            set {
                this.relatedAnswersField = value;
                this.RaisePropertyChanged("RelatedAnswers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=26)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NamedIDList", Namespace="urn:base.ws.rightnow.com/v1_4", IsNullable=false)]
        public Veltavan.RightNowService.NamedID[] SiblingAnswers {
            get {
                return this.siblingAnswersField;
            }
            set {
                this.siblingAnswersField = value;
                this.RaisePropertyChanged("SiblingAnswers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public string Solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.RaisePropertyChanged("Solution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public Veltavan.RightNowService.AssetStatuses StatusWithType {
            get {
                return this.statusWithTypeField;
            }
            set {
                this.statusWithTypeField = value;
                this.RaisePropertyChanged("StatusWithType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.RaisePropertyChanged("Summary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public Veltavan.RightNowService.NamedID UpdatedByAccount {
            get {
                return this.updatedByAccountField;
            }
            set {
                this.updatedByAccountField = value;
                this.RaisePropertyChanged("UpdatedByAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public Veltavan.RightNowService.AnswerVersionVersionDetail VersionDetail {
            get {
                return this.versionDetailField;
            }
            set {
                this.versionDetailField = value;
                this.RaisePropertyChanged("VersionDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public Veltavan.RightNowService.AnswerVersionNullFields ValidNullFields {
            get {
                return this.validNullFieldsField;
            }
            set {
                this.validNullFieldsField = value;
                this.RaisePropertyChanged("ValidNullFields");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_4")]
    public class AnswerRelatedAnswer : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int learnedStrengthField;
        
        private bool learnedStrengthFieldSpecified;
        
        private System.Nullable<int> manualStrengthField;
        
        private bool manualStrengthFieldSpecified;
        
        private int similarityStrengthField;
        
        private bool similarityStrengthFieldSpecified;
        
        private Veltavan.RightNowService.NamedID toAnswerField;
        
        private Veltavan.RightNowService.AnswerRelatedAnswerNullFields validNullFieldsField;
        
        private Veltavan.RightNowService.ActionEnum actionField;
        
        private bool actionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LearnedStrength {
            get {
                return this.learnedStrengthField;
            }
            set {
                this.learnedStrengthField = value;
                this.RaisePropertyChanged("LearnedStrength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LearnedStrengthSpecified {
            get {
                return this.learnedStrengthFieldSpecified;
            }
            set {
                this.learnedStrengthFieldSpecified = value;
                this.RaisePropertyChanged("LearnedStrengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ManualStrength {
            get {
                return this.manualStrengthField;
            }
            set {
                this.manualStrengthField = value;
                this.RaisePropertyChanged("ManualStrength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManualStrengthSpecified {
            get {
                return this.manualStrengthFieldSpecified;
            }
            set {
                this.manualStrengthFieldSpecified = value;
                this.RaisePropertyChanged("ManualStrengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int SimilarityStrength {
            get {
                return this.similarityStrengthField;
            }
            set {
                this.similarityStrengthField = value;
                this.RaisePropertyChanged("SimilarityStrength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SimilarityStrengthSpecified {
            get {
                return this.similarityStrengthFieldSpecified;
            }
            set {
                this.similarityStrengthFieldSpecified = value;
                this.RaisePropertyChanged("SimilarityStrengthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Veltavan.RightNowService.NamedID ToAnswer {
            get {
                return this.toAnswerField;
            }
            set {
                this.toAnswerField = value;
                this.RaisePropertyChanged("ToAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public Veltavan.RightNowService.AnswerRelatedAnswerNullFields ValidNullFields {
            get {
                return this.validNullFieldsField;
            }
            set {
                this.validNullFieldsField = value;
                this.RaisePropertyChanged("ValidNullFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public Veltavan.RightNowService.ActionEnum action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("action");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool actionSpecified {
            get {
                return this.actionFieldSpecified;
            }
            set {
                this.actionFieldSpecified = value;
                this.RaisePropertyChanged("actionSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:nullfields.ws.rightnow.com/v1_4")]
    public class AnswerRelatedAnswerNullFields : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool manualStrengthField;
        
        public AnswerRelatedAnswerNullFields() {
            this.manualStrengthField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ManualStrength {
            get {
                return this.manualStrengthField;
            }
            set {
                this.manualStrengthField = value;
                this.RaisePropertyChanged("ManualStrength");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:nullfields.ws.rightnow.com/v1_4")]
    public class AnswerVersionNullFields : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool accessLevelsField;
        
        private bool bannerField;
        
        private bool categoriesField;
        
        private bool commonAttachmentsField;
        
        private bool expiresDateField;
        
        private bool fileAttachmentsField;
        
        private bool keywordsField;
        
        private bool nextNotificationTimeField;
        
        private bool notesField;
        
        private bool originalReferenceNumberField;
        
        private bool productsField;
        
        private bool publishOnDateField;
        
        private bool questionField;
        
        private bool relatedAnswersField;
        
        private bool solutionField;
        
        private bool uRLField;
        
        public AnswerVersionNullFields() {
            this.accessLevelsField = false;
            this.bannerField = false;
            this.categoriesField = false;
            this.commonAttachmentsField = false;
            this.expiresDateField = false;
            this.fileAttachmentsField = false;
            this.keywordsField = false;
            this.nextNotificationTimeField = false;
            this.notesField = false;
            this.originalReferenceNumberField = false;
            this.productsField = false;
            this.publishOnDateField = false;
            this.questionField = false;
            this.relatedAnswersField = false;
            this.solutionField = false;
            this.uRLField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool AccessLevels {
            get {
                return this.accessLevelsField;
            }
            set {
                this.accessLevelsField = value;
                this.RaisePropertyChanged("AccessLevels");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Banner {
            get {
                return this.bannerField;
            }
            set {
                this.bannerField = value;
                this.RaisePropertyChanged("Banner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Categories {
            get {
                return this.categoriesField;
            }
            set {
                this.categoriesField = value;
                this.RaisePropertyChanged("Categories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool CommonAttachments {
            get {
                return this.commonAttachmentsField;
            }
            set {
                this.commonAttachmentsField = value;
                this.RaisePropertyChanged("CommonAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool ExpiresDate {
            get {
                return this.expiresDateField;
            }
            set {
                this.expiresDateField = value;
                this.RaisePropertyChanged("ExpiresDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool FileAttachments {
            get {
                return this.fileAttachmentsField;
            }
            set {
                this.fileAttachmentsField = value;
                this.RaisePropertyChanged("FileAttachments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
                this.RaisePropertyChanged("Keywords");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool NextNotificationTime {
            get {
                return this.nextNotificationTimeField;
            }
            set {
                this.nextNotificationTimeField = value;
                this.RaisePropertyChanged("NextNotificationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.RaisePropertyChanged("Notes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool OriginalReferenceNumber {
            get {
                return this.originalReferenceNumberField;
            }
            set {
                this.originalReferenceNumberField = value;
                this.RaisePropertyChanged("OriginalReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
                this.RaisePropertyChanged("Products");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PublishOnDate {
            get {
                return this.publishOnDateField;
            }
            set {
                this.publishOnDateField = value;
                this.RaisePropertyChanged("PublishOnDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
                this.RaisePropertyChanged("Question");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool RelatedAnswers {
            get {
                return this.relatedAnswersField;
            }
            set {
                this.relatedAnswersField = value;
                this.RaisePropertyChanged("RelatedAnswers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Solution {
            get {
                return this.solutionField;
            }
            set {
                this.solutionField = value;
                this.RaisePropertyChanged("Solution");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
                this.RaisePropertyChanged("URL");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:objects.ws.rightnow.com/v1_4")]
    public class AnswerVersionVersionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime draftTimeField;
        
        private bool draftTimeFieldSpecified;
        
        private string draftNoteField;
        
        private System.Nullable<System.DateTime> publishedTimeField;
        
        private bool publishedTimeFieldSpecified;
        
        private string publishNoteField;
        
        private Veltavan.RightNowService.NamedID stateField;
        
        private System.Nullable<System.DateTime> unpublishedTimeField;
        
        private bool unpublishedTimeFieldSpecified;
        
        private Veltavan.RightNowService.AnswerVersionVersionDetailNullFields validNullFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DraftTime {
            get {
                return this.draftTimeField;
            }
            set {
                this.draftTimeField = value;
                this.RaisePropertyChanged("DraftTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DraftTimeSpecified {
            get {
                return this.draftTimeFieldSpecified;
            }
            set {
                this.draftTimeFieldSpecified = value;
                this.RaisePropertyChanged("DraftTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DraftNote {
            get {
                return this.draftNoteField;
            }
            set {
                this.draftNoteField = value;
                this.RaisePropertyChanged("DraftNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> PublishedTime {
            get {
                return this.publishedTimeField;
            }
            set {
                this.publishedTimeField = value;
                this.RaisePropertyChanged("PublishedTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublishedTimeSpecified {
            get {
                return this.publishedTimeFieldSpecified;
            }
            set {
                this.publishedTimeFieldSpecified = value;
                this.RaisePropertyChanged("PublishedTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string PublishNote {
            get {
                return this.publishNoteField;
            }
            set {
                this.publishNoteField = value;
                this.RaisePropertyChanged("PublishNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public Veltavan.RightNowService.NamedID State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> UnpublishedTime {
            get {
                return this.unpublishedTimeField;
            }
            set {
                this.unpublishedTimeField = value;
                this.RaisePropertyChanged("UnpublishedTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnpublishedTimeSpecified {
            get {
                return this.unpublishedTimeFieldSpecified;
            }
            set {
                this.unpublishedTimeFieldSpecified = value;
                this.RaisePropertyChanged("UnpublishedTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public Veltavan.RightNowService.AnswerVersionVersionDetailNullFields ValidNullFields {
            get {
                return this.validNullFieldsField;
            }
            set {
                this.validNullFieldsField = value;
                this.RaisePropertyChanged("ValidNullFields");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:nullfields.ws.rightnow.com/v1_4")]
    public class AnswerVersionVersionDetailNullFields : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool draftNoteField;
        
        private bool publishedTimeField;
        
        private bool publishNoteField;
        
        private bool unpublishedTimeField;
        
        public AnswerVersionVersionDetailNullFields() {
            this.draftNoteField = false;
            this.publishedTimeField = false;
            this.publishNoteField = false;
            this.unpublishedTimeField = false;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool DraftNote {
            get {
                return this.draftNoteField;
            }
            set {
                this.draftNoteField = value;
                this.RaisePropertyChanged("DraftNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PublishedTime {
            get {
                return this.publishedTimeField;
            }
            set {
                this.publishedTimeField = value;
                this.RaisePropertyChanged("PublishedTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool PublishNote {
            get {
                return this.publishNoteField;
            }
            set {
                this.publishNoteField = value;
                this.RaisePropertyChanged("PublishNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool UnpublishedTime {
            get {
                return this.unpublishedTimeField;
            }
            set {
                this.unpublishedTimeField = value;
                this.RaisePropertyChanged("UnpublishedTime");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
