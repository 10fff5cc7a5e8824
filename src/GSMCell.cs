namespace gmap_for_winform
{
    /// <summary>
    /// GSM基站查询返回的一个基站
    /// </summary>
    class GSMCell
    {
        public string LAC;
        public string CELL;
        public string LNG;
        public string LAT;
        /// <summary>
        /// 偏移后经度
        /// </summary>
        public string O_LNG;
        /// <summary>
        /// 偏移后纬度
        /// </summary>
        public string O_LAT;
        public string PRECISION;
        public string ADDRESS;
    }
}
