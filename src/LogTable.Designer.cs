namespace Model
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="LogTable")]
    public class LogTable : global::System.Data.Objects.DataClasses.EntityObject 
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 LogTable 对象。
        /// </summary>
        /// <param name="logId">LogId 属性的初始值。</param>
        public static LogTable CreateLogTable(global::System.Int32 logId)
        {
            LogTable logTable = new LogTable();
            logTable.LogId = logId;
            return logTable;
        }

        #endregion

        #region 简单属性
        private global::System.Int32 _LogId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 LogId
        {
            get
            {
                return _LogId;
            }
            set
            {
                if (_LogId != value)
                {
                    ReportPropertyChanging("LogId");
                    _LogId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("LogId");
                }
            }
        }
        private global::System.String _Content;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Content
        {
            get
            {
                return _Content;
            }
            set
            {
                ReportPropertyChanging("Content");
                _Content = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Content");
            }
        }

        #endregion

    }

    #endregion

    
}
