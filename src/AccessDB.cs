namespace gmap_for_winform
{
    /// <summary>
    /// 数据库访问类，主窗体保留其字段，尚无成员被调用
    /// </summary>
    class AccessDB
    {
    }
}
