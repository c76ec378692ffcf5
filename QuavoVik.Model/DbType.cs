namespace QuavoVik.Model
{
    /// <summary>
    /// 数据库访问方式
    /// </summary>
    public enum DbType
    {
      /// <summary>
      /// 本地数据库
      /// </summary>
      SqlCE = 0,
      /// <summary>
      /// 本地SqlServer数据库
      /// </summary>
      Sql = 1,
      /// <summary>
      /// Tcp传输
      /// </summary>
      SqlCERemotingTcp = 2,
      /// <summary>
      /// Http传输
      /// </summary>
      SqlCERemotingHttp = 3
    }
}
