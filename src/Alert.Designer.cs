using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Contexts
    #endregion
    
    #region Entities
    #region Alert
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Alert")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Alert : EntityObject
    {
        private System.Guid _alertId;
        private string _Description;
        private string _Heading;
        private Nullable<System.Guid> _AddedBy;
        private Nullable<System.Guid> _CompanyId;
        private Nullable<bool> _PickedUp;
        private string _Solution_Reason;
        private Nullable<System.DateTime> _datePickedUp;
        private Nullable<System.DateTime> _dateAdded;
        private Nullable<System.Guid> _pickedUpBy;
        private Nullable<System.Guid> _ExternalLinkId;
        private string _Severity;
        private Nullable<System.Guid> _ViolationId;
    
        #region Factory Method
        /// <summary>
        /// Create a new Alert object.
        /// </summary>
        /// <param name="alertId">Initial value of the alertId property.</param>
        public static Alert CreateAlert(global::System.Guid alertId)
        {
            Alert alert = new Alert();
            alert.alertId = alertId;
            return alert;
        }

        #endregion
        #region FirstClassProperties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid alertId
        {
            get
            {
                return _alertId;
            }
            set
            {
                if (_alertId != value)
                {
                    OnalertIdChanging(value);
                    ReportPropertyChanging("alertId");
                    _alertId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("alertId");
                    OnalertIdChanged();
                }
            }
        }
    
        /// <summary>
        /// description of alert
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                OnDescriptionChanging(value);
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
    
    
        /// <summary>
        /// heading of alert
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Heading
        {
            get
            {
                return _Heading;
            }
            set
            {
                OnHeadingChanging(value);
                ReportPropertyChanging("Heading");
                _Heading = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Heading");
                OnHeadingChanged();
            }
        }
    
    
        /// <summary>
        /// who added the alert
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AddedBy
        {
            get
            {
                return _AddedBy;
            }
            set
            {
                OnAddedByChanging(value);
                ReportPropertyChanging("AddedBy");
                _AddedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AddedBy");
                OnAddedByChanged();
            }
        }
    
    
        /// <summary>
        /// what company does it refer to
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
    
    
        /// <summary>
        /// to say if the alert has been fulfilled
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> PickedUp
        {
            get
            {
                return _PickedUp;
            }
            set
            {
                OnPickedUpChanging(value);
                ReportPropertyChanging("PickedUp");
                _PickedUp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PickedUp");
                OnPickedUpChanged();
            }
        }
    
    
        /// <summary>
        /// how was alert fulfilled
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Solution_Reason
        {
            get
            {
                return _Solution_Reason;
            }
            set
            {
                OnSolution_ReasonChanging(value);
                ReportPropertyChanging("Solution_Reason");
                _Solution_Reason = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Solution_Reason");
                OnSolution_ReasonChanged();
            }
        }
    
    
        /// <summary>
        /// when was it fulfilled
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> datePickedUp
        {
            get
            {
                return _datePickedUp;
            }
            set
            {
                OndatePickedUpChanging(value);
                ReportPropertyChanging("datePickedUp");
                _datePickedUp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("datePickedUp");
                OndatePickedUpChanged();
            }
        }
    
    
        /// <summary>
        /// when alert was added
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
    
    
        /// <summary>
        /// who fulfilled
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> pickedUpBy
        {
            get
            {
                return _pickedUpBy;
            }
            set
            {
                OnpickedUpByChanging(value);
                ReportPropertyChanging("pickedUpBy");
                _pickedUpBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("pickedUpBy");
                OnpickedUpByChanged();
            }
        }
    
    
        /// <summary>
        /// link to where it occured
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ExternalLinkId
        {
            get
            {
                return _ExternalLinkId;
            }
            set
            {
                OnExternalLinkIdChanging(value);
                ReportPropertyChanging("ExternalLinkId");
                _ExternalLinkId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExternalLinkId");
                OnExternalLinkIdChanged();
            }
        }
    
    
        /// <summary>
        /// severity of the alert
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Severity
        {
            get
            {
                return _Severity;
            }
            set
            {
                OnSeverityChanging(value);
                ReportPropertyChanging("Severity");
                _Severity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Severity");
                OnSeverityChanged();
            }
        }
    
    
        /// <summary>
        /// violation Id
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ViolationId
        {
            get
            {
                return _ViolationId;
            }
            set
            {
                OnViolationIdChanging(value);
                ReportPropertyChanging("ViolationId");
                _ViolationId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ViolationId");
                OnViolationIdChanged();
            }
        }

        #endregion

    
        #region Partial Methods
        partial void OnalertIdChanging(global::System.Guid value);
        partial void OnalertIdChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnHeadingChanging(string value);
        partial void OnHeadingChanged();
        partial void OnAddedByChanging(Nullable<global::System.Guid> value);
        partial void OnAddedByChanged();
        partial void OnCompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
        partial void OnPickedUpChanging(Nullable<bool> value);
        partial void OnPickedUpChanged();
        partial void OnSolution_ReasonChanging(string value);
        partial void OnSolution_ReasonChanged();
        partial void OndatePickedUpChanging(Nullable<global::System.DateTime> value);
        partial void OndatePickedUpChanged();
        partial void OndateAddedChanging(Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
        partial void OnpickedUpByChanging(Nullable<global::System.Guid> value);
        partial void OnpickedUpByChanged();
        partial void OnExternalLinkIdChanging(Nullable<global::System.Guid> value);
        partial void OnExternalLinkIdChanged();
        partial void OnSeverityChanging(string value);
        partial void OnSeverityChanged();
        partial void OnViolationIdChanging(Nullable<global::System.Guid> value);
        partial void OnViolationIdChanged();
        #endregion

    }

    #endregion

    # region appointmentLetterTemplate

    [EdmEntityTypeAttribute(NamespaceName = "ATKITModel", Name = "AppointLetterTemplate")]
    [Serializable()]
    [DataContractAttribute(IsReference = true)]
    public partial class AppointLetterTemplate : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new AppointLetterTemplate object.
        /// </summary>
        /// <param name="appointmentLetterTemplateId">Initial value of the appointmentLetterTemplateId property.</param>
        public static AppointLetterTemplate CreateAppointLetterTemplate(global::System.Guid appointmentLetterTemplateId)
        {
            AppointLetterTemplate appointLetterTemplate = new AppointLetterTemplate();
            appointLetterTemplate.appointmentLetterTemplateId = appointmentLetterTemplateId;
            return appointLetterTemplate;
        }
        #endregion
        #region Primitive Properties
        private System.Guid _appointmentLetterTemplateId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid appointmentLetterTemplateId
        {
            get
            {
                return _appointmentLetterTemplateId;
            }
            set
            {
                if (_appointmentLetterTemplateId != value)
                {
                    OnappointmentLetterTemplateIdChanging(value);
                    ReportPropertyChanging("appointmentLetterTemplateId");
                    _appointmentLetterTemplateId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("appointmentLetterTemplateId");
                    OnappointmentLetterTemplateIdChanged();
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                OnTitleChanging(value);
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
                OnTitleChanged();
            }
        }
        private string _Title;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string documentLocation
        {
            get
            {
                return _documentLocation;
            }
            set
            {
                OndocumentLocationChanging(value);
                ReportPropertyChanging("documentLocation");
                _documentLocation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentLocation");
                OndocumentLocationChanged();
            }
        }
        private string _documentLocation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return _serverName;
            }
            set
            {
                OnserverNameChanging(value);
                ReportPropertyChanging("serverName");
                _serverName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverName");
                OnserverNameChanged();
            }
        }
        private string _serverName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string loginUserName
        {
            get
            {
                return _loginUserName;
            }
            set
            {
                OnloginUserNameChanging(value);
                ReportPropertyChanging("loginUserName");
                _loginUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginUserName");
                OnloginUserNameChanged();
            }
        }
        private string _loginUserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string loginPassword
        {
            get
            {
                return _loginPassword;
            }
            set
            {
                OnloginPasswordChanging(value);
                ReportPropertyChanging("loginPassword");
                _loginPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginPassword");
                OnloginPasswordChanged();
            }
        }
        private string _loginPassword;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyTypeId
        {
            get
            {
                return _companyTypeId;
            }
            set
            {
                OncompanyTypeIdChanging(value);
                ReportPropertyChanging("companyTypeId");
                _companyTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyTypeId");
                OncompanyTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private Nullable<bool> _deleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> comapnyId
        {
            get
            {
                return _comapnyId;
            }
            set
            {
                OncomapnyIdChanging(value);
                ReportPropertyChanging("comapnyId");
                _comapnyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("comapnyId");
                OncomapnyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _comapnyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ReportName
        {
            get
            {
                return _ReportName;
            }
            set
            {
                OnReportNameChanging(value);
                ReportPropertyChanging("ReportName");
                _ReportName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportName");
                OnReportNameChanged();
            }
        }
        private string _ReportName;
        #endregion
        #region Partial Methods

        partial void OnappointmentLetterTemplateIdChanging(global::System.Guid value);
        partial void OnappointmentLetterTemplateIdChanged();
        partial void OnTitleChanging(string value);
        partial void OnTitleChanged();
        partial void OndocumentLocationChanging(string value);
        partial void OndocumentLocationChanged();
        partial void OnserverNameChanging(string value);
        partial void OnserverNameChanged();
        partial void OnloginUserNameChanging(string value);
        partial void OnloginUserNameChanged();
        partial void OnloginPasswordChanging(string value);
        partial void OnloginPasswordChanged();
        partial void OncompanyTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyTypeIdChanged();
        partial void OndeletedChanging(Nullable<bool> value);
        partial void OndeletedChanged();
        partial void OncomapnyIdChanging(Nullable<global::System.Guid> value);
        partial void OncomapnyIdChanged();
        partial void OnReportNameChanging(string value);
        partial void OnReportNameChanged();
        #endregion
    }
    #endregion

    #region appointmentLetter
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AppointmentLetter")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AppointmentLetter : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AppointmentLetter object.
        /// </summary>
        /// <param name="appointmentLetterId">Initial value of the appointmentLetterId property.</param>
        public static AppointmentLetter CreateAppointmentLetter(global::System.Guid appointmentLetterId)
        {
            AppointmentLetter appointmentLetter = new AppointmentLetter();
            appointmentLetter.appointmentLetterId = appointmentLetterId;
            return appointmentLetter;
        }
        #endregion
        #region Primitive Properties
        private System.Guid _appointmentLetterId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid appointmentLetterId
        {
            get
            {
                return _appointmentLetterId;
            }
            set
            {
                if (_appointmentLetterId != value)
                {
                    OnappointmentLetterIdChanging(value);
                    ReportPropertyChanging("appointmentLetterId");
                    _appointmentLetterId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("appointmentLetterId");
                    OnappointmentLetterIdChanged();
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> AppointeduserId
        {
            get
            {
                return _AppointeduserId;
            }
            set
            {
                OnAppointeduserIdChanging(value);
                ReportPropertyChanging("AppointeduserId");
                _AppointeduserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointeduserId");
                OnAppointeduserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _AppointeduserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ApointedByUserId
        {
            get
            {
                return _ApointedByUserId;
            }
            set
            {
                OnApointedByUserIdChanging(value);
                ReportPropertyChanging("ApointedByUserId");
                _ApointedByUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApointedByUserId");
                OnApointedByUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _ApointedByUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string UserTitle
        {
            get
            {
                return _UserTitle;
            }
            set
            {
                OnUserTitleChanging(value);
                ReportPropertyChanging("UserTitle");
                _UserTitle = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserTitle");
                OnUserTitleChanged();
            }
        }
        private string _UserTitle;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> AppointedDate
        {
            get
            {
                return _AppointedDate;
            }
            set
            {
                OnAppointedDateChanging(value);
                ReportPropertyChanging("AppointedDate");
                _AppointedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("AppointedDate");
                OnAppointedDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _AppointedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string documentLocation
        {
            get
            {
                return _documentLocation;
            }
            set
            {
                OndocumentLocationChanging(value);
                ReportPropertyChanging("documentLocation");
                _documentLocation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("documentLocation");
                OndocumentLocationChanged();
            }
        }
        private string _documentLocation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return _serverName;
            }
            set
            {
                OnserverNameChanging(value);
                ReportPropertyChanging("serverName");
                _serverName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serverName");
                OnserverNameChanged();
            }
        }
        private string _serverName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string loginUserName
        {
            get
            {
                return _loginUserName;
            }
            set
            {
                OnloginUserNameChanging(value);
                ReportPropertyChanging("loginUserName");
                _loginUserName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginUserName");
                OnloginUserNameChanged();
            }
        }
        private string _loginUserName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string loginPassword
        {
            get
            {
                return _loginPassword;
            }
            set
            {
                OnloginPasswordChanging(value);
                ReportPropertyChanging("loginPassword");
                _loginPassword = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("loginPassword");
                OnloginPasswordChanged();
            }
        }
        private string _loginPassword;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private Nullable<bool> _deleted;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ReportName
        {
            get
            {
                return _ReportName;
            }
            set
            {
                OnReportNameChanging(value);
                ReportPropertyChanging("ReportName");
                _ReportName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReportName");
                OnReportNameChanged();
            }
        }
        private string _ReportName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppointedName
        {
            get
            {
                return _AppointedName;
            }
            set
            {
                OnAppointedNameChanging(value);
                ReportPropertyChanging("AppointedName");
                _AppointedName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointedName");
                OnAppointedNameChanged();
            }
        }
        private string _AppointedName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string AppointerName
        {
            get
            {
                return _AppointerName;
            }
            set
            {
                OnAppointerNameChanging(value);
                ReportPropertyChanging("AppointerName");
                _AppointerName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AppointerName");
                OnAppointerNameChanged();
            }
        }
        private string _AppointerName;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return _FileName;
            }
            set
            {
                OnFileNameChanging(value);
                ReportPropertyChanging("FileName");
                _FileName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
        #endregion
        #region Partial Methods
    
        partial void OnappointmentLetterIdChanging(global::System.Guid value);
        partial void OnappointmentLetterIdChanged();
        partial void OnAppointeduserIdChanging(Nullable<global::System.Guid> value);
        partial void OnAppointeduserIdChanged();
        partial void OnApointedByUserIdChanging(Nullable<global::System.Guid> value);
        partial void OnApointedByUserIdChanged();
        partial void OnUserTitleChanging(string value);
        partial void OnUserTitleChanged();
        partial void OnAppointedDateChanging(Nullable<global::System.DateTime> value);
        partial void OnAppointedDateChanged();
        partial void OndocumentLocationChanging(string value);
        partial void OndocumentLocationChanged();
        partial void OnserverNameChanging(string value);
        partial void OnserverNameChanged();
        partial void OnloginUserNameChanging(string value);
        partial void OnloginUserNameChanged();
        partial void OnloginPasswordChanging(string value);
        partial void OnloginPasswordChanged();
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
        partial void OndeletedChanging(Nullable<bool> value);
        partial void OndeletedChanged();
        partial void OnReportNameChanging(string value);
        partial void OnReportNameChanged();
        partial void OnAppointedNameChanging(string value);
        partial void OnAppointedNameChanged();
        partial void OnAppointerNameChanging(string value);
        partial void OnAppointerNameChanged();
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        #endregion
    }
    #endregion
    #region autoTaskSchedule
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="AutoTaskSchedule")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AutoTaskSchedule : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AutoTaskSchedule object.
        /// </summary>
        /// <param name="autoTaskScheduleId">Initial value of the AutoTaskScheduleId property.</param>
        public static AutoTaskSchedule CreateAutoTaskSchedule(global::System.Guid autoTaskScheduleId)
        {
            AutoTaskSchedule autoTaskSchedule = new AutoTaskSchedule();
            autoTaskSchedule.AutoTaskScheduleId = autoTaskScheduleId;
            return autoTaskSchedule;
        }
        #endregion
        #region Primitive Properties
        private System.Guid _AutoTaskScheduleId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid AutoTaskScheduleId
        {
            get
            {
                return _AutoTaskScheduleId;
            }
            set
            {
                if (_AutoTaskScheduleId != value)
                {
                    OnAutoTaskScheduleIdChanging(value);
                    ReportPropertyChanging("AutoTaskScheduleId");
                    _AutoTaskScheduleId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AutoTaskScheduleId");
                    OnAutoTaskScheduleIdChanged();
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> TaskTypeId
        {
            get
            {
                return _TaskTypeId;
            }
            set
            {
                OnTaskTypeIdChanging(value);
                ReportPropertyChanging("TaskTypeId");
                _TaskTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TaskTypeId");
                OnTaskTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _TaskTypeId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private Nullable<global::System.Guid> _companyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> userId
        {
            get
            {
                return _userId;
            }
            set
            {
                OnuserIdChanging(value);
                ReportPropertyChanging("userId");
                _userId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("userId");
                OnuserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _userId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> dueTime
        {
            get
            {
                return _dueTime;
            }
            set
            {
                OndueTimeChanging(value);
                ReportPropertyChanging("dueTime");
                _dueTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dueTime");
                OndueTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _dueTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ThedayOfWeek
        {
            get
            {
                return _ThedayOfWeek;
            }
            set
            {
                OnThedayOfWeekChanging(value);
                ReportPropertyChanging("ThedayOfWeek");
                _ThedayOfWeek = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ThedayOfWeek");
                OnThedayOfWeekChanged();
            }
        }
        private string _ThedayOfWeek;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> DispatchTime
        {
            get
            {
                return _DispatchTime;
            }
            set
            {
                OnDispatchTimeChanging(value);
                ReportPropertyChanging("DispatchTime");
                _DispatchTime = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchTime");
                OnDispatchTimeChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _DispatchTime;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> Dispatched
        {
            get
            {
                return _Dispatched;
            }
            set
            {
                OnDispatchedChanging(value);
                ReportPropertyChanging("Dispatched");
                _Dispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dispatched");
                OnDispatchedChanged();
            }
        }
        private Nullable<bool> _Dispatched;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DispatchDate
        {
            get
            {
                return _DispatchDate;
            }
            set
            {
                OnDispatchDateChanging(value);
                ReportPropertyChanging("DispatchDate");
                _DispatchDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DispatchDate");
                OnDispatchDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _DispatchDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DueDate
        {
            get
            {
                return _DueDate;
            }
            set
            {
                OnDueDateChanging(value);
                ReportPropertyChanging("DueDate");
                _DueDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DueDate");
                OnDueDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _DueDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExternalLinkId
        {
            get
            {
                return _ExternalLinkId;
            }
            set
            {
                OnExternalLinkIdChanging(value);
                ReportPropertyChanging("ExternalLinkId");
                _ExternalLinkId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalLinkId");
                OnExternalLinkIdChanged();
            }
        }
        private string _ExternalLinkId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ExternalLinkName
        {
            get
            {
                return _ExternalLinkName;
            }
            set
            {
                OnExternalLinkNameChanging(value);
                ReportPropertyChanging("ExternalLinkName");
                _ExternalLinkName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ExternalLinkName");
                OnExternalLinkNameChanged();
            }
        }
        private string _ExternalLinkName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateTaskWasDispatched
        {
            get
            {
                return _DateTaskWasDispatched;
            }
            set
            {
                OnDateTaskWasDispatchedChanging(value);
                ReportPropertyChanging("DateTaskWasDispatched");
                _DateTaskWasDispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateTaskWasDispatched");
                OnDateTaskWasDispatchedChanged();
            }
        }
        private Nullable<global::System.DateTime> _DateTaskWasDispatched;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TaskDescription
        {
            get
            {
                return _TaskDescription;
            }
            set
            {
                OnTaskDescriptionChanging(value);
                ReportPropertyChanging("TaskDescription");
                _TaskDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TaskDescription");
                OnTaskDescriptionChanged();
            }
        }
        private string _TaskDescription;
        #endregion
        #region Partial Methods
    
        partial void OnAutoTaskScheduleIdChanging(global::System.Guid value);
        partial void OnAutoTaskScheduleIdChanged();
        partial void OnTaskTypeIdChanging(Nullable<global::System.Guid> value);
        partial void OnTaskTypeIdChanged();
        partial void OncompanyIdChanging(Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
        partial void OnuserIdChanging(Nullable<global::System.Guid> value);
        partial void OnuserIdChanged();
        partial void OndueTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OndueTimeChanged();
        partial void OnThedayOfWeekChanging(string value);
        partial void OnThedayOfWeekChanged();
        partial void OnDispatchTimeChanging(Nullable<global::System.TimeSpan> value);
        partial void OnDispatchTimeChanged();
        partial void OnDispatchedChanging(Nullable<bool> value);
        partial void OnDispatchedChanged();
        partial void OnDispatchDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDispatchDateChanged();
        partial void OnDueDateChanging(Nullable<global::System.DateTime> value);
        partial void OnDueDateChanged();
        partial void OnExternalLinkIdChanging(string value);
        partial void OnExternalLinkIdChanged();
        partial void OnExternalLinkNameChanging(string value);
        partial void OnExternalLinkNameChanged();
        partial void OnDateTaskWasDispatchedChanging(Nullable<global::System.DateTime> value);
        partial void OnDateTaskWasDispatchedChanged();
        partial void OnTaskDescriptionChanging(string value);
        partial void OnTaskDescriptionChanged();
        #endregion
    }
    #endregion
    
    #endregion
    
}
