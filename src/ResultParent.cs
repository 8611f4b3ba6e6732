namespace velviVex
{
    /// <summary>
    /// 向客户端输出的数据实体，具体实体属性由子类重载
    /// </summary>
    public class ResultParent
    {
        /// <summary>
        /// 状态代码
        /// </summary>
        public string code { get; set; }
        /// <summary>
        /// 信息
        /// </summary>
        public string message { get; set; }

        /// <summary>
        /// 返回行数
        /// </summary>
        public int rownum { get; set; }
        /// <summary>
        /// 系统类别
        /// </summary>
        public string xtlb { get; set; }
        /// <summary>
        /// 数据交换序列号
        /// </summary>
        public string jkxlh { get; set; }
        /// <summary>
        /// 接口ID
        /// </summary>
        public string jkid { get; set; }
    }
}
