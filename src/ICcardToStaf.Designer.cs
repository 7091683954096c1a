namespace Model
{
    #region 实体

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="bidfilesellModel", Name="ICcardToStaf")]
    public class ICcardToStaf : global::System.Data.Objects.DataClasses.EntityObject 
    {
        #region 工厂方法
    
        /// <summary>
        /// 创建新的 ICcardToStaf 对象。
        /// </summary>
        /// <param name="id">id 属性的初始值。</param>
        /// <param name="icard">Icard 属性的初始值。</param>
        /// <param name="enteStafNum">EnteStafNum 属性的初始值。</param>
        public static ICcardToStaf CreateICcardToStaf(global::System.Int32 id, global::System.String icard, global::System.String enteStafNum)
        {
            ICcardToStaf iCcardToStaf = new ICcardToStaf();
            iCcardToStaf.id = id;
            iCcardToStaf.Icard = icard;
            iCcardToStaf.EnteStafNum = enteStafNum;
            return iCcardToStaf;
        }

        #endregion

        #region 简单属性
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.String _Icard;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String Icard
        {
            get
            {
                return _Icard;
            }
            set
            {
                ReportPropertyChanging("Icard");
                _Icard = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Icard");
            }
        }
        private global::System.String _EnteStafNum;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String EnteStafNum
        {
            get
            {
                return _EnteStafNum;
            }
            set
            {
                ReportPropertyChanging("EnteStafNum");
                _EnteStafNum = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("EnteStafNum");
            }
        }

        #endregion

    }

    #endregion

    
}
