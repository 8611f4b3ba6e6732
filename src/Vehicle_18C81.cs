using velviVex;
using System;
namespace velviVex
{
    /// <summary>
    /// 驾驶人制动反应时间检测 请求参数
    /// </summary>
    public class Vehicle_18C81_JZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// Leaves jkid, jkxlh and xtlb unassigned, so the caller must set them before the request
        /// is sent. This form also lets a serializer create the object and fill it from properties.
        /// </summary>
        public Vehicle_18C81_JZZD_Para()
        { }

        /// <summary>
        /// Sets the interface id, serial number and system category that every request carries. The
        /// measurement fields stay null until each one is assigned.
        /// </summary>
        public Vehicle_18C81_JZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// The int? fields here use null for "not measured" or "not reported", which is distinct
        /// from a measured zero.
        /// </summary>
        private int? Field_qhzzdl;
        /// <summary>
        /// 请求制动灯亮至20%最大制动力的时间
        /// </summary>
        public int? qhzzdl
        {
            get
            {
                return Field_qhzzdl;
            }
            set
            {
                Field_qhzzdl = value;
            }
        }
        private int? Field_qhyzdl;
        /// <summary>
        /// 请求制动灯亮至20%最大制动力的时间
        /// </summary>
        public int? qhyzdl
        {
            get
            {
                return Field_qhyzdl;
            }
            set
            {
                Field_qhyzdl = value;
            }
        }
        /// <summary>
        /// Backs qczzdl. Like the two fields before it, this holds a time as a nullable int, so
        /// leaving it unset keeps it null.
        /// </summary>
        private int? Field_qczzdl;
        /// <summary>
        ///请求车轮制动悬过滚筒或牵引板至最大制动力阶跃时间
        /// </summary>
        public int? qczzdl
        {
            get
            {
                return Field_qczzdl;
            }
            set
            {
                Field_qczzdl = value;
            }
        }
        private int? Field_qcyzdl;
        public int? qcyzdl
        {
            get
            {
                return Field_qcyzdl;
            }
            set
            {
                Field_qcyzdl = value;
            }
        }

        /// <summary>
        /// The nullable float keeps fractional values. A null means the value has not been filled
        /// in, not that it is 0.
        /// </summary>
        private float? Field_dll;
        public float? dll
        {
            get
            {
                return Field_dll;
            }
            set
            {
                Field_dll = value;
            }
        }
        /// <summary>
        /// Holds the judgement text for the values above. It is a string rather than a bool, so it
        /// carries whatever text the caller assigns, and null when unset.
        /// </summary>
        private string Field_zdlpd;
        public string zdlpd
        {
            get
            {
                return Field_zdlpd;
            }
            set
            {
                Field_zdlpd = value;
            }
        }
        private float? Field_bphl;
        public float? bphl
        {
            get
            {
                return Field_bphl;
            }
            set
            {
                Field_bphl = value;
            }
        }
        private string Field_bphlpd;
        public string bphlpd
        {
            get
            {
                return Field_bphlpd;
            }
            set
            {
                Field_bphlpd = value;
            }
        }


