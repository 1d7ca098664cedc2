using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SupportRequest")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SupportRequest : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SupportRequest object.
        /// </summary>
        /// <param name="supportRequestId">Initial value of the supportRequestId property.</param>
        public static SupportRequest CreateSupportRequest(global::System.Guid supportRequestId)
        {
            SupportRequest supportRequest = new SupportRequest();
            supportRequest.supportRequestId = supportRequestId;
            return supportRequest;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid supportRequestId
        {
            get
            {
                return _supportRequestId;
            }
            set
            {
                if (_supportRequestId != value)
                {
                    ReportPropertyChanging("supportRequestId");
                    _supportRequestId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("supportRequestId");
                }
            }
        }
        private global::System.Guid _supportRequestId;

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
        public Nullable<global::System.Guid> LoggedByUserId
        {
            get
            {
                return _LoggedByUserId;
            }
            set
            {
                ReportPropertyChanging("LoggedByUserId");
                _LoggedByUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoggedByUserId");
            }
        }
        private Nullable<global::System.Guid> _LoggedByUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> LoggedByCompanyId
        {
            get
            {
                return _LoggedByCompanyId;
            }
            set
            {
                ReportPropertyChanging("LoggedByCompanyId");
                _LoggedByCompanyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LoggedByCompanyId");
            }
        }
        private Nullable<global::System.Guid> _LoggedByCompanyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Handled
        {
            get
            {
                return _Handled;
            }
            set
            {
                ReportPropertyChanging("Handled");
                _Handled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Handled");
            }
        }
        private Nullable<global::System.Boolean> _Handled;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dateHandled
        {
            get
            {
                return _dateHandled;
            }
            set
            {
                ReportPropertyChanging("dateHandled");
                _dateHandled = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dateHandled");
            }
        }
        private Nullable<global::System.DateTime> _dateHandled;

        #endregion

    
    }

    #endregion

    
}
