using System;

namespace velviVex
{
    /// <summary>
    /// 根据号牌种类和号牌号码获取登记信息接口---输出结果实体
    /// </summary>
    public class Vehicle_18C49_Result : ResultParent
    {
        /// <summary>
        /// 序号
        /// </summary>  
        public string xh { get; set; }
        /// <summary>
        /// 号牌种类
        /// </summary>  
        public string hpzl { get; set; }
        /// <summary>
        /// 号牌号码
        /// </summary>  
        public string hphm { get; set; }
        /// <summary>
        /// 厂牌型号1
        /// </summary>  
        public string clpp1 { get; set; }
        /// <summary>
        /// 车辆型号
        /// </summary>  
        public string clxh { get; set; }
        /// <summary>
        /// 厂牌型号2
        /// </summary>  
        public string clpp2 { get; set; }
        /// <summary>
        /// 改装件
        /// </summary>  
        public string gcjk { get; set; }
        /// <summary>
        /// 制造国
        /// </summary>  
        public string zzg { get; set; }
        /// <summary>
        /// 制造厂名称
        /// </summary>  
        public string zzcmc { get; set; }
        /// <summary>
        /// 车辆识别代号
        /// </summary>  
        public string clsbdh { get; set; }
        /// <summary>
        /// 发动机号
        /// </summary>  
        public string fdjh { get; set; }
        /// <summary>
        /// 车辆类型
        /// </summary>  
        public string cllx { get; set; }
        /// <summary>
        /// 车身颜色
        /// </summary>  
        public string csys { get; set; }
        /// <summary>
        /// 使用性质
        /// </summary>  
        public string syxz { get; set; }
        /// <summary>
        /// 身份证明号码
        /// </summary>  
        public string sfzmhm { get; set; }
        /// <summary>
        /// 身份证明名称
        /// </summary>  
        public string sfzmmc { get; set; }
        /// <summary>
        /// 所有人
        /// </summary>  
        public string syr { get; set; }
        /// <summary>
        /// 初次登记日期
        /// </summary>  
        public DateTime ccdjrq { get; set; }
        /// <summary>
        /// 登记日期
        /// </summary>  
        public DateTime djrq { get; set; }
        /// <summary>
        /// 有效期至
        /// </summary>  
        public DateTime yxqz { get; set; }
        /// <summary>
        /// 强制报废期至
        /// </summary>  
        public DateTime qzbfqz { get; set; }
        /// <summary>
        /// 发证机关
        /// </summary>  
        public string fzjg { get; set; }
        /// <summary>
        /// 管理部门
        /// </summary>  
        public string glbm { get; set; }
        /// <summary>
        /// 保险终止日期
        /// </summary>  
        public string bxzzrq { get; set; }
        /// <summary>
        /// 状态
        /// </summary>  
        public string zt { get; set; }
        /// <summary>
        /// 抵押标记
        /// </summary>  
        public string dybj { get; set; }
        /// <summary>
        /// 发动机型号
        /// </summary>  
        public string fdjxh { get; set; }
        /// <summary>
        /// 燃料种类
        /// </summary>  
        public string rlzl { get; set; }
        /// <summary>
        /// 排量
        /// </summary>  
        public int pl { get; set; }
        /// <summary>
        /// 功率
        /// </summary>  
        public float gl { get; set; }
        /// <summary>
        /// 转向形式
        /// </summary>  
        public string zxxs { get; set; }
        /// <summary>
        /// 驾室全长
        /// </summary>  
        public int cwkc { get; set; }
        /// <summary>
        /// 驾室宽度
        /// </summary>  
        public int cwkk { get; set; }
        /// <summary>
        /// 驾室高度
        /// </summary>  
        public int cwkg { get; set; }
        /// <summary>
        /// 核载客位数(驾驶室) 
        /// </summary>  
        public int hxnbcd { get; set; }
        /// <summary>
        /// 核载质量(驾驶室) 
        /// </summary>  
        public int hxnbkd { get; set; }
        /// <summary>
        /// 核定荷载质量(驾驶室) 
        /// </summary>  
        public int hxnbgd { get; set; }
        /// <summary>
        /// 故保停机时间  
        /// </summary>  
        public int gbthps { get; set; }
        /// <summary>
        /// 载客座位数 
        /// </summary>  
        public int zs { get; set; }
        /// <summary>
        /// 载客站位数 
        /// </summary>  
        public int zj { get; set; }
        /// <summary>
        /// 乘客前立人数 
        /// </summary>  
        public int qlj { get; set; }
        /// <summary>
        /// 乘客后立人数 
        /// </summary>  
        public int hlj { get; set; }
        /// <summary>
        /// 轮胎规格 
        /// </summary>  
        public string ltgg { get; set; }
        /// <summary>
        /// 轮胎数 
        /// </summary>  
        public int lts { get; set; }
        /// <summary>
        /// 总质量
        /// </summary>  
        public int zzl { get; set; }
        /// <summary>
        /// 整备质量
        /// </summary>  
        public int zbzl { get; set; }
        /// <summary>
        /// 牵引总质量
        /// </summary>  
        public int hdzzl { get; set; }
        /// <summary>
        /// 核定载客
        /// </summary>  
        public int hdzk { get; set; }
        /// <summary>
        /// 牵引总质量
        /// </summary>  
        public int zqyzl { get; set; }
        /// <summary>
        /// 切排载客
        /// </summary>  
        public int qpzk { get; set; }
        /// <summary>
        /// 核准载客
        /// </summary>  
        public int hpzk { get; set; }
        /// <summary>
        /// 含半挂不可分离车辆总质量
        /// </summary>  
        public string hbdbqk { get; set; }
        /// <summary>
        /// 出厂日期
        /// </summary>  
        public DateTime ccrq { get; set; }
        /// <summary>
        /// 车辆用途
        /// </summary>  
        public string clyt { get; set; }
        /// <summary>
        /// 使用性质
        /// </summary>  
        public string ytsx { get; set; }
        /// <summary>
        /// 检验合格编号
        /// </summary>  
        public string jyhgbzbh { get; set; }
        /// <summary>
        /// 车管所行政区划
        /// </summary>  
        public string xzqh { get; set; }
        /// <summary>
        /// 市(州)行政区划
        /// </summary>  
        public string zsxzqh { get; set; }
        /// <summary>
        /// 省(区市)行政区划
        /// </summary>  
        public string zzxzqh { get; set; }
        /// <summary>
        /// VOl≥40%含含醇汽油燃料乙醇车辆信息 
        /// </summary>  
        public string sgcssbwqk { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>  
        public string sfmj { get; set; }
        /// <summary>
        /// 车辆尺寸满足停车限规分类标识
        /// </summary>  
        public string bmjyy { get; set; }
    }
}
