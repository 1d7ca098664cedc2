using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace SafetyFirstService
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ALBEDEXModel", Name="SubOrder")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class SubOrder : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SubOrder object.
        /// </summary>
        /// <param name="subOrderId">Initial value of the subOrderId property.</param>
        public static SubOrder CreateSubOrder(global::System.Guid subOrderId)
        {
            SubOrder subOrder = new SubOrder();
            subOrder.subOrderId = subOrderId;
            return subOrder;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid subOrderId
        {
            get
            {
                return _subOrderId;
            }
            set
            {
                if (_subOrderId != value)
                {
                    ReportPropertyChanging("subOrderId");
                    _subOrderId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("subOrderId");
                }
            }
        }
        private global::System.Guid _subOrderId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Quantity
        {
            get
            {
                return _Quantity;
            }
            set
            {
                ReportPropertyChanging("Quantity");
                _Quantity = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Quantity");
            }
        }
        private global::System.String _Quantity;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dispatchDate
        {
            get
            {
                return _dispatchDate;
            }
            set
            {
                ReportPropertyChanging("dispatchDate");
                _dispatchDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dispatchDate");
            }
        }
        private Nullable<global::System.DateTime> _dispatchDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> dispatchedBy
        {
            get
            {
                return _dispatchedBy;
            }
            set
            {
                ReportPropertyChanging("dispatchedBy");
                _dispatchedBy = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("dispatchedBy");
            }
        }
        private Nullable<global::System.Guid> _dispatchedBy;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> HaulerId
        {
            get
            {
                return _HaulerId;
            }
            set
            {
                ReportPropertyChanging("HaulerId");
                _HaulerId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("HaulerId");
            }
        }
        private Nullable<global::System.Guid> _HaulerId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                ReportPropertyChanging("Notes");
                _Notes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Notes");
            }
        }
        private global::System.String _Notes;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> orderId
        {
            get
            {
                return _orderId;
            }
            set
            {
                ReportPropertyChanging("orderId");
                _orderId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("orderId");
            }
        }
        private Nullable<global::System.Guid> _orderId;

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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Dispatched
        {
            get
            {
                return _Dispatched;
            }
            set
            {
                ReportPropertyChanging("Dispatched");
                _Dispatched = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dispatched");
            }
        }
        private Nullable<global::System.Boolean> _Dispatched;

        #endregion

    
    }

    #endregion

    
}
