using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SafetyViolation")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SafetyViolation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SafetyViolation object.
        /// </summary>
        /// <param name="safetyViolationId">Initial value of the SafetyViolationId property.</param>
        public static SafetyViolation CreateSafetyViolation(global::System.Guid safetyViolationId)
        {
            SafetyViolation safetyViolation = new SafetyViolation();
            safetyViolation.SafetyViolationId = safetyViolationId;
            return safetyViolation;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SafetyViolationId
        {
            get
            {
                return _SafetyViolationId;
            }
            set
            {
                if (_SafetyViolationId != value)
                {
                    ReportPropertyChanging("SafetyViolationId");
                    _SafetyViolationId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SafetyViolationId");
                }
            }
        }
        private global::System.Guid _SafetyViolationId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String violationname
        {
            get
            {
                return _violationname;
            }
            set
            {
                ReportPropertyChanging("violationname");
                _violationname = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("violationname");
            }
        }
        private global::System.String _violationname;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description
        {
            get
            {
                return _Description;
            }
            set
            {
                ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Description");
            }
        }
        private global::System.String _Description;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> addedUserId
        {
            get
            {
                return _addedUserId;
            }
            set
            {
                ReportPropertyChanging("addedUserId");
                _addedUserId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("addedUserId");
            }
        }
        private Nullable<global::System.Guid> _addedUserId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dateAdded
        {
            get
            {
                return _dateAdded;
            }
            set
            {
                ReportPropertyChanging("dateAdded");
                _dateAdded = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("dateAdded");
            }
        }
        private global::System.String _dateAdded;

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
                ReportPropertyChanging("companyId");
                _companyId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("companyId");
            }
        }
        private Nullable<global::System.Guid> _companyId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> deleted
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
        private Nullable<global::System.Boolean> _deleted;

        #endregion

    
    }

    #endregion

    
}
