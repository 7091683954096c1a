/*
 * Maps one row of the DepositOrderBak_Old entity in the bidfilesellModel conceptual model onto an
 * Entity Framework EntityObject, with each column exposed as a property over a private field.
 * Every setter wraps its field write in ReportPropertyChanging and ReportPropertyChanged. That is
 * how the ObjectContext change tracker and any PropertyChanging or PropertyChanged listeners learn
 * of edits, so a write straight to a field goes unseen. orderID is the only key and the static
 * factory assigns it; every other column is nullable and starts out null.
 */
namespace Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// IsReference=true makes DataContractSerializer keep object identity, writing a shared
    /// instance once and restoring the links on read. EdmEntityType binds the class to the entity
    /// of this name and namespace in the model metadata, so the two names must stay in step.
    /// </summary>
    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="bidfilesellModel", Name="DepositOrderBak_Old")]
    public class DepositOrderBak_Old : EntityObject
    {
        /// <summary>
        /// Backing field for the entity key; a string defaults to null, so an instance made with
        /// new has no key until orderID is assigned.
        /// </summary>
        private string _orderID;
        /// <summary>
        /// This and the fields below back columns marked IsNullable=true, so an unset value reads
        /// back as null rather than 0 or DateTime.MinValue.
        /// </summary>
        private string _bUserID;
        private Nullable<decimal> _Amount;
        private Nullable<decimal> _payedAmount;
        private string _payUrl;
        private string _AfterPayUrl;
        private Nullable<int> _payState;
        private Nullable<System.DateTime> _OperateTime;
        private string _userIDEncrptedStr;
        private string _payAccount;
        private string _encryptedPayAccountStr;
        private Nullable<System.Guid> _keyID;
        private Nullable<int> _ifNeedDecrpt;
        private Nullable<System.Guid> _accountCfgID;

        #region Primitive Properties
        /// <summary>
        /// No non-key setter compares the new value with the old one, so assigning an unchanged
        /// value still raises both notifications; null is accepted by every nullable property in
        /// this class.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                // Changing is reported before the field is written and Changed after it. The
                // change tracker takes the original value at the first call, so writing the field
                // earlier or swapping the calls would record the new value as the original.
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string AfterPayUrl
        {
            get
            {
                return this._AfterPayUrl;
            }
            set
            {
                this.ReportPropertyChanging("AfterPayUrl");
                // Passing true lets SetValidValue accept null for this nullable string column; any
                // other value, including an empty string, is stored as passed.
                this._AfterPayUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("AfterPayUrl");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.Guid> accountCfgID
        {
            get
            {
                return this._accountCfgID;
            }
            set
            {
                this.ReportPropertyChanging("accountCfgID");
                this._accountCfgID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("accountCfgID");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.DateTime> OperateTime
        {
            get
            {
                return this._OperateTime;
            }
            set
            {
                this.ReportPropertyChanging("OperateTime");
                this._OperateTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("OperateTime");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string bUserID
        {
            get
            {
                return this._bUserID;
            }
            set
            {
                this.ReportPropertyChanging("bUserID");
                this._bUserID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bUserID");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<int> ifNeedDecrpt
        {
            get
            {
                return this._ifNeedDecrpt;
            }
            set
            {
                this.ReportPropertyChanging("ifNeedDecrpt");
                this._ifNeedDecrpt = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ifNeedDecrpt");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.Guid> keyID
        {
            get
            {
                return this._keyID;
            }
            set
            {
                this.ReportPropertyChanging("keyID");
                this._keyID = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("keyID");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string payAccount
        {
            get
            {
                return this._payAccount;
            }
            set
            {
                this.ReportPropertyChanging("payAccount");
                this._payAccount = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payAccount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<decimal> payedAmount
        {
            get
            {
                return this._payedAmount;
            }
            set
            {
                this.ReportPropertyChanging("payedAmount");
                this._payedAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payedAmount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<int> payState
        {
            get
            {
                return this._payState;
            }
            set
            {
                this.ReportPropertyChanging("payState");
                this._payState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("payState");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string payUrl
        {
            get
            {
                return this._payUrl;
            }
            set
            {
                this.ReportPropertyChanging("payUrl");
                this._payUrl = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("payUrl");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string encryptedPayAccountStr
        {
            get
            {
                return this._encryptedPayAccountStr;
            }
            set
            {
                this.ReportPropertyChanging("encryptedPayAccountStr");
                this._encryptedPayAccountStr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("encryptedPayAccountStr");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string userIDEncrptedStr
        {
            get
            {
                return this._userIDEncrptedStr;
            }
            set
            {
                this.ReportPropertyChanging("userIDEncrptedStr");
                this._userIDEncrptedStr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("userIDEncrptedStr");
            }
        }
        /// <summary>
        /// The sole key property. EntityKeyProperty=true makes the context identify tracked
        /// instances by this value, and IsNullable=false makes the model reject null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public string orderID
        {
            get
            {
                return this._orderID;
            }
            set
            {
                // The equality guard skips all reporting when the value is unchanged. The change
                // tracker refuses a reported change to the key of an attached entity, so without
                // the guard even re-assigning the current key would throw.
                if (this._orderID != value)
                {
                    this.ReportPropertyChanging("orderID");
                    // false makes SetValidValue throw a ConstraintException for null. The guard
                    // runs first, so null assigned to a fresh instance (field already null) never
                    // reaches this call and is accepted without error, while null assigned over an
                    // existing key such as "A1" throws.
                    this._orderID = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("orderID");
                }
            }
        }
        #endregion
        #region Factory Method

        /// <summary>
        /// 创建新的 DepositOrderBak_Old 对象。
        /// </summary>
        /// <param name="orderID">orderID 属性的初始值。</param>
        public static DepositOrderBak_Old CreateDepositOrderBak_Old(string orderID)
        {
            // The parameterless constructor leaves the entity detached from any context, with
            // every column null.
            DepositOrderBak_Old depositOrderBak_Old = new DepositOrderBak_Old();
            // Assigned through the property so the change is reported and the setter's key rules
            // apply; for example, CreateDepositOrderBak_Old(null) returns a null-keyed entity
            // without throwing.
            depositOrderBak_Old.orderID = orderID;
            return depositOrderBak_Old;
        }
        #endregion
    }
}
