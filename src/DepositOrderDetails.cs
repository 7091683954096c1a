/*
 * Maps the DepositOrderDetails entity onto an Entity Framework EntityObject. Scalar properties
 * wrap private fields and report each write to the change tracker. The navigation properties hold
 * no fields and ask the RelationshipManager for the related DepositOrder, User_BaseInfo and
 * DepositOperHistory entities on every access. The Guid orderDetailsID is the only key and is set
 * by the static factory, while orderID is an ordinary nullable string column here.
 */
namespace Model
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// These are the same serialization and model-mapping attributes as on the other entities.
    /// IsReference=true matters more here because the navigation properties let a serialized graph
    /// reach entities that may refer back to this one.
    /// </summary>
    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="bidfilesellModel", Name="DepositOrderDetails")]
    public class DepositOrderDetails : EntityObject
    {
        /// <summary>
        /// Key backing field; Guid is a value type, so it is never null, and a new instance holds
        /// default(Guid) until orderDetailsID is assigned.
        /// </summary>
        private System.Guid _orderDetailsID;
        /// <summary>
        /// Unlike in DepositOrderBak_Old, orderID here is not the key and may be null.
        /// </summary>
        private string _orderID;
        /// <summary>
        /// This and the remaining fields back nullable columns, so unset values read back as null.
        /// </summary>
        private string _bUserID;
        private string _userIDEncrptedStr;
        private Nullable<decimal> _Amount;
        private Nullable<System.Guid> _noticeId;
        private Nullable<int> _noticeChapterInfoId;
        private string _noticeIDEncrptedStr;
        private string _ChapterInfoIdEncrptedStr;
        private Nullable<System.Guid> _keyID;
        private Nullable<int> _ifNeedDecrpt;
        private Nullable<int> _lastState;
        private string _refoundSN;
        private string _refoundRetCode;
        private string _refoundRetMSG;
        private Nullable<System.DateTime> _tranTime;
        private Nullable<decimal> _alreadyHandleAmount;
        private string _bankCode;

        #region Factory Method

        /// <summary>
        /// 创建新的 DepositOrderDetails 对象。
        /// </summary>
        /// <param name="orderDetailsID">orderDetailsID 属性的初始值。</param>
        public static DepositOrderDetails CreateDepositOrderDetails(System.Guid orderDetailsID)
        {
            // Creates a detached instance whose only assigned column is the key; all other columns
            // stay null.
            DepositOrderDetails depositOrderDetails = new DepositOrderDetails();
            // Goes through the setter so the key change is reported. Passing default(Guid) to a
            // fresh instance matches the field, so the guard skips reporting and no notification
            // is raised.
            depositOrderDetails.orderDetailsID = orderDetailsID;
            return depositOrderDetails;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// Non-key scalar setters have no equality check, so re-assigning the current value still
        /// raises both notifications.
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
                // Changing is reported before the write and Changed after it, letting the change
                // tracker capture the old value first; every setter in this class follows that
                // order.
                this.ReportPropertyChanging("Amount");
                this._Amount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Amount");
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
                // true allows null for this nullable string column; an empty string is stored as
                // passed.
                this._bUserID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bUserID");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string ChapterInfoIdEncrptedStr
        {
            get
            {
                return this._ChapterInfoIdEncrptedStr;
            }
            set
            {
                this.ReportPropertyChanging("ChapterInfoIdEncrptedStr");
                this._ChapterInfoIdEncrptedStr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChapterInfoIdEncrptedStr");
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
        public Nullable<decimal> alreadyHandleAmount
        {
            get
            {
                return this._alreadyHandleAmount;
            }
            set
            {
                this.ReportPropertyChanging("alreadyHandleAmount");
                // Stored as given: this setter checks no bound and does not compare the value with
                // Amount.
                this._alreadyHandleAmount = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("alreadyHandleAmount");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string bankCode
        {
            get
            {
                return this._bankCode;
            }
            set
            {
                this.ReportPropertyChanging("bankCode");
                this._bankCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bankCode");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string noticeIDEncrptedStr
        {
            get
            {
                return this._noticeIDEncrptedStr;
            }
            set
            {
                this.ReportPropertyChanging("noticeIDEncrptedStr");
                this._noticeIDEncrptedStr = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("noticeIDEncrptedStr");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<int> noticeChapterInfoId
        {
            get
            {
                return this._noticeChapterInfoId;
            }
            set
            {
                this.ReportPropertyChanging("noticeChapterInfoId");
                this._noticeChapterInfoId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeChapterInfoId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.Guid> noticeId
        {
            get
            {
                return this._noticeId;
            }
            set
            {
                this.ReportPropertyChanging("noticeId");
                this._noticeId = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("noticeId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string orderID
        {
            get
            {
                return this._orderID;
            }
            set
            {
                this.ReportPropertyChanging("orderID");
                // Passing true, not false as for a key, makes null a valid orderID for a details
                // row.
                this._orderID = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("orderID");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<int> lastState
        {
            get
            {
                return this._lastState;
            }
            set
            {
                this.ReportPropertyChanging("lastState");
                this._lastState = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("lastState");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string refoundSN
        {
            get
            {
                return this._refoundSN;
            }
            set
            {
                this.ReportPropertyChanging("refoundSN");
                this._refoundSN = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("refoundSN");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string refoundRetCode
        {
            get
            {
                return this._refoundRetCode;
            }
            set
            {
                this.ReportPropertyChanging("refoundRetCode");
                this._refoundRetCode = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("refoundRetCode");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string refoundRetMSG
        {
            get
            {
                return this._refoundRetMSG;
            }
            set
            {
                this.ReportPropertyChanging("refoundRetMSG");
                this._refoundRetMSG = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("refoundRetMSG");
            }
        }
        /// <summary>
        /// The only key property; the context identifies tracked DepositOrderDetails instances by
        /// this Guid.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public System.Guid orderDetailsID
        {
            get
            {
                return this._orderDetailsID;
            }
            set
            {
                // Comparing before reporting keeps a same-value assignment from reaching the
                // change tracker, which rejects reported changes to the key of an attached entity.
                if (this._orderDetailsID != value)
                {
                    this.ReportPropertyChanging("orderDetailsID");
                    // A Guid cannot be null, so SetValidValue has no null case to reject here and
                    // returns the value as is.
                    this._orderDetailsID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("orderDetailsID");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.DateTime> tranTime
        {
            get
            {
                return this._tranTime;
            }
            set
            {
                this.ReportPropertyChanging("tranTime");
                this._tranTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("tranTime");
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
        #endregion
        #region Navigation Properties
        /// <summary>
        /// DataMember keeps the related history rows in DataContract serialization, while XmlIgnore
        /// and SoapIgnore stop XmlSerializer and SOAP formatting from following the link. The
        /// association and role strings must match the model exactly.
        /// </summary>
        [EdmRelationshipNavigationProperty("bidfilesellModel", "FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOperHistory"), XmlIgnore, SoapIgnore, DataMember]
        public EntityCollection<DepositOperHistory> DepositOperHistory
        {
            get
            {
                // Nothing is cached in this class: every read asks the relationship manager for
                // the collection that belongs to this end of the association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DepositOperHistory>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOperHistory");
            }
            set
            {
                // A null assignment is ignored, so setting this property to null neither clears
                // nor detaches the related rows; only a non-null collection is passed to
                // InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DepositOperHistory>("bidfilesellModel.FK_DEPOSITOHistory_REFERENCE_DEPOSITODetails", "DepositOperHistory", value);
                }
            }
        }
        /// <summary>
        /// Single-valued end of the association to DepositOrder, with the same serialization
        /// attributes as the collection above.
        /// </summary>
        [EdmRelationshipNavigationProperty("bidfilesellModel", "FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrder"), XmlIgnore, SoapIgnore, DataMember]
        public DepositOrder DepositOrder
        {
            get
            {
                // Returns the Value of the EntityReference, which is null when the reference
                // currently holds no DepositOrder.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrder>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrder").Value;
            }
            // Unlike the Reference setters, this one has no null check. Assigning null sets Value
            // to null and removes the link to the current DepositOrder instead of being ignored.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrder>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrder").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can use members such as Load, IsLoaded and
        /// EntityKey; Browsable(false) keeps it out of designer property grids.
        /// </summary>
        [BrowsableAttribute(false), DataMemberAttribute()]
        public EntityReference<DepositOrder> DepositOrderReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DepositOrder>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrder");
            }
            set
            {
                // Null is ignored here; a non-null EntityReference is handed to
                // InitializeRelatedReference for this association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DepositOrder>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_DEPOSITO", "DepositOrder", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as DepositOrder, over the FK_DEPOSITODetails_REFERENCE_USER_BAS
        /// association.
        /// </summary>
        [EdmRelationshipNavigationProperty("bidfilesellModel", "FK_DEPOSITODetails_REFERENCE_USER_BAS", "User_BaseInfo"), XmlIgnore, SoapIgnore, DataMember]
        public User_BaseInfo User_BaseInfo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "User_BaseInfo").Value;
            }
            // With no null check, assigning null here removes the link to the current
            // User_BaseInfo.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "User_BaseInfo").Value = value;
            }
        }
        /// <summary>
        /// Reference-object counterpart of User_BaseInfo, hidden from designer grids like
        /// DepositOrderReference.
        /// </summary>
        [BrowsableAttribute(false), DataMember]
        public EntityReference<User_BaseInfo> User_BaseInfoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<User_BaseInfo>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "User_BaseInfo");
            }
            set
            {
                // Null is ignored, matching DepositOrderReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<User_BaseInfo>("bidfilesellModel.FK_DEPOSITODetails_REFERENCE_USER_BAS", "User_BaseInfo", value);
                }
            }
        }
        #endregion
    }
}
