using System;

namespace velviVex
{
    /// <summary>
    /// 根据号牌种类和号牌号码获取车辆抵押、注册和转移情况登记信息接口---输出结果实体
    /// </summary>
    public class Vehicle_18C50_Result : ResultParent
    {
        /// <summary>
        /// 数据更新时间
        /// </summary>  
        public DateTime sj { get; set; }
    }
}
