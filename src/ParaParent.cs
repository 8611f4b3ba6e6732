namespace velviVex
{
    /// <summary>
    /// 输入参数的父实体类,具体参数由子类继承
    /// </summary>
    public class ParaParent
    {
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
