namespace velviVex
{
    /// <summary>
    /// 根据号牌种类和号牌号码获取车辆抵押、注册和转移情况登记信息接口---输入参数实体
    /// </summary>
    public class Vehicle_18C50_Para : ParaParent
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Vehicle_18C50_Para()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="jkid">接口ID</param>
        /// <param name="jkxlh">数据交换序列号</param>
        /// <param name="xtlb">系统类别</param>
        public Vehicle_18C50_Para(string jkid, string jkxlh, string xtlb)
        {
            // As in the other request class, the three header fields are copied without
            // validation. babh stays null until it is assigned after construction.
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 备案编号
        /// </summary>  
        public string babh { get; set; }
    }
}
