using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SMSQueueArchive")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SMSQueueArchive : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SMSQueueArchive object.
        /// </summary>
        /// <param name="smsQueueArchiveId">Initial value of the smsQueueArchiveId property.</param>
        public static SMSQueueArchive CreateSMSQueueArchive(global::System.Guid smsQueueArchiveId)
        {
            SMSQueueArchive sMSQueueArchive = new SMSQueueArchive();
            sMSQueueArchive.smsQueueArchiveId = smsQueueArchiveId;
            return sMSQueueArchive;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid smsQueueArchiveId
        {
            get
            {
                return _smsQueueArchiveId;
            }
            set
            {
                if (_smsQueueArchiveId != value)
                {
                    ReportPropertyChanging("smsQueueArchiveId");
                    _smsQueueArchiveId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("smsQueueArchiveId");
                }
            }
        }
        private global::System.Guid _smsQueueArchiveId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> smsQueueId
        {
            get
            {
                return _smsQueueId;
            }
            set
            {
                ReportPropertyChanging("smsQueueId");
                _smsQueueId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("smsQueueId");
            }
        }
        private Nullable<global::System.Guid> _smsQueueId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Message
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
        private global::System.String _Message;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateSent
        {
            get
            {
                return _DateSent;
            }
            set
            {
                ReportPropertyChanging("DateSent");
                _DateSent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateSent");
            }
        }
        private Nullable<global::System.DateTime> _DateSent;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> DateAdded
        {
            get
            {
                return _DateAdded;
            }
            set
            {
                ReportPropertyChanging("DateAdded");
                _DateAdded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("DateAdded");
            }
        }
        private Nullable<global::System.DateTime> _DateAdded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReciepientNumbers
        {
            get
            {
                return _ReciepientNumbers;
            }
            set
            {
                ReportPropertyChanging("ReciepientNumbers");
                _ReciepientNumbers = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ReciepientNumbers");
            }
        }
        private global::System.String _ReciepientNumbers;

        #endregion

    
    }

    #endregion

    
}
