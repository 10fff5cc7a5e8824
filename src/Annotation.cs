namespace gmap_for_winform
{
    /// <summary>
    /// 经纬度查询返回的偏移后坐标
    /// </summary>
    class Annotation
    {
        /// <summary>
        /// 纬度
        /// </summary>
        public double lat;

        /// <summary>
        /// 经度
        /// </summary>
        public double lon;
    }
}
