using System;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Inventory")]
    public partial class Inventory : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Inventory object.
        /// </summary>
        /// <param name="inventoryId">Initial value of the InventoryId property.</param>
        public static Inventory CreateInventory(global::System.Guid inventoryId)
        {
            Inventory inventory = new Inventory();
            inventory.InventoryId = inventoryId;
            return inventory;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid InventoryId
        {
            get
            {
                return _InventoryId;
            }
            set
            {
                if (_InventoryId != value)
                {
                    OnInventoryIdChanging(value);
                    ReportPropertyChanging("InventoryId");
                    _InventoryId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("InventoryId");
                    OnInventoryIdChanged();
                }
            }
        }
        private global::System.Guid _InventoryId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MachinePartId
        {
            get
            {
                return _MachinePartId;
            }
            set
            {
                OnMachinePartIdChanging(value);
                ReportPropertyChanging("MachinePartId");
                _MachinePartId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachinePartId");
                OnMachinePartIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MachinePartId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartModelNumber
        {
            get
            {
                return _PartModelNumber;
            }
            set
            {
                OnPartModelNumberChanging(value);
                ReportPropertyChanging("PartModelNumber");
                _PartModelNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartModelNumber");
                OnPartModelNumberChanged();
            }
        }
        private string _PartModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartType
        {
            get
            {
                return _PartType;
            }
            set
            {
                OnPartTypeChanging(value);
                ReportPropertyChanging("PartType");
                _PartType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartType");
                OnPartTypeChanged();
            }
        }
        private string _PartType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartName
        {
            get
            {
                return _PartName;
            }
            set
            {
                OnPartNameChanging(value);
                ReportPropertyChanging("PartName");
                _PartName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartName");
                OnPartNameChanged();
            }
        }
        private string _PartName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string minimumStockAcceptable
        {
            get
            {
                return _minimumStockAcceptable;
            }
            set
            {
                OnminimumStockAcceptableChanging(value);
                ReportPropertyChanging("minimumStockAcceptable");
                _minimumStockAcceptable = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("minimumStockAcceptable");
                OnminimumStockAcceptableChanged();
            }
        }
        private string _minimumStockAcceptable;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PartStockCount
        {
            get
            {
                return _PartStockCount;
            }
            set
            {
                OnPartStockCountChanging(value);
                ReportPropertyChanging("PartStockCount");
                _PartStockCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PartStockCount");
                OnPartStockCountChanged();
            }
        }
        private string _PartStockCount;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string supplierName
        {
            get
            {
                return _supplierName;
            }
            set
            {
                OnsupplierNameChanging(value);
                ReportPropertyChanging("supplierName");
                _supplierName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("supplierName");
                OnsupplierNameChanged();
            }
        }
        private string _supplierName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LifeSpanEstimate
        {
            get
            {
                return _LifeSpanEstimate;
            }
            set
            {
                OnLifeSpanEstimateChanging(value);
                ReportPropertyChanging("LifeSpanEstimate");
                _LifeSpanEstimate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LifeSpanEstimate");
                OnLifeSpanEstimateChanged();
            }
        }
        private string _LifeSpanEstimate;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreated();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInventoryIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInventoryIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartModelNumberChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartModelNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartTypeChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartNameChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnminimumStockAcceptableChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnminimumStockAcceptableChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartStockCountChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPartStockCountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsupplierNameChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsupplierNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLifeSpanEstimateChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLifeSpanEstimateChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public Inventory()
        {
            this.OnCreated();
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="IssuedPPE")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class IssuedPPE : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new IssuedPPE object.
        /// </summary>
        /// <param name="issuedPPEId">Initial value of the IssuedPPEId property.</param>
        public static IssuedPPE CreateIssuedPPE(global::System.Guid issuedPPEId)
        {
            IssuedPPE issuedPPE = new IssuedPPE();
            issuedPPE.IssuedPPEId = issuedPPEId;
            return issuedPPE;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid IssuedPPEId
        {
            get
            {
                return _IssuedPPEId;
            }
            set
            {
                if (_IssuedPPEId != value)
                {
                    OnIssuedPPEIdChanging(value);
                    ReportPropertyChanging("IssuedPPEId");
                    _IssuedPPEId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IssuedPPEId");
                    OnIssuedPPEIdChanged();
                }
            }
        }
        private global::System.Guid _IssuedPPEId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> RecipientUserId
        {
            get
            {
                return _RecipientUserId;
            }
            set
            {
                OnRecipientUserIdChanging(value);
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
                OnRecipientUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _RecipientUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> PPEId
        {
            get
            {
                return _PPEId;
            }
            set
            {
                OnPPEIdChanging(value);
                ReportPropertyChanging("PPEId");
                _PPEId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PPEId");
                OnPPEIdChanged();
            }
        }
        private Nullable<global::System.Guid> _PPEId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> IssuerUserId
        {
            get
            {
                return _IssuerUserId;
            }
            set
            {
                OnIssuerUserIdChanging(value);
                ReportPropertyChanging("IssuerUserId");
                _IssuerUserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IssuerUserId");
                OnIssuerUserIdChanged();
            }
        }
        private Nullable<global::System.Guid> _IssuerUserId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateIssued
        {
            get
            {
                return _dateIssued;
            }
            set
            {
                OndateIssuedChanging(value);
                ReportPropertyChanging("dateIssued");
                _dateIssued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateIssued");
                OndateIssuedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateIssued;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                OnInspectionDateChanging(value);
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
                OnInspectionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string signatureData
        {
            get
            {
                return _signatureData;
            }
            set
            {
                OnsignatureDataChanging(value);
                ReportPropertyChanging("signatureData");
                _signatureData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signatureData");
                OnsignatureDataChanged();
            }
        }
        private string _signatureData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> InService
        {
            get
            {
                return _InService;
            }
            set
            {
                OnInServiceChanging(value);
                ReportPropertyChanging("InService");
                _InService = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InService");
                OnInServiceChanged();
            }
        }
        private Nullable<global::System.Boolean> _InService;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreated();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnRecipientUserIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnRecipientUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPPEIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnPPEIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuerUserIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuerUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInServiceChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInServiceChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public IssuedPPE()
        {
            this.OnCreated();
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="IssuedPPEInspectionLog")]
    public partial class IssuedPPEInspectionLog : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new IssuedPPEInspectionLog object.
        /// </summary>
        /// <param name="issuedPPEInspectionLogId">Initial value of the IssuedPPEInspectionLogId property.</param>
        public static IssuedPPEInspectionLog CreateIssuedPPEInspectionLog(global::System.Guid issuedPPEInspectionLogId)
        {
            IssuedPPEInspectionLog issuedPPEInspectionLog = new IssuedPPEInspectionLog();
            issuedPPEInspectionLog.IssuedPPEInspectionLogId = issuedPPEInspectionLogId;
            return issuedPPEInspectionLog;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid IssuedPPEInspectionLogId
        {
            get
            {
                return _IssuedPPEInspectionLogId;
            }
            set
            {
                if (_IssuedPPEInspectionLogId != value)
                {
                    OnIssuedPPEInspectionLogIdChanging(value);
                    ReportPropertyChanging("IssuedPPEInspectionLogId");
                    _IssuedPPEInspectionLogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IssuedPPEInspectionLogId");
                    OnIssuedPPEInspectionLogIdChanged();
                }
            }
        }
        private global::System.Guid _IssuedPPEInspectionLogId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _UserId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _CompanyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dateIssued
        {
            get
            {
                return _dateIssued;
            }
            set
            {
                OndateIssuedChanging(value);
                ReportPropertyChanging("dateIssued");
                _dateIssued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateIssued");
                OndateIssuedChanged();
            }
        }
        private Nullable<global::System.DateTime> _dateIssued;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> InspectionDate
        {
            get
            {
                return _InspectionDate;
            }
            set
            {
                OnInspectionDateChanging(value);
                ReportPropertyChanging("InspectionDate");
                _InspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("InspectionDate");
                OnInspectionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _InspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string signatureData
        {
            get
            {
                return _signatureData;
            }
            set
            {
                OnsignatureDataChanging(value);
                ReportPropertyChanging("signatureData");
                _signatureData = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("signatureData");
                OnsignatureDataChanged();
            }
        }
        private string _signatureData;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> NextScheduledInspection
        {
            get
            {
                return _NextScheduledInspection;
            }
            set
            {
                OnNextScheduledInspectionChanging(value);
                ReportPropertyChanging("NextScheduledInspection");
                _NextScheduledInspection = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("NextScheduledInspection");
                OnNextScheduledInspectionChanged();
            }
        }
        private Nullable<global::System.DateTime> _NextScheduledInspection;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreated();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEInspectionLogIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnIssuedPPEInspectionLogIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnUserIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateIssuedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnInspectionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsignatureDataChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNextScheduledInspectionChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNextScheduledInspectionChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public IssuedPPEInspectionLog()
        {
            this.OnCreated();
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="Machine")]
    public partial class Machine : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Machine object.
        /// </summary>
        /// <param name="machineId">Initial value of the MachineId property.</param>
        public static Machine CreateMachine(global::System.Guid machineId)
        {
            Machine machine = new Machine();
            machine.MachineId = machineId;
            return machine;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid MachineId
        {
            get
            {
                return _MachineId;
            }
            set
            {
                if (_MachineId != value)
                {
                    OnMachineIdChanging(value);
                    ReportPropertyChanging("MachineId");
                    _MachineId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachineId");
                    OnMachineIdChanged();
                }
            }
        }
        private global::System.Guid _MachineId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelNumber
        {
            get
            {
                return _ModelNumber;
            }
            set
            {
                OnModelNumberChanging(value);
                ReportPropertyChanging("ModelNumber");
                _ModelNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModelNumber");
                OnModelNumberChanged();
            }
        }
        private string _ModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Make
        {
            get
            {
                return _Make;
            }
            set
            {
                OnMakeChanging(value);
                ReportPropertyChanging("Make");
                _Make = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Make");
                OnMakeChanged();
            }
        }
        private string _Make;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _Hours = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Hours");
                OnHoursChanged();
            }
        }
        private string _Hours;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> servicedate
        {
            get
            {
                return _servicedate;
            }
            set
            {
                OnservicedateChanging(value);
                ReportPropertyChanging("servicedate");
                _servicedate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("servicedate");
                OnservicedateChanged();
            }
        }
        private Nullable<global::System.DateTime> _servicedate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> inspectionDate
        {
            get
            {
                return _inspectionDate;
            }
            set
            {
                OninspectionDateChanging(value);
                ReportPropertyChanging("inspectionDate");
                _inspectionDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inspectionDate");
                OninspectionDateChanged();
            }
        }
        private Nullable<global::System.DateTime> _inspectionDate;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.DateTime> _dateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceFrequency
        {
            get
            {
                return _serviceFrequency;
            }
            set
            {
                OnserviceFrequencyChanging(value);
                ReportPropertyChanging("serviceFrequency");
                _serviceFrequency = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("serviceFrequency");
                OnserviceFrequencyChanged();
            }
        }
        private string _serviceFrequency;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Guid> MachineTypeId
        {
            get
            {
                return _MachineTypeId;
            }
            set
            {
                OnMachineTypeIdChanging(value);
                ReportPropertyChanging("MachineTypeId");
                _MachineTypeId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("MachineTypeId");
                OnMachineTypeIdChanged();
            }
        }
        private Nullable<global::System.Guid> _MachineTypeId;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreated();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMakeChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMakeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnHoursChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnHoursChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnservicedateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnservicedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OninspectionDateChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OninspectionDateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnserviceFrequencyChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnserviceFrequencyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineTypeIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineTypeIdChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public Machine()
        {
            this.OnCreated();
        }
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ATKITModel", Name="MachinePart")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class MachinePart : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new MachinePart object.
        /// </summary>
        /// <param name="machinePartId">Initial value of the MachinePartId property.</param>
        public static MachinePart CreateMachinePart(global::System.Guid machinePartId)
        {
            MachinePart machinePart = new MachinePart();
            machinePart.MachinePartId = machinePartId;
            return machinePart;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid MachinePartId
        {
            get
            {
                return _MachinePartId;
            }
            set
            {
                if (_MachinePartId != value)
                {
                    OnMachinePartIdChanging(value);
                    ReportPropertyChanging("MachinePartId");
                    _MachinePartId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("MachinePartId");
                    OnMachinePartIdChanged();
                }
            }
        }
        private global::System.Guid _MachinePartId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _MachineId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.DateTime> _DateAdded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelNumber
        {
            get
            {
                return _ModelNumber;
            }
            set
            {
                OnModelNumberChanging(value);
                ReportPropertyChanging("ModelNumber");
                _ModelNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ModelNumber");
                OnModelNumberChanged();
            }
        }
        private string _ModelNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Type
        {
            get
            {
                return _Type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("Type");
                _Type = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Type");
                OnTypeChanged();
            }
        }
        private string _Type;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Additionalinformation
        {
            get
            {
                return _Additionalinformation;
            }
            set
            {
                OnAdditionalinformationChanging(value);
                ReportPropertyChanging("Additionalinformation");
                _Additionalinformation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Additionalinformation");
                OnAdditionalinformationChanged();
            }
        }
        private string _Additionalinformation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstimatedLifeSpan
        {
            get
            {
                return _EstimatedLifeSpan;
            }
            set
            {
                OnEstimatedLifeSpanChanging(value);
                ReportPropertyChanging("EstimatedLifeSpan");
                _EstimatedLifeSpan = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("EstimatedLifeSpan");
                OnEstimatedLifeSpanChanged();
            }
        }
        private string _EstimatedLifeSpan;
    
        /// <summary>
        /// No Metadata Documentation available.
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
        private Nullable<global::System.Guid> _companyId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;

        #region Extensibility Method Definitions

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnCreated();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanging(global::System.Guid value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachinePartIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnMachineIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDateAddedChanging(global::System.Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnDateAddedChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnModelNumberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnTypeChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAdditionalinformationChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnAdditionalinformationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnEstimatedLifeSpanChanging(string value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnEstimatedLifeSpanChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanging(global::System.Nullable<global::System.Guid> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncompanyIdChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanging(global::System.Nullable<global::System.Boolean> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndeletedChanged();
        #endregion
    
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public MachinePart()
        {
            this.OnCreated();
        }
    }

    #endregion
    
}
