using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName = "ALBEDEXModel", Name = "RealtimeMessage")]
    public class RealtimeMessage : EntityObject
    {
        /// <summary>
        /// Create a new RealtimeMessage object.
        /// </summary>
        /// <param name="messageId">Initial value of the messageId property.</param>
        public static RealtimeMessage CreateRealtimeMessage(global::System.Guid messageId)
        {
            RealtimeMessage realtimeMessage = new RealtimeMessage();
            realtimeMessage.messageId = messageId;
            return realtimeMessage;
        }

        private global::System.Guid _messageId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public global::System.Guid messageId
        {
            get
            {
                return _messageId;
            }
            set
            {
                if (_messageId != value)
                {
                    ReportPropertyChanging("messageId");
                    _messageId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("messageId");
                }
            }
        }
        private string _Body;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string Body
        {
            get
            {
                return _Body;
            }
            set
            {
                ReportPropertyChanging("Body");
                _Body = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Body");
            }
        }
        private Nullable<global::System.Guid> _RecipientUserId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Guid> RecipientUserId
        {
            get
            {
                return _RecipientUserId;
            }
            set
            {
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Guid> companyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _SentFrom;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.Guid> SentFrom
        {
            get
            {
                return _SentFrom;
            }
            set
            {
                ReportPropertyChanging("SentFrom");
                _SentFrom = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SentFrom");
            }
        }
        private Nullable<bool> _deleted;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> deleted
        {
            get
            {
                return _deleted;
            }
            set
            {
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private string _actionTypeId;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string actionTypeId
        {
            get
            {
                return _actionTypeId;
            }
            set
            {
                ReportPropertyChanging("actionTypeId");
                _actionTypeId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actionTypeId");
            }
        }
        private string _actionresult;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public string actionresult
        {
            get
            {
                return _actionresult;
            }
            set
            {
                ReportPropertyChanging("actionresult");
                _actionresult = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("actionresult");
            }
        }
        private Nullable<global::System.DateTime> _actionResultDateTimeStamp;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> actionResultDateTimeStamp
        {
            get
            {
                return _actionResultDateTimeStamp;
            }
            set
            {
                ReportPropertyChanging("actionResultDateTimeStamp");
                _actionResultDateTimeStamp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("actionResultDateTimeStamp");
            }
        }
        private Nullable<global::System.DateTime> _date_delivered;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> date_delivered
        {
            get
            {
                return _date_delivered;
            }
            set
            {
                ReportPropertyChanging("date_delivered");
                _date_delivered = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("date_delivered");
            }
        }
        private Nullable<global::System.DateTime> _dateSent;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dateSent
        {
            get
            {
                return _dateSent;
            }
            set
            {
                ReportPropertyChanging("dateSent");
                _dateSent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSent");
            }
        }
        private Nullable<bool> _deliveredMobile;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> deliveredMobile
        {
            get
            {
                return _deliveredMobile;
            }
            set
            {
                ReportPropertyChanging("deliveredMobile");
                _deliveredMobile = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deliveredMobile");
            }
        }
        private Nullable<bool> _deliveredPC;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> deliveredPC
        {
            get
            {
                return _deliveredPC;
            }
            set
            {
                ReportPropertyChanging("deliveredPC");
                _deliveredPC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deliveredPC");
            }
        }
        private Nullable<bool> _beenReadPC;
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<bool> beenReadPC
        {
            get
            {
                return _beenReadPC;
            }
            set
            {
                ReportPropertyChanging("beenReadPC");
                _beenReadPC = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("beenReadPC");
            }
        }
    }
}

namespace SafetyFirstService
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RealTimeUserActionQueue")]
    public class RealTimeUserActionQueue : EntityObject
    {
        /// <summary>
        /// Create a new RealTimeUserActionQueue object.
        /// </summary>
        /// <param name="actionQueueId">Initial value of the ActionQueueId property.</param>
        public static RealTimeUserActionQueue CreateRealTimeUserActionQueue(global::System.Guid actionQueueId)
        {
            RealTimeUserActionQueue realTimeUserActionQueue = new RealTimeUserActionQueue();
            realTimeUserActionQueue.ActionQueueId = actionQueueId;
            return realTimeUserActionQueue;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ActionQueueId
        {
            get
            {
                return _ActionQueueId;
            }
            set
            {
                if (_ActionQueueId != value)
                {
                    ReportPropertyChanging("ActionQueueId");
                    _ActionQueueId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActionQueueId");
                }
            }
        }
        private global::System.Guid _ActionQueueId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> ActionTypeId
        {
            get
            {
                return _ActionTypeId;
            }
            set
            {
                ReportPropertyChanging("ActionTypeId");
                _ActionTypeId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ActionTypeId");
            }
        }
        private Nullable<global::System.Guid> _ActionTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> primaryKey
        {
            get
            {
                return _primaryKey;
            }
            set
            {
                ReportPropertyChanging("primaryKey");
                _primaryKey = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("primaryKey");
            }
        }
        private Nullable<global::System.Guid> _primaryKey;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string VarcharData
        {
            get
            {
                return _VarcharData;
            }
            set
            {
                ReportPropertyChanging("VarcharData");
                _VarcharData = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VarcharData");
            }
        }
        private string _VarcharData;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateSent
        {
            get
            {
                return _dateSent;
            }
            set
            {
                ReportPropertyChanging("dateSent");
                _dateSent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateSent");
            }
        }
        private Nullable<global::System.DateTime> _dateSent;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateReceived
        {
            get
            {
                return _dateReceived;
            }
            set
            {
                ReportPropertyChanging("dateReceived");
                _dateReceived = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateReceived");
            }
        }
        private Nullable<global::System.DateTime> _dateReceived;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> RecipientUserId
        {
            get
            {
                return _RecipientUserId;
            }
            set
            {
                ReportPropertyChanging("RecipientUserId");
                _RecipientUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RecipientUserId");
            }
        }
        private Nullable<global::System.Guid> _RecipientUserId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SendByUserId
        {
            get
            {
                return _SendByUserId;
            }
            set
            {
                ReportPropertyChanging("SendByUserId");
                _SendByUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SendByUserId");
            }
        }
        private Nullable<global::System.Guid> _SendByUserId;
    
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
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
    }
}

namespace SafetyFirstService
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RealTimeUserActionType")]
    public class RealTimeUserActionType : EntityObject
    {
        /// <summary>
        /// Create a new RealTimeUserActionType object.
        /// </summary>
        /// <param name="actionTypeId">Initial value of the ActionTypeId property.</param>
        public static RealTimeUserActionType CreateRealTimeUserActionType(global::System.Guid actionTypeId)
        {
            RealTimeUserActionType realTimeUserActionType = new RealTimeUserActionType();
            realTimeUserActionType.ActionTypeId = actionTypeId;
            return realTimeUserActionType;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ActionTypeId
        {
            get
            {
                return _ActionTypeId;
            }
            set
            {
                if (_ActionTypeId != value)
                {
                    ReportPropertyChanging("ActionTypeId");
                    _ActionTypeId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ActionTypeId");
                }
            }
        }
        private global::System.Guid _ActionTypeId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ActionName
        {
            get
            {
                return _ActionName;
            }
            set
            {
                ReportPropertyChanging("ActionName");
                _ActionName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActionName");
            }
        }
        private string _ActionName;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ActionDescription
        {
            get
            {
                return _ActionDescription;
            }
            set
            {
                ReportPropertyChanging("ActionDescription");
                _ActionDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ActionDescription");
            }
        }
        private string _ActionDescription;
    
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
                ReportPropertyChanging("CompanyId");
                _CompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CompanyId");
            }
        }
        private Nullable<global::System.Guid> _CompanyId;
    }
}

namespace SafetyFirstService
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="ReportEmailQueue")]
    public class ReportEmailQueue : EntityObject
    {
        /// <summary>
        /// Create a new ReportEmailQueue object.
        /// </summary>
        /// <param name="reportEmailQueueId">Initial value of the ReportEmailQueueId property.</param>
        public static ReportEmailQueue CreateReportEmailQueue(global::System.Guid reportEmailQueueId)
        {
            ReportEmailQueue reportEmailQueue = new ReportEmailQueue();
            reportEmailQueue.ReportEmailQueueId = reportEmailQueueId;
            return reportEmailQueue;
        }

        private global::System.Guid _ReportEmailQueueId;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid ReportEmailQueueId
        {
            get
            {
                return _ReportEmailQueueId;
            }
            set
            {
                if (_ReportEmailQueueId != value)
                {
                    ReportPropertyChanging("ReportEmailQueueId");
                    _ReportEmailQueueId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ReportEmailQueueId");
                }
            }
        }
    
        private string _TableName;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string TableName
        {
            get
            {
                return _TableName;
            }
            set
            {
                ReportPropertyChanging("TableName");
                _TableName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TableName");
            }
        }
    
        private string _ToAddress;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ToAddress
        {
            get
            {
                return _ToAddress;
            }
            set
            {
                ReportPropertyChanging("ToAddress");
                _ToAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ToAddress");
            }
        }
    
        private string _CCAddress;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string CCAddress
        {
            get
            {
                return _CCAddress;
            }
            set
            {
                ReportPropertyChanging("CCAddress");
                _CCAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("CCAddress");
            }
        }
    
        private string _PrimaryKey;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrimaryKey
        {
            get
            {
                return _PrimaryKey;
            }
            set
            {
                ReportPropertyChanging("PrimaryKey");
                _PrimaryKey = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryKey");
            }
        }
    
        private string _addedBy;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string addedBy
        {
            get
            {
                return _addedBy;
            }
            set
            {
                ReportPropertyChanging("addedBy");
                _addedBy = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("addedBy");
            }
        }
    
        private Nullable<global::System.DateTime> _dateAdded;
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
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateAdded");
            }
        }
    
        private string _PrimaryKeyNames;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string PrimaryKeyNames
        {
            get
            {
                return _PrimaryKeyNames;
            }
            set
            {
                ReportPropertyChanging("PrimaryKeyNames");
                _PrimaryKeyNames = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PrimaryKeyNames");
            }
        }
    
        private Nullable<global::System.Guid> _companyId;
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
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
    
        private string _Subject;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Subject
        {
            get
            {
                return _Subject;
            }
            set
            {
                ReportPropertyChanging("Subject");
                _Subject = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Subject");
            }
        }
    
        private string _Message;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Message
        {
            get
            {
                return _Message;
            }
            set
            {
                ReportPropertyChanging("Message");
                _Message = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Message");
            }
        }
    }
}

