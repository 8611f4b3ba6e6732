namespace velviVex
{
    /// <summary>
    /// 根据号牌种类和号牌号码获取登记信息接口---输入参数实体
    /// </summary>
    public class Vehicle_18C49_Para : ParaParent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Vehicle_18C49_Para()
		{
		}

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="jkid">接口ID</param>
        /// <param name="jkxlh">数据交换序列号</param>
        /// <param name="xtlb">系统类别</param>
		public Vehicle_18C49_Para(string jkid, string jkxlh, string xtlb)
        {
            // The header fields are stored as given, with no checks, so null or empty values pass
            // through unchanged. The parameterless constructor leaves them null, and the lookup
            // fields hphm, hpzl, clsbdh and jyjgbh are always set separately after construction.
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 号牌号码
        /// </summary>  
        public string hphm { get; set; }
        /// <summary>
        /// 号牌种类
        /// </summary>  
        public string hpzl { get; set; }
        /// <summary>
        /// 车辆识别代号
        /// </summary>  
        public string clsbdh { get; set; }
        /// <summary>
        /// 检验机构编号
        /// </summary>  
        public string jyjgbh { get; set; }
    }
}
