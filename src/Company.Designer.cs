namespace SafetyFirstService {
    using System;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="Company")]
    public class Company : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Company object.
        /// </summary>
        /// <param name="companyId">Initial value of the companyId property.</param>
        public static Company CreateCompany(global::System.Guid companyId) {
            Company company = new Company();
            company.companyId = companyId;
            return company;
        }
        private global::System.Guid _companyId;
        /// <summary>
        /// There are no comments for companyId in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid companyId {
            get {
                return this._companyId;
            }
            set {
                if ((this._companyId != value)) {
                    this.ReportPropertyChanging("companyId");
                    this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("companyId");
                }
            }
        }
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Address;
        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this._Address;
            }
            set {
                this.ReportPropertyChanging("Address");
                this._Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Address");
            }
        }
        private string _ContactNumber;
        /// <summary>
        /// There are no comments for ContactNumber in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactNumber {
            get {
                return this._ContactNumber;
            }
            set {
                this.ReportPropertyChanging("ContactNumber");
                this._ContactNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactNumber");
            }
        }
        private string _WebsiteUrl;
        /// <summary>
        /// There are no comments for WebsiteUrl in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WebsiteUrl {
            get {
                return this._WebsiteUrl;
            }
            set {
                this.ReportPropertyChanging("WebsiteUrl");
                this._WebsiteUrl = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("WebsiteUrl");
            }
        }
        private string _OwnerName;
        /// <summary>
        /// There are no comments for OwnerName in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OwnerName {
            get {
                return this._OwnerName;
            }
            set {
                this.ReportPropertyChanging("OwnerName");
                this._OwnerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OwnerName");
            }
        }
        private string _Postaladdress;
        /// <summary>
        /// There are no comments for Postaladdress in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Postaladdress {
            get {
                return this._Postaladdress;
            }
            set {
                this.ReportPropertyChanging("Postaladdress");
                this._Postaladdress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Postaladdress");
            }
        }
        private string _postalAddress2;
        /// <summary>
        /// There are no comments for postalAddress2 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string postalAddress2 {
            get {
                return this._postalAddress2;
            }
            set {
                this.ReportPropertyChanging("postalAddress2");
                this._postalAddress2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("postalAddress2");
            }
        }
        private string _postalAddress3;
        /// <summary>
        /// There are no comments for postalAddress3 in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string postalAddress3 {
            get {
                return this._postalAddress3;
            }
            set {
                this.ReportPropertyChanging("postalAddress3");
                this._postalAddress3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("postalAddress3");
            }
        }
        private string _Logo;
        /// <summary>
        /// There are no comments for Logo in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Logo {
            get {
                return this._Logo;
            }
            set {
                this.ReportPropertyChanging("Logo");
                this._Logo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Logo");
            }
        }
        private Nullable<bool> _deleted;
        /// <summary>
        /// There are no comments for deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _activated;
        /// <summary>
        /// There are no comments for activated in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> activated {
            get {
                return this._activated;
            }
            set {
                this.ReportPropertyChanging("activated");
                this._activated = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("activated");
            }
        }
        private Nullable<global::System.DateTime> _dateAdded;
        /// <summary>
        /// There are no comments for dateAdded in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded {
            get {
                return this._dateAdded;
            }
            set {
                this.ReportPropertyChanging("dateAdded");
                this._dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateAdded");
            }
        }
        private string _CompanyCategory;
        /// <summary>
        /// There are no comments for CompanyCategory in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCategory {
            get {
                return this._CompanyCategory;
            }
            set {
                this.ReportPropertyChanging("CompanyCategory");
                this._CompanyCategory = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CompanyCategory");
            }
        }
        private Nullable<bool> _LiveClient;
        /// <summary>
        /// There are no comments for LiveClient in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> LiveClient {
            get {
                return this._LiveClient;
            }
            set {
                this.ReportPropertyChanging("LiveClient");
                this._LiveClient = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("LiveClient");
            }
        }
        private Nullable<global::System.Guid> _InspectorUserId;
        /// <summary>
        /// There are no comments for InspectorUserId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> InspectorUserId {
            get {
                return this._InspectorUserId;
            }
            set {
                this.ReportPropertyChanging("InspectorUserId");
                this._InspectorUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InspectorUserId");
            }
        }
        private string _AlertEmailAddresses;
        /// <summary>
        /// There are no comments for AlertEmailAddresses in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertEmailAddresses {
            get {
                return this._AlertEmailAddresses;
            }
            set {
                this.ReportPropertyChanging("AlertEmailAddresses");
                this._AlertEmailAddresses = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlertEmailAddresses");
            }
        }
        private string _AdminMailAddress;
        /// <summary>
        /// There are no comments for AdminMailAddress in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdminMailAddress {
            get {
                return this._AdminMailAddress;
            }
            set {
                this.ReportPropertyChanging("AdminMailAddress");
                this._AdminMailAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AdminMailAddress");
            }
        }
        private string _AlertSMSNumbers;
        /// <summary>
        /// There are no comments for AlertSMSNumbers in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AlertSMSNumbers {
            get {
                return this._AlertSMSNumbers;
            }
            set {
                this.ReportPropertyChanging("AlertSMSNumbers");
                this._AlertSMSNumbers = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AlertSMSNumbers");
            }
        }
        private Nullable<bool> _CustomReports;
        /// <summary>
        /// There are no comments for CustomReports in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> CustomReports {
            get {
                return this._CustomReports;
            }
            set {
                this.ReportPropertyChanging("CustomReports");
                this._CustomReports = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CustomReports");
            }
        }
        private Nullable<global::System.Guid> _ParentCompanyId;
        /// <summary>
        /// There are no comments for ParentCompanyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> ParentCompanyId {
            get {
                return this._ParentCompanyId;
            }
            set {
                this.ReportPropertyChanging("ParentCompanyId");
                this._ParentCompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ParentCompanyId");
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspectionDate;
        /// <summary>
        /// There are no comments for NextScheduledInspectionDate in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> NextScheduledInspectionDate {
            get {
                return this._NextScheduledInspectionDate;
            }
            set {
                this.ReportPropertyChanging("NextScheduledInspectionDate");
                this._NextScheduledInspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("NextScheduledInspectionDate");
            }
        }
        private string _Longitude;
        /// <summary>
        /// There are no comments for Longitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Longitude {
            get {
                return this._Longitude;
            }
            set {
                this.ReportPropertyChanging("Longitude");
                this._Longitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Longitude");
            }
        }
        private string _Latitude;
        /// <summary>
        /// There are no comments for Latitude in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Latitude {
            get {
                return this._Latitude;
            }
            set {
                this.ReportPropertyChanging("Latitude");
                this._Latitude = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Latitude");
            }
        }
        private Nullable<bool> _ReportAppointmentLetterFormat;
        /// <summary>
        /// There are no comments for ReportAppointmentLetterFormat in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> ReportAppointmentLetterFormat {
            get {
                return this._ReportAppointmentLetterFormat;
            }
            set {
                this.ReportPropertyChanging("ReportAppointmentLetterFormat");
                this._ReportAppointmentLetterFormat = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ReportAppointmentLetterFormat");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CompletedHousekeeping")]
    public class CompletedHousekeeping : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CompletedHousekeeping object.
        /// </summary>
        /// <param name="completedHousekeepingId">Initial value of the CompletedHousekeepingId property.</param>
        public static CompletedHousekeeping CreateCompletedHousekeeping(global::System.Guid completedHousekeepingId) {
            CompletedHousekeeping completedHousekeeping = new CompletedHousekeeping();
            completedHousekeeping.CompletedHousekeepingId = completedHousekeepingId;
            return completedHousekeeping;
        }
        private global::System.Guid _CompletedHousekeepingId;
        /// <summary>
        /// There are no comments for CompletedHousekeepingId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid CompletedHousekeepingId {
            get {
                return this._CompletedHousekeepingId;
            }
            set {
                if ((this._CompletedHousekeepingId != value)) {
                    this.ReportPropertyChanging("CompletedHousekeepingId");
                    this._CompletedHousekeepingId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("CompletedHousekeepingId");
                }
            }
        }
        private Nullable<global::System.DateTime> _dateCompleted;
        /// <summary>
        /// There are no comments for dateCompleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateCompleted {
            get {
                return this._dateCompleted;
            }
            set {
                this.ReportPropertyChanging("dateCompleted");
                this._dateCompleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateCompleted");
            }
        }
        private Nullable<global::System.Guid> _CompletedBy;
        /// <summary>
        /// There are no comments for CompletedBy in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> CompletedBy {
            get {
                return this._CompletedBy;
            }
            set {
                this.ReportPropertyChanging("CompletedBy");
                this._CompletedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CompletedBy");
            }
        }
        private Nullable<bool> _Completed;
        /// <summary>
        /// There are no comments for Completed in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> Completed {
            get {
                return this._Completed;
            }
            set {
                this.ReportPropertyChanging("Completed");
                this._Completed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Completed");
            }
        }
        private Nullable<global::System.Guid> _parentId;
        /// <summary>
        /// There are no comments for parentId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> parentId {
            get {
                return this._parentId;
            }
            set {
                this.ReportPropertyChanging("parentId");
                this._parentId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("parentId");
            }
        }
        private Nullable<global::System.Guid> _procedureId;
        /// <summary>
        /// There are no comments for procedureId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> procedureId {
            get {
                return this._procedureId;
            }
            set {
                this.ReportPropertyChanging("procedureId");
                this._procedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("procedureId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// There are no comments for companyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private string _comments;
        /// <summary>
        /// There are no comments for comments in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string comments {
            get {
                return this._comments;
            }
            set {
                this.ReportPropertyChanging("comments");
                this._comments = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("comments");
            }
        }
        private string _Concerns;
        /// <summary>
        /// There are no comments for Concerns in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Concerns {
            get {
                return this._Concerns;
            }
            set {
                this.ReportPropertyChanging("Concerns");
                this._Concerns = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Concerns");
            }
        }
        private string _name;
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="CompletedPreCheck")]
    public class CompletedPreCheck : System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new CompletedPreCheck object.
        /// </summary>
        /// <param name="completedPreCheckId">Initial value of the completedPreCheckId property.</param>
        public static CompletedPreCheck CreateCompletedPreCheck(global::System.Guid completedPreCheckId) {
            CompletedPreCheck completedPreCheck = new CompletedPreCheck();
            completedPreCheck.completedPreCheckId = completedPreCheckId;
            return completedPreCheck;
        }
        private global::System.Guid _completedPreCheckId;
        /// <summary>
        /// There are no comments for completedPreCheckId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid completedPreCheckId {
            get {
                return this._completedPreCheckId;
            }
            set {
                if ((this._completedPreCheckId != value)) {
                    this.ReportPropertyChanging("completedPreCheckId");
                    this._completedPreCheckId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("completedPreCheckId");
                }
            }
        }
        private Nullable<global::System.Guid> _preCheckId;
        /// <summary>
        /// There are no comments for preCheckId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> preCheckId {
            get {
                return this._preCheckId;
            }
            set {
                this.ReportPropertyChanging("preCheckId");
                this._preCheckId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("preCheckId");
            }
        }
        private string _name;
        /// <summary>
        /// There are no comments for name in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this._name;
            }
            set {
                this.ReportPropertyChanging("name");
                this._name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("name");
            }
        }
        private Nullable<bool> _checkBeenDone;
        /// <summary>
        /// There are no comments for checkBeenDone in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> checkBeenDone {
            get {
                return this._checkBeenDone;
            }
            set {
                this.ReportPropertyChanging("checkBeenDone");
                this._checkBeenDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("checkBeenDone");
            }
        }
        private Nullable<global::System.Guid> _userId;
        /// <summary>
        /// There are no comments for userId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> userId {
            get {
                return this._userId;
            }
            set {
                this.ReportPropertyChanging("userId");
                this._userId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("userId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        /// <summary>
        /// There are no comments for companyId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId {
            get {
                return this._companyId;
            }
            set {
                this.ReportPropertyChanging("companyId");
                this._companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("companyId");
            }
        }
        private string _complications;
        /// <summary>
        /// There are no comments for complications in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string complications {
            get {
                return this._complications;
            }
            set {
                this.ReportPropertyChanging("complications");
                this._complications = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("complications");
            }
        }
        private string _notes;
        /// <summary>
        /// There are no comments for notes in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this._notes;
            }
            set {
                this.ReportPropertyChanging("notes");
                this._notes = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("notes");
            }
        }
        private Nullable<global::System.Guid> _procedureId;
        /// <summary>
        /// There are no comments for procedureId in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Guid> procedureId {
            get {
                return this._procedureId;
            }
            set {
                this.ReportPropertyChanging("procedureId");
                this._procedureId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("procedureId");
            }
        }
        private string _description;
        /// <summary>
        /// There are no comments for description in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this._description;
            }
            set {
                this.ReportPropertyChanging("description");
                this._description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("description");
            }
        }
        private string _orderr;
        /// <summary>
        /// There are no comments for orderr in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string orderr {
            get {
                return this._orderr;
            }
            set {
                this.ReportPropertyChanging("orderr");
                this._orderr = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orderr");
            }
        }
        private Nullable<bool> _deleted;
        /// <summary>
        /// There are no comments for deleted in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<bool> deleted {
            get {
                return this._deleted;
            }
            set {
                this.ReportPropertyChanging("deleted");
                this._deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("deleted");
            }
        }
        private Nullable<global::System.DateTime> _dateDone;
        /// <summary>
        /// There are no comments for dateDone in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateDone {
            get {
                return this._dateDone;
            }
            set {
                this.ReportPropertyChanging("dateDone");
                this._dateDone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("dateDone");
            }
        }
        private string _QuestionToAnswer;
        /// <summary>
        /// There are no comments for QuestionToAnswer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionToAnswer {
            get {
                return this._QuestionToAnswer;
            }
            set {
                this.ReportPropertyChanging("QuestionToAnswer");
                this._QuestionToAnswer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("QuestionToAnswer");
            }
        }
        private string _Answer;
        /// <summary>
        /// There are no comments for Answer in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Answer {
            get {
                return this._Answer;
            }
            set {
                this.ReportPropertyChanging("Answer");
                this._Answer = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Answer");
            }
        }
    }
}
