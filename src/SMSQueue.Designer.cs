using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SMSQueue")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SMSQueue : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SMSQueue object.
        /// </summary>
        /// <param name="smsQueueId">Initial value of the smsQueueId property.</param>
        public static SMSQueue CreateSMSQueue(global::System.Guid smsQueueId)
        {
            SMSQueue sMSQueue = new SMSQueue();
            sMSQueue.smsQueueId = smsQueueId;
            return sMSQueue;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid smsQueueId
        {
            get
            {
                return _smsQueueId;
            }
            set
            {
                if (_smsQueueId != value)
                {
                    ReportPropertyChanging("smsQueueId");
                    _smsQueueId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("smsQueueId");
                }
            }
        }
        private global::System.Guid _smsQueueId;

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
