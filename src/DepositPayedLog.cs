/*
 * Maps the DepositPayedLog entity onto an Entity Framework EntityObject holding one log entry: an
 * int key, a user id string, an optional noticeId Guid, text content and a timestamp. Each setter
 * reports its change to the change tracker, and the factory sets only the key, leaving the other
 * columns null.
 */
namespace Model
{
    using System;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;

    [DataContract(IsReference=true), Serializable, EdmEntityType(NamespaceName="bidfilesellModel", Name="DepositPayedLog")]
    public class DepositPayedLog : EntityObject
    {
        /// <summary>
        /// Key backing field; an int defaults to 0, so an instance built with new has id 0 until
        /// one is assigned.
        /// </summary>
        private int _id;
        private string _bUserId;
        private Nullable<System.Guid> _noticeId;
        private string _logContent;
        private Nullable<System.DateTime> _logTime;

        #region Primitive Properties
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string bUserId
        {
            get
            {
                return this._bUserId;
            }
            set
            {
                this.ReportPropertyChanging("bUserId");
                this._bUserId = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("bUserId");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // The guard skips reporting for an unchanged value; CreateDepositPayedLog(0) on a
                // fresh instance raises no notifications because 0 equals the field's default.
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("id");
                }
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public string logContent
        {
            get
            {
                return this._logContent;
            }
            set
            {
                this.ReportPropertyChanging("logContent");
                // true accepts null, so a log entry may have no content.
                this._logContent = StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("logContent");
            }
        }
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true), DataMember]
        public Nullable<System.DateTime> logTime
        {
            get
            {
                return this._logTime;
            }
            set
            {
                this.ReportPropertyChanging("logTime");
                // Stored as passed; the setter does not fill in the current time.
                this._logTime = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("logTime");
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
        #endregion
        #region Factory Method

        /// <summary>
        /// 创建新的 DepositPayedLog 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        public static DepositPayedLog CreateDepositPayedLog(int id)
        {
            DepositPayedLog depositPayedLog = new DepositPayedLog();
            // Set through the property so the key assignment goes through the guard above.
            depositPayedLog.id = id;
            return depositPayedLog;
        }
        #endregion
    }
}
