using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region MachineServiceRecord
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MachineServiceRecord")]
    public partial class MachineServiceRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MachineServiceRecord object.
        /// </summary>
        /// <param name="machineServiceRecordId">Initial value of the MachineServiceRecordId property.</param>
        public static MachineServiceRecord CreateMachineServiceRecord(global::System.Guid machineServiceRecordId)
        {
            // A new entity's key starts as Guid.Empty, so the key setter's equality guard skips
            // change reporting when the argument is also Guid.Empty. The object is returned
            // detached, and callers attach or add it to a context themselves.
            MachineServiceRecord machineServiceRecord = new MachineServiceRecord();
            machineServiceRecord.MachineServiceRecordId = machineServiceRecordId;
            return machineServiceRecord;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MachineServiceRecordId
        {
            get
            {
                return _MachineServiceRecordId;
            }
            set
            {
                // The equality guard keeps an unchanged key from being reported to the change
                // tracker. The context rejects a real key change on an attached entity, so
                // assigning the same Guid again must stay a no-op.
                if (_MachineServiceRecordId != value)
                {
                    // The order of steps is fixed: partial hook, then ReportPropertyChanging, then
                    // the store, then ReportPropertyChanged, then the second hook. The tracker
                    // records the original value between the first two reports, so storing the
                    // field before ReportPropertyChanging would lose that original.
                    OnMachineServiceRecordIdChanging(value);
                    ReportPropertyChanging("MachineServiceRecordId");
                    // SetValidValue on a non-nullable Guid only passes the value through, so
                    // Guid.Empty is accepted here like any other key.
                    _MachineServiceRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineServiceRecordId");
                    OnMachineServiceRecordIdChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing field for the entity key. Only the setter above writes it, so that
        /// every change passes through the tracker.
        /// </summary>
        private global::System.Guid _MachineServiceRecordId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                // Unlike the key, this setter has no equality check. Assigning the same date again
                // still reports a change and marks DateAdded as modified for the next save.
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                // The value is nullable, so null is stored as is and saved as a database null.
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ServiceDate
        {
            get
            {
                return _ServiceDate;
            }
            set
            {
                OnServiceDateChanging(value);
                ReportPropertyChanging("ServiceDate");
                _ServiceDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceDate");
                OnServiceDateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _ServiceDate;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Hours
        {
            get
            {
                return _Hours;
            }
            set
            {
                OnHoursChanging(value);
                ReportPropertyChanging("Hours");
                // The true argument lets SetValidValue accept null. With false it would throw when
                // the value is null, which would break the IsNullable=true mapping.
                _Hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hours");
                OnHoursChanged();
            }
        }
        private string _Hours;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalCost
        {
            get
            {
                return _TotalCost;
            }
            set
            {
                OnTotalCostChanging(value);
                ReportPropertyChanging("TotalCost");
                _TotalCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TotalCost");
                OnTotalCostChanged();
            }
        }
        private string _TotalCost;

        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartsCost
        {
            get
            {
                return _PartsCost;
            }
            set
            {
                OnPartsCostChanging(value);
                ReportPropertyChanging("PartsCost");
                _PartsCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartsCost");
                OnPartsCostChanged();
            }
        }
        private string _PartsCost;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeighborRate
        {
            get
            {
                return _LeighborRate;
            }
            set
            {
                OnLeighborRateChanging(value);
                ReportPropertyChanging("LeighborRate");
                _LeighborRate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeighborRate");
                OnLeighborRateChanged();
            }
        }
        private string _LeighborRate;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LeighborCost
        {
            get
            {
                return _LeighborCost;
            }
            set
            {
                OnLeighborCostChanging(value);
                ReportPropertyChanging("LeighborCost");
                _LeighborCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LeighborCost");
                OnLeighborCostChanged();
            }
        }
        private string _LeighborCost;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AdditionalInfo
        {
            get
            {
                return _AdditionalInfo;
            }
            set
            {
                OnAdditionalInfoChanging(value);
                ReportPropertyChanging("AdditionalInfo");
                _AdditionalInfo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AdditionalInfo");
                OnAdditionalInfoChanged();
            }
        }
        private string _AdditionalInfo;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MachineId
        {
            get
            {
                return _MachineId;
            }
            set
            {
                OnMachineIdChanging(value);
                ReportPropertyChanging("MachineId");
                _MachineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineId");
                OnMachineIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MachineId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private string _FilePath;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                OnServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                OnServerNameChanged();
            }
        }
        private string _ServerName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                OnServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                OnServerUserNameChanged();
            }
        }
        private string _ServerUserName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                OnServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                OnServerPasswordChanged();
            }
        }
        private string _ServerPassword;
    
        #endregion
        #region Partial Methods

        /// <summary>
        /// Partial methods with no implementing body are removed along with their calls. These
        /// hooks cost nothing until another part of the partial class gives them a body.
        /// </summary>
        partial void OnMachineServiceRecordIdChanging(global::System.Guid value);
        partial void OnMachineServiceRecordIdChanged();
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
        partial void OnServiceDateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnServiceDateChanged();
        partial void OnHoursChanging(string value);
        partial void OnHoursChanged();
        partial void OnTotalCostChanging(string value);
        partial void OnTotalCostChanged();
        partial void OnPartsCostChanging(string value);
        partial void OnPartsCostChanged();
        partial void OnLeighborRateChanging(string value);
        partial void OnLeighborRateChanged();
        partial void OnLeighborCostChanging(string value);
        partial void OnLeighborCostChanged();
        partial void OnAdditionalInfoChanging(string value);
        partial void OnAdditionalInfoChanged();
        partial void OnMachineIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMachineIdChanged();
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        partial void OnServerNameChanging(string value);
        partial void OnServerNameChanged();
        partial void OnServerUserNameChanging(string value);
        partial void OnServerUserNameChanged();
        partial void OnServerPasswordChanging(string value);
        partial void OnServerPasswordChanged();

        #endregion
    }
    #endregion
    #region MachineType
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MachineType")]
    public partial class MachineType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MachineType object.
        /// </summary>
        /// <param name="machineTypeId">Initial value of the MachineTypeId property.</param>
        public static MachineType CreateMachineType(global::System.Guid machineTypeId)
        {
            // The MachineType factory sets only the key. Name, Description, dateAdded and
            // CompanyId are left null until they are assigned.
            MachineType machineType = new MachineType();
            machineType.MachineTypeId = machineTypeId;
            return machineType;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MachineTypeId
        {
            get
            {
                return _MachineTypeId;
            }
            set
            {
                // The same key guard as the other entities applies. Re-assigning an equal
                // MachineTypeId makes no change report.
                if (_MachineTypeId != value)
                {
                    OnMachineTypeIdChanging(value);
                    ReportPropertyChanging("MachineTypeId");
                    _MachineTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineTypeId");
                    OnMachineTypeIdChanged();
                }
            }
        }
        private global::System.Guid _MachineTypeId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _Description = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
                OnDescriptionChanged();
            }
        }
        private string _Description;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;

        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable = true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                // The name reported here must equal the mapped property name, CompanyId. This is a
                // different spelling from companyId in MaintenanceViolation.
                ReportPropertyChanging("CompanyId"); 
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }

        private global::System.Nullable<global::System.Guid> _CompanyId;
        #endregion
        #region Partial Methods

        partial void OnMachineTypeIdChanging(global::System.Guid value);
        partial void OnMachineTypeIdChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();

        #endregion

    }
    #endregion
    #region MailServerOutbox
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MailServerOutbox")]
    public partial class MailServerOutbox : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MailServerOutbox object.
        /// </summary>
        /// <param name="outboxId">Initial value of the outboxId property.</param>
        public static MailServerOutbox CreateMailServerOutbox(global::System.Guid outboxId)
        {
            // An outbox entry is created with only its key. dateSent stays null until it is set,
            // and the type holds no other field that records sending.
            MailServerOutbox mailServerOutbox = new MailServerOutbox();
            mailServerOutbox.outboxId = outboxId;
            return mailServerOutbox;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid outboxId
        {
            get
            {
                return _outboxId;
            }
            set
            {
                // This guard keeps an unchanged outboxId from being reported to the tracker.
                if (_outboxId != value)
                {
                    OnoutboxIdChanging(value);
                    ReportPropertyChanging("outboxId");
                    _outboxId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("outboxId");
                    OnoutboxIdChanged();
                }
            }
        }
        private global::System.Guid _outboxId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string subject
        {
            get
            {
                return _subject;
            }
            set
            {
                OnsubjectChanging(value);
                ReportPropertyChanging("subject");
                _subject = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("subject");
                OnsubjectChanged();
            }
        }
        private string _subject;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string messageBody
        {
            get
            {
                return _messageBody;
            }
            set
            {
                OnmessageBodyChanging(value);
                ReportPropertyChanging("messageBody");
                _messageBody = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("messageBody");
                OnmessageBodyChanged();
            }
        }
        private string _messageBody;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string toAddress
        {
            get
            {
                return _toAddress;
            }
            set
            {
                OntoAddressChanging(value);
                ReportPropertyChanging("toAddress");
                _toAddress = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("toAddress");
                OntoAddressChanged();
            }
        }
        private string _toAddress;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateSent
        {
            get
            {
                return _dateSent;
            }
            set
            {
                OndateSentChanging(value);
                ReportPropertyChanging("dateSent");
                _dateSent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSent");
                OndateSentChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateSent;
        #endregion
        #region Partial Methods

        partial void OnoutboxIdChanging(global::System.Guid value);
        partial void OnoutboxIdChanged();
        partial void OnsubjectChanging(string value);
        partial void OnsubjectChanged();
        partial void OnmessageBodyChanging(string value);
        partial void OnmessageBodyChanged();
        partial void OntoAddressChanging(string value);
        partial void OntoAddressChanged();
        partial void OndateSentChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateSentChanged();

        #endregion

    }
    #endregion
    #region MaintenanceViolation
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MaintenanceViolation")]
    public partial class MaintenanceViolation : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MaintenanceViolation object.
        /// </summary>
        /// <param name="maintenanceViolationsId">Initial value of the MaintenanceViolationsId property.</param>
        public static MaintenanceViolation CreateMaintenanceViolation(global::System.Guid maintenanceViolationsId)
        {
            // The factory assigns only MaintenanceViolationsId. beenAlerted starts as null, not
            // false.
            MaintenanceViolation maintenanceViolation = new MaintenanceViolation();
            maintenanceViolation.MaintenanceViolationsId = maintenanceViolationsId;
            return maintenanceViolation;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MaintenanceViolationsId
        {
            get
            {
                return _MaintenanceViolationsId;
            }
            set
            {
                // This key guard matches the one in the other entities. Only a different Guid
                // reaches the change tracker.
                if (_MaintenanceViolationsId != value)
                {
                    OnMaintenanceViolationsIdChanging(value);
                    ReportPropertyChanging("MaintenanceViolationsId");
                    _MaintenanceViolationsId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MaintenanceViolationsId");
                    OnMaintenanceViolationsIdChanged();
                }
            }
        }
        private global::System.Guid _MaintenanceViolationsId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                OncompanyIdChanging(value);
                ReportPropertyChanging("companyId");
                _companyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
                OncompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string imageData
        {
            get
            {
                return _imageData;
            }
            set
            {
                OnimageDataChanging(value);
                ReportPropertyChanging("imageData");
                _imageData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("imageData");
                OnimageDataChanged();
            }
        }
        private string _imageData;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                OndateAddedChanging(value);
                ReportPropertyChanging("dateAdded");
                _dateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
                OndateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> beenAlerted
        {
            get
            {
                return _beenAlerted;
            }
            set
            {
                OnbeenAlertedChanging(value);
                ReportPropertyChanging("beenAlerted");
                _beenAlerted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenAlerted");
                OnbeenAlertedChanged();
            }
        }
        private global::System.Nullable<bool> _beenAlerted;
    
        #endregion
        #region Partial Methods

        partial void OnMaintenanceViolationsIdChanging(global::System.Guid value);
        partial void OnMaintenanceViolationsIdChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OncompanyIdChanged();
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
        partial void OnimageDataChanging(string value);
        partial void OnimageDataChanged();
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndateAddedChanged();
        partial void OnbeenAlertedChanging(global::System.Nullable<bool> value);
        partial void OnbeenAlertedChanged();

        #endregion
    }
    #endregion

    #region MedicalRecord
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MedicalRecord")]
    public partial class MedicalRecord : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalRecord object.
        /// </summary>
        /// <param name="medicalRecordId">Initial value of the MedicalRecordId property.</param>
        public static MedicalRecord CreateMedicalRecord(global::System.Guid medicalRecordId)
        {
            // Only the key is set. deleted starts as null, and a null value here is distinct from
            // false.
            MedicalRecord medicalRecord = new MedicalRecord();
            medicalRecord.MedicalRecordId = medicalRecordId;
            return medicalRecord;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MedicalRecordId
        {
            get
            {
                return _MedicalRecordId;
            }
            set
            {
                // This key guard prevents a change report when the same MedicalRecordId is
                // assigned again.
                if (_MedicalRecordId != value)
                {
                    OnMedicalRecordIdChanging(value);
                    ReportPropertyChanging("MedicalRecordId");
                    _MedicalRecordId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MedicalRecordId");
                    OnMedicalRecordIdChanged();
                }
            }
        }
        private global::System.Guid _MedicalRecordId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MedicalRecordTypeId
        {
            get
            {
                return _MedicalRecordTypeId;
            }
            set
            {
                OnMedicalRecordTypeIdChanging(value);
                ReportPropertyChanging("MedicalRecordTypeId");
                _MedicalRecordTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MedicalRecordTypeId");
                OnMedicalRecordTypeIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _MedicalRecordTypeId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MedicalRecordTypeName
        {
            get
            {
                return _MedicalRecordTypeName;
            }
            set
            {
                OnMedicalRecordTypeNameChanging(value);
                ReportPropertyChanging("MedicalRecordTypeName");
                _MedicalRecordTypeName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MedicalRecordTypeName");
                OnMedicalRecordTypeNameChanged();
            }
        }
        private string _MedicalRecordTypeName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> UserId
        {
            get
            {
                return _UserId;
            }
            set
            {
                OnUserIdChanging(value);
                ReportPropertyChanging("UserId");
                _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UserId");
                OnUserIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private string _UserName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                _DESCRIPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private string _DESCRIPTION;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string FilePath
        {
            get
            {
                return _FilePath;
            }
            set
            {
                OnFilePathChanging(value);
                ReportPropertyChanging("FilePath");
                _FilePath = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FilePath");
                OnFilePathChanged();
            }
        }
        private string _FilePath;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _FileName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FileName");
                OnFileNameChanged();
            }
        }
        private string _FileName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName
        {
            get
            {
                return _ServerName;
            }
            set
            {
                OnServerNameChanging(value);
                ReportPropertyChanging("ServerName");
                _ServerName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerName");
                OnServerNameChanged();
            }
        }
        private string _ServerName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerUserName
        {
            get
            {
                return _ServerUserName;
            }
            set
            {
                OnServerUserNameChanging(value);
                ReportPropertyChanging("ServerUserName");
                _ServerUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerUserName");
                OnServerUserNameChanged();
            }
        }
        private string _ServerUserName;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerPassword
        {
            get
            {
                return _ServerPassword;
            }
            set
            {
                OnServerPasswordChanging(value);
                ReportPropertyChanging("ServerPassword");
                _ServerPassword = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ServerPassword");
                OnServerPasswordChanged();
            }
        }
        private string _ServerPassword;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageName
        {
            get
            {
                return _ImageName;
            }
            set
            {
                OnImageNameChanging(value);
                ReportPropertyChanging("ImageName");
                _ImageName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ImageName");
                OnImageNameChanged();
            }
        }
        private string _ImageName;
    
        #endregion
        #region Partial Methods

        partial void OnMedicalRecordIdChanging(global::System.Guid value);
        partial void OnMedicalRecordIdChanged();
        partial void OnMedicalRecordTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnMedicalRecordTypeIdChanged();
        partial void OnMedicalRecordTypeNameChanging(string value);
        partial void OnMedicalRecordTypeNameChanged();
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnUserIdChanged();
        partial void OnUserNameChanging(string value);
        partial void OnUserNameChanged();
        partial void OnDESCRIPTIONChanging(string value);
        partial void OnDESCRIPTIONChanged();
        partial void OndeletedChanging(global::System.Nullable<bool> value);
        partial void OndeletedChanged();
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();
        partial void OnFilePathChanging(string value);
        partial void OnFilePathChanged();
        partial void OnFileNameChanging(string value);
        partial void OnFileNameChanged();
        partial void OnServerNameChanging(string value);
        partial void OnServerNameChanged();
        partial void OnServerUserNameChanging(string value);
        partial void OnServerUserNameChanged();
        partial void OnServerPasswordChanging(string value);
        partial void OnServerPasswordChanged();
        partial void OnImageNameChanging(string value);
        partial void OnImageNameChanged();

        #endregion
    }
    #endregion
    #region MedicalRecordType
    /// <summary>
    /// No Metadata documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MedicalRecordType")]
    public partial class MedicalRecordType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new MedicalRecordType object.
        /// </summary>
        /// <param name="medicalRecordTypeId">Initial value of the MedicalRecordTypeId property.</param>
        public static MedicalRecordType CreateMedicalRecordType(global::System.Guid medicalRecordTypeId)
        {
            // The MedicalRecordType factory leaves deleted, CompanyId and DateAdded null.
            MedicalRecordType medicalRecordType = new MedicalRecordType();
            medicalRecordType.MedicalRecordTypeId = medicalRecordTypeId;
            return medicalRecordType;
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MedicalRecordTypeId
        {
            get
            {
                return _MedicalRecordTypeId;
            }
            set
            {
                // Like the other keys, MedicalRecordTypeId is reported only when it actually
                // changes.
                if (_MedicalRecordTypeId != value)
                {
                    OnMedicalRecordTypeIdChanging(value);
                    ReportPropertyChanging("MedicalRecordTypeId");
                    _MedicalRecordTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MedicalRecordTypeId");
                    OnMedicalRecordTypeIdChanged();
                }
            }
        }
        private global::System.Guid _MedicalRecordTypeId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private string _Name;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DESCRIPTION
        {
            get
            {
                return _DESCRIPTION;
            }
            set
            {
                OnDESCRIPTIONChanging(value);
                ReportPropertyChanging("DESCRIPTION");
                _DESCRIPTION = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("DESCRIPTION");
                OnDESCRIPTIONChanged();
            }
        }
        private string _DESCRIPTION;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                OndeletedChanging(value);
                ReportPropertyChanging("deleted");
                _deleted = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
                OndeletedChanged();
            }
        }
        private global::System.Nullable<bool> _deleted;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> CompanyId
        {
            get
            {
                return _CompanyId;
            }
            set
            {
                OnCompanyIdChanging(value);
                ReportPropertyChanging("CompanyId");
                _CompanyId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
                OnCompanyIdChanged();
            }
        }
        private global::System.Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                OnDateAddedChanging(value);
                ReportPropertyChanging("DateAdded");
                _DateAdded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
                OnDateAddedChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _DateAdded;
    
        #endregion
        #region Partial Methods

        partial void OnMedicalRecordTypeIdChanging(global::System.Guid value);
        partial void OnMedicalRecordTypeIdChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnDESCRIPTIONChanging(string value);
        partial void OnDESCRIPTIONChanged();
        partial void OndeletedChanging(global::System.Nullable<bool> value);
        partial void OndeletedChanged();
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        partial void OnCompanyIdChanged();
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnDateAddedChanged();

        #endregion
    }
    #endregion
}
