#pragma warning disable 1591

namespace Model
{
    #region バックワード コンパチブル オブジェクト
    #endregion
}
#pragma warning restore 1591