        /// <summary>
        /// Holds the overall judgement for this test. Nothing in this class derives it from the
        /// individual judgements, so the caller must keep it consistent with them.
        /// </summary>
        private string Field_zdpd;
        public string zdpd
        {
            get
            {
                return Field_zdpd;
            }
            set
            {
                Field_zdpd = value;
            }
        }
        /// <summary>
        /// This and yljzlh form a left and right pair. Each side is nullable on its own, so one
        /// side can be present while the other is null.
        /// </summary>
        private int? Field_zljzlh;
        public int? zljzlh
        {
            get
            {
                return Field_zljzlh;
            }
            set
            {
                Field_zljzlh = value;
            }
        }
        private int? Field_yljzlh;
        public int? yljzlh
        {
            get
            {
                return Field_yljzlh;
            }
            set
            {
                Field_yljzlh = value;
            }
        }
        /// <summary>
        /// Carries a string rather than a number, so any curve or list encoding is up to the
        /// caller. It stays null unless assigned.
        /// </summary>
        private string Field_zdlqx;
        public string zdlqx
        {
            get
            {
                return Field_zdlqx;
            }
            set
            {
                Field_zdlqx = value;
            }
        }
    }
    /// <summary>
    /// 制动稳定性
    /// </summary>
    public class Vehicle_18C81_ZWD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// Leaves the three identifying fields from Vehicle_18C81_Para unassigned.
        /// </summary>
        public Vehicle_18C81_ZWD_Para()
        { }

        /// <summary>
        /// Stamps the interface id, serial number and system category. The force and deviation
        /// results must be set separately.
        /// </summary>
        public Vehicle_18C81_ZWD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// zdg and zwjgdg form a pair for the two wheels of one axle. Both are int?, so an axle
        /// with only one reading leaves the other null.
        /// </summary>
        private int? Field_zdg;
        /// <summary>
        /// 整轴 左轮当前的制动力
        /// </summary>
        public int? zdg
        {
            get
            {
                return Field_zdg;
            }
            set
            {
                Field_zdg = value;
            }
        }
        private int? Field_zwjgdg;
        /// <summary>
        /// 整轴 右轮当前的制动力
        /// </summary>
        public int? zwjgdg
        {
            get
            {
                return Field_zwjgdg;
            }
            set
            {
                Field_zwjgdg = value;
            }
        }

        /// <summary>
        /// The int? readings below sit beside a string judgement of the same stem ending in pd. The
        /// number and its judgement are set independently and are never cross-checked here.
        /// </summary>
        private int? Field_zwygqd;
        public int? zwygqd
        {
            get
            {
                return Field_zwygqd;
            }
            set
            {
                Field_zwygqd = value;
            }
        }
        private string Field_zwygqdpd;
        public string zwygqdpd
        {
            get
            {
                return Field_zwygqdpd;
            }
            set
            {
                Field_zwygqdpd = value;
            }
        }
        private int? Field_zwygszpz;
        public int? zwygszpz
        {
            get
            {
                return Field_zwygszpz;
            }
            set
            {
                Field_zwygszpz = value;
            }
        }
        private int? Field_zjgszcz;
        public int? zjgszcz
        {
            get
            {
                return Field_zjgszcz;
            }
            set
            {
                Field_zjgszcz = value;
            }
        }
        /// <summary>
        /// The deviation values are float? while the forces are int?, so fractional deviations keep
        /// their precision.
        /// </summary>
        private float? Field_zwygczpy;
        public float? zwygczpy
        {
            get
            {
                return Field_zwygczpy;
            }
            set
            {
                Field_zwygczpy = value;
            }
        }
        private float? Field_zwjgczpy;
        public float? zwjgczpy
        {
            get
            {
                return Field_zwjgczpy;
            }
            set
            {
                Field_zwjgczpy = value;
            }
        }
        private string Field_zwygczpypd;
        public string zwygczpypd
        {
            get
            {
                return Field_zwygczpypd;
            }
            set
            {
                Field_zwygczpypd = value;
            }
        }
        private string Field_zwjgczpypd;
        public string zwjgczpypd
        {
            get
            {
                return Field_zwjgczpypd;
            }
            set
            {
                Field_zwjgczpypd = value;
            }
        }
        /// <summary>
        /// Holds the overall judgement for this test group. Nothing in this class computes it from
        /// the field-level judgements above.
        /// </summary>
        private string Field_zwdpd;
        public string zwdpd
        {
            get
            {
                return Field_zwdpd;
            }
            set
            {
                Field_zwdpd = value;
            }
        }
    }
    /// <summary>
    /// Same field layout as Vehicle_18C81_ZWD_Para, with the zn prefix in place of zw. Keep the two
    /// in step when a field is added to either.
    /// </summary>
    public class Vehicle_18C81_ZND_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_ZND_Para()
        { }

        /// <summary>
        /// Sets only the inherited identifiers. All results default to null.
        /// </summary>
        public Vehicle_18C81_ZND_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// Every int? and float? result in this class is null until assigned, which separates an
        /// absent reading from zero.
        /// </summary>
        private int? Field_zndg;
        public int? zndg
        {
            get
            {
                return Field_zndg;
            }
            set
            {
                Field_zndg = value;
            }
        }
        private int? Field_znjgdg;
        public int? znjgdg
        {
            get
            {
                return Field_znjgdg;
            }
            set
            {
                Field_znjgdg = value;
            }
        }
        private int? Field_znygqd;
        public int? znygqd
        {
            get
            {
                return Field_znygqd;
            }
            set
            {
                Field_znygqd = value;
            }
        }
        private string Field_znygqdpd;
        public string znygqdpd
        {
            get
            {
                return Field_znygqdpd;
            }
            set
            {
                Field_znygqdpd = value;
            }
        }
        private int? Field_znygszpz;
        public int? znygszpz
        {
            get
            {
                return Field_znygszpz;
            }
            set
            {
                Field_znygszpz = value;
            }
        }
        private int? Field_znjgszcz;
        public int? znjgszcz
        {
            get
            {
                return Field_znjgszcz;
            }
            set
            {
                Field_znjgszcz = value;
            }
        }
        private float? Field_znygczpy;
        public float? znygczpy
        {
            get
            {
                return Field_znygczpy;
            }
            set
            {
                Field_znygczpy = value;
            }
        }
        private float? Field_znjgczpy;
        public float? znjgczpy
        {
            get
            {
                return Field_znjgczpy;
            }
            set
            {
                Field_znjgczpy = value;
            }
        }
        private string Field_znygczpypd;
        public string znygczpypd
        {
            get
            {
                return Field_znygczpypd;
            }
            set
            {
                Field_znygczpypd = value;
            }
        }
        private string Field_znjgczpypd;
        public string znjgczpypd
        {
            get
            {
                return Field_znjgczpypd;
            }
            set
            {
                Field_znjgczpypd = value;
            }
        }
        /// <summary>
        /// Holds the overall judgement string for this class. It is independent of the per-field
        /// judgements.
        /// </summary>
        private string Field_zndpd;
        public string zndpd
        {
            get
            {
                return Field_zndpd;
            }
            set
            {
                Field_zndpd = value;
            }
        }
    }
    /// <summary>
    /// Mirrors Vehicle_18C81_ZND_Para field for field, with the yn prefix. The two shapes are
    /// expected to stay parallel.
    /// </summary>
    public class Vehicle_18C81_YND_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_YND_Para()
        { }

        /// <summary>
        /// Assigns the inherited jkid, jkxlh and xtlb. Result fields stay null.
        /// </summary>
        public Vehicle_18C81_YND_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// Nullable like the rest, so an unset wheel reading stays null instead of becoming zero.
        /// </summary>
        private int? Field_yndg;
        public int? yndg
        {
            get
            {
                return Field_yndg;
            }
            set
            {
                Field_yndg = value;
            }
        }
        private int? Field_ynjgdg;
        public int? ynjgdg
        {
            get
            {
                return Field_ynjgdg;
            }
            set
            {
                Field_ynjgdg = value;
            }
        }
        private int? Field_ynygqd;
        public int? ynygqd
        {
            get
            {
                return Field_ynygqd;
            }
            set
            {
                Field_ynygqd = value;
            }
        }
        private string Field_ynygqdpd;
        public string ynygqdpd
        {
            get
            {
                return Field_ynygqdpd;
            }
            set
            {
                Field_ynygqdpd = value;
            }
        }
        private int? Field_ynygszpz;
        public int? ynygszpz
        {
            get
            {
                return Field_ynygszpz;
            }
            set
            {
                Field_ynygszpz = value;
            }
        }
        private int? Field_ynjgszcz;
        public int? ynjgszcz
        {
            get
            {
                return Field_ynjgszcz;
            }
            set
            {
                Field_ynjgszcz = value;
            }
        }
        private float? Field_ynygczpy;
        public float? ynygczpy
        {
            get
            {
                return Field_ynygczpy;
            }
            set
            {
                Field_ynygczpy = value;
            }
        }
        private float? Field_ynjgczpy;
        public float? ynjgczpy
        {
            get
            {
                return Field_ynjgczpy;
            }
            set
            {
                Field_ynjgczpy = value;
            }
        }
        private string Field_ynygczpypd;
        public string ynygczpypd
        {
            get
            {
                return Field_ynygczpypd;
            }
            set
            {
                Field_ynygczpypd = value;
            }
        }
        private string Field_ynjgczpypd;
        public string ynjgczpypd
        {
            get
            {
                return Field_ynjgczpypd;
            }
            set
            {
                Field_ynjgczpypd = value;
            }
        }
        private string Field_yndpd;
        public string yndpd
        {
            get
            {
                return Field_yndpd;
            }
            set
            {
                Field_yndpd = value;
            }
        }
    }

    /// <summary>
    /// 右轮车轮自动加载制动力
    /// </summary>
    public class Vehicle_18C81_YWD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// Leaves the identifying fields unset for later assignment.
        /// </summary>
        public Vehicle_18C81_YWD_Para()
        { }

        /// <summary>
        /// Sets the interface id, serial number and system category. The loaded-force values are
        /// filled in afterwards.
        /// </summary>
        public Vehicle_18C81_YWD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        private int? Field_ydg;
        /// <summary>
        /// 整轴 右轮加载力
        /// </summary>
        /// <remarks>整轴 右轮加载力</remarks>
        public int? ydg
        {
            get
            {
                return Field_ydg;
            }
            set
            {
                Field_ydg = value;
            }
        }
        private int? Field_ywjgdg;
        /// <summary>
        /// 整轴 左轮加载力
        /// </summary>
        /// <remarks>整轴 左轮加载力</remarks>
        public int? ywjgdg
        {
            get
            {
                return Field_ywjgdg;
            }
            set
            {
                Field_ywjgdg = value;
            }
        }
        /// <summary>
        /// Like the other brake classes, each int? reading is paired with a string judgement ending
        /// in pd. The two are not tied together in code.
        /// </summary>
        private int? Field_ywygqd;
        public int? ywygqd
        {
            get
            {
                return Field_ywygqd;
            }
            set
            {
                Field_ywygqd = value;
            }
        }
        private string Field_ywygqdpd;
        public string ywygqdpd
        {
            get
            {
                return Field_ywygqdpd;
            }
            set
            {
                Field_ywygqdpd = value;
            }
        }
        private int? Field_ywygszpz;
        public int? ywygszpz
        {
            get
            {
                return Field_ywygszpz;
            }
            set
            {
                Field_ywygszpz = value;
            }
        }
        private int? Field_yjgszcz;
        public int? yjgszcz
        {
            get
            {
                return Field_yjgszcz;
            }
            set
            {
                Field_yjgszcz = value;
            }
        }
        private float? Field_ywygczpy;
        public float? ywygczpy
        {
            get
            {
                return Field_ywygczpy;
            }
            set
            {
                Field_ywygczpy = value;
            }
        }
        private float? Field_ywjgczpy;
        public float? ywjgczpy
        {
            get
            {
                return Field_ywjgczpy;
            }
            set
            {
                Field_ywjgczpy = value;
            }
        }
        private string Field_ywygczpypd;
        public string ywygczpypd
        {
            get
            {
                return Field_ywygczpypd;
            }
            set
            {
                Field_ywygczpypd = value;
            }
        }
        private string Field_ywjgczpypd;
        public string ywjgczpypd
        {
            get
            {
                return Field_ywjgczpypd;
            }
            set
            {
                Field_ywjgczpypd = value;
            }
        }
        /// <summary>
        /// Holds the overall judgement for this class. It is not derived here from the fields
        /// above.
        /// </summary>
        private string Field_ywdpd;
        public string ywdpd
        {
            get
            {
                return Field_ywdpd;
            }
            set
            {
                Field_ywdpd = value;
            }
        }
    }
    /// <summary>
    /// Carries a single speed difference and its judgement.
    /// </summary>
    public class Vehicle_18C81_CSB_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_CSB_Para()
        { }

        /// <summary>
        /// Fills only the inherited identifiers. csdscz stays null until measured.
        /// </summary>
        public Vehicle_18C81_CSB_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A nullable float, so a speed difference of 0 km/h is a real reading, distinct from no
        /// reading.
        /// </summary>
        private Nullable<float> Field_csdscz;
        /// <summary>
        /// 检车单时速差值 km/h
        /// </summary>
        public Nullable<float> csdscz
        {
            get
            {
                return Field_csdscz;
            }
            set
            {
                Field_csdscz = value;
            }
        }
        /// <summary>
        /// Holds the judgement for csdscz. It is set independently of the value.
        /// </summary>
        private string Field_csbpd;
        public string csbpd
        {
            get
            {
                return Field_csbpd;
            }
            set
            {
                Field_csbpd = value;
            }
        }
    }
    /// <summary>
    /// Carries one sideslip value and its judgement.
    /// </summary>
    public class Vehicle_18C81_Sideslip_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_Sideslip_Para()
        { }

        /// <summary>
        /// Sets the inherited identifiers only.
        /// </summary>
        public Vehicle_18C81_Sideslip_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A nullable float keeps signed fractional values. Null means the value has not been set.
        /// </summary>
        private Nullable<float> Field_chz;
        /// <summary>
        /// 侧滑值
        /// </summary>
        public Nullable<float> chz
        {
            get
            {
                return Field_chz;
            }
            set
            {
                Field_chz = value;
            }
        }
        private string Field_chpd;
        /// <summary>
        /// 侧滑值判定
        /// </summary>
        public string chpd
        {
            get
            {
                return Field_chpd;
            }
            set
            {
                Field_chpd = value;
            }
        }
    }

    /// <summary>
    /// Carries three outline dimensions and a single judgement that covers all three.
    /// </summary>
    public class Vehicle_18C81_WKCC_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_WKCC_Para()
        { }

        /// <summary>
        /// Sets the identifiers. All three dimensions remain null until assigned.
        /// </summary>
        public Vehicle_18C81_WKCC_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// The dimensions are int?, so any fractional part must be rounded by the caller before
        /// assignment.
        /// </summary>
        private Nullable<int> Field_cwkc;
        /// <summary>
        /// 车外廓长
        /// </summary>
        public Nullable<int> cwkc
        {
            get
            {
                return Field_cwkc;
            }
            set
            {
                Field_cwkc = value;
            }
        }
        private Nullable<int> Field_cwkk;
        /// <summary>
        /// 车外廓宽
        /// </summary>
        public Nullable<int> cwkk
        {
            get
            {
                return Field_cwkk;
            }
            set
            {
                Field_cwkk = value;
            }
        }
        private Nullable<int> Field_cwkg;
        /// <summary>
        /// 车外廓高
        /// </summary>
        public Nullable<int> cwkg
        {
            get
            {
                return Field_cwkg;
            }
            set
            {
                Field_cwkg = value;
            }
        }
        /// <summary>
        /// A single string judges the length, width and height together. No per-dimension judgement
        /// exists in this class.
        /// </summary>
        private string Field_clwkccpd;
        /// <summary>
        /// 车辆外廓尺寸判定
        /// </summary>
        public string clwkccpd
        {
            get
            {
                return Field_clwkccpd;
            }
            set
            {
                Field_clwkccpd = value;
            }
        }

    }

    /// <summary>
    /// 整备质量
    /// </summary>
    public class Vehicle_18C81_ZBZL_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// Leaves the identifiers unassigned.
        /// </summary>
        public Vehicle_18C81_ZBZL_Para()
        { }

        /// <summary>
        /// Sets the identifiers. zbzl stays null until a weight is supplied.
        /// </summary>
        public Vehicle_18C81_ZBZL_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// An int? weight, so no fraction is kept, and null means not supplied.
        /// </summary>
        private Nullable<int> Field_zbzl;
        /// <summary>
        /// 整备质量
        /// </summary>
        public Nullable<int> zbzl
        {
            get
            {
                return Field_zbzl;
            }
            set
            {
                Field_zbzl = value;
            }
        }
        private string Field_zbzlpd;
        /// <summary>
        /// 整备质量判定
        /// </summary>
        public string zbzlpd
        {
            get
            {
                return Field_zbzlpd;
            }
            set
            {
                Field_zbzlpd = value;
            }
        }
    }

    /// <summary>
    /// 安全检验项目参数   响应参数
    /// </summary>
    public class Vehicle_18C81_Result : ResultParent
    {
        /// <summary>
        /// Null until the response fills it in.
        /// </summary>
        private string Field_keystr;
        public string keystr
        {
            get
            {
                return Field_keystr;
            }
            set
            {
                Field_keystr = value;
            }
        }
    }

}
