namespace fenlanix.Express
{
    /// <summary>
    /// 面单类型
    /// </summary>
    public enum ExType
    {
        拼多多,
        无快递
    }
}
