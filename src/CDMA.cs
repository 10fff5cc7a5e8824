namespace gmap_for_winform
{
    /// <summary>
    /// CDMA基站查询返回的数据
    /// </summary>
    class CDMA
    {
        /// <summary>
        /// 纬度
        /// </summary>
        public double lat;

        /// <summary>
        /// 经度
        /// </summary>
        public double lon;

        /// <summary>
        /// 地址
        /// </summary>
        public string address;
    }
}