namespace SafetyFirstService
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="RequiredPart")]
    public class RequiredPart : EntityObject
    {
        /// <summary>
        /// Create a new RequiredPart object.
        /// </summary>
        /// <param name="requiredPartsId">Initial value of the requiredPartsId property.</param>
        public static RequiredPart CreateRequiredPart(global::System.Guid requiredPartsId)
        {
            RequiredPart requiredPart = new RequiredPart();
            requiredPart.requiredPartsId = requiredPartsId;
            return requiredPart;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid requiredPartsId
        {
            get
            {
                return _requiredPartsId;
            }
            set
            {
                if (_requiredPartsId != value)
                {
                    ReportPropertyChanging("requiredPartsId");
                    _requiredPartsId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("requiredPartsId");
                }
            }
        }
        private global::System.Guid _requiredPartsId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> inventoryId
        {
            get
            {
                return _inventoryId;
            }
            set
            {
                ReportPropertyChanging("inventoryId");
                _inventoryId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("inventoryId");
            }
        }
        private Nullable<global::System.Guid> _inventoryId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("name");
            }
        }
        private string _name;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                ReportPropertyChanging("description");
                _description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("description");
            }
        }
        private string _description;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string partQuantity
        {
            get
            {
                return _partQuantity;
            }
            set
            {
                ReportPropertyChanging("partQuantity");
                _partQuantity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("partQuantity");
            }
        }
        private string _partQuantity;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> availableProcedureId
        {
            get
            {
                return _availableProcedureId;
            }
            set
            {
                ReportPropertyChanging("availableProcedureId");
                _availableProcedureId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("availableProcedureId");
            }
        }
        private Nullable<global::System.Guid> _availableProcedureId;
    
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
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;
    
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
                ReportPropertyChanging("deleted");
                _deleted = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("deleted");
            }
        }
        private Nullable<bool> _deleted;
    }
}
