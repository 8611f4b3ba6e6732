/*
 * Declares nine parameter classes that all derive from Vehicle_18C81_Para, plus one result class
 * that derives from ResultParent, and nothing else. Each class is a plain holder: every property
 * reads or writes its own private backing field, with no validation, no conversion and no link to
 * any other member. A caller builds an instance with either constructor, assigns the members it
 * needs, and hands the object on. The three-string constructor fills only the inherited jkid,
 * jkxlh and xtlb. No state is static or shared between instances, and no call order is required.
 */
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
        /// The parameterless constructor leaves every member at its default, including the
        /// inherited jkid, jkxlh and xtlb. Nullable numbers and strings therefore read null until
        /// they are assigned, which suits object initializers or setting members one at a time.
        /// </summary>
        public Vehicle_18C81_JZZD_Para()
        { }

        /// <summary>
        /// Only the three inherited members are filled, stored exactly as passed with no null or
        /// empty check. Every member declared in this class still starts as null.
        /// </summary>
        public Vehicle_18C81_JZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            // The this. prefix is required because each parameter has the same name as the
            // inherited member. Without it, each line would assign the parameter to itself and
            // leave the inherited value unset.
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A nullable int lets a missing value (null) stay distinct from a real 0. The setter
        /// accepts any int, including negatives, with no range check.
        /// </summary>
        private int? _qhzzdl;
        /// <summary>
        /// 请求制动灯亮至20%最大制动力的时间
        /// </summary>
        public int? qhzzdl
        {
            get
            {
                return _qhzzdl;
            }
            // The setter only stores the value. It raises no notification and never touches the
            // string members beside it, so a caller that changes a number must update any related
            // string itself.
            set
            {
                _qhzzdl = value;
            }
        }
        /// <summary>
        /// This member has the same type and behaviour as qhzzdl but its own field. Setting one
        /// never changes the other, so each must be assigned separately.
        /// </summary>
        private int? _qhyzdl;
        /// <summary>
        /// 请求制动灯亮至20%最大制动力的时间
        /// </summary>
        public int? qhyzdl
        {
            get
            {
                return _qhyzdl;
            }
            set
            {
                _qhyzdl = value;
            }
        }
        /// <summary>
        /// As with the two members above, null here means not supplied. Assigning 0 is a distinct
        /// stored value, not a reset to empty.
        /// </summary>
        private int? _qczzdl;
        /// <summary>
        ///请求车轮制动悬过滚筒或牵引板至最大制动力阶跃时间
        /// </summary>
        public int? qczzdl
        {
            get
            {
                return _qczzdl;
            }
            set
            {
                _qczzdl = value;
            }
        }
        private int? _qcyzdl;
        /// <summary>
        /// This int? member is independent of qczzdl, even though the two share a type and a name
        /// pattern. Nothing copies or compares their values.
        /// </summary>
        public int? qcyzdl
        {
            get
            {
                return _qcyzdl;
            }
            set
            {
                _qcyzdl = value;
            }
        }

        private float? _dll;
        /// <summary>
        /// A float? keeps about seven significant digits, so a value such as 0.1 is stored as the
        /// nearest float and may print with extra digits after a round trip to double.
        /// </summary>
        public float? dll
        {
            get
            {
                return _dll;
            }
            set
            {
                _dll = value;
            }
        }
        private string _zdlpd;
        /// <summary>
        /// Null and an empty string are different values that this class keeps apart. Nothing
        /// normalises one into the other or checks the text against dll.
        /// </summary>
        public string zdlpd
        {
            get
            {
                return _zdlpd;
            }
            set
            {
                _zdlpd = value;
            }
        }
        private float? _bphl;
        /// <summary>
        /// A single-precision nullable like dll: assigning a double needs an explicit cast. A null
        /// stays null rather than becoming 0.
        /// </summary>
        public float? bphl
        {
            get
            {
                return _bphl;
            }
            set
            {
                _bphl = value;
            }
        }
        private string _bphlpd;
        /// <summary>
        /// This string is set independently of bphl, so it can disagree with that number unless the
        /// caller keeps the two in step.
        /// </summary>
        public string bphlpd
        {
            get
            {
                return _bphlpd;
            }
            set
            {
                _bphlpd = value;
            }
        }


        private string _zdpd;
        /// <summary>
        /// Any string, of any length, is stored and returned unchanged.
        /// </summary>
        public string zdpd
        {
            get
            {
                return _zdpd;
            }
            set
            {
                _zdpd = value;
            }
        }
        private int? _zljzlh;
        /// <summary>
        /// zljzlh and yljzlh below are separate int? fields. Setting one leaves the other null
        /// until it is assigned too.
        /// </summary>
        public int? zljzlh
        {
            get
            {
                return _zljzlh;
            }
            set
            {
                _zljzlh = value;
            }
        }
        private int? _yljzlh;
        public int? yljzlh
        {
            get
            {
                return _yljzlh;
            }
            set
            {
                _yljzlh = value;
            }
        }
        private string _zdlqx;
        /// <summary>
        /// This is the last member of the class. A string with no format or length check, it is
        /// stored as given.
        /// </summary>
        public string zdlqx
        {
            get
            {
                return _zdlqx;
            }
            set
            {
                _zdlqx = value;
            }
        }
    }
    /// <summary>
    /// 制动稳定性
    /// </summary>
    public class Vehicle_18C81_ZWD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// Like the other parameterless constructors here, this one leaves all members null or
        /// default for later assignment.
        /// </summary>
        public Vehicle_18C81_ZWD_Para()
        { }

        /// <summary>
        /// This constructor fills the inherited jkid, jkxlh and xtlb only. The eleven members below
        /// stay null.
        /// </summary>
        public Vehicle_18C81_ZWD_Para(string jkid, string jkxlh, string xtlb)
        {
            // The this. prefix keeps each assignment on the inherited member rather than on the
            // same-named parameter.
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A nullable int: null marks an unsupplied value, and any int, negative included, is
        /// stored without checks.
        /// </summary>
        private int? _zdg;
        /// <summary>
        /// 整轴 左轮当前的制动力
        /// </summary>
        public int? zdg
        {
            get
            {
                return _zdg;
            }
            set
            {
                _zdg = value;
            }
        }
        /// <summary>
        /// This member is independent of zdg. No member computes a sum or difference of the two, so
        /// any such figure must be set explicitly by the caller.
        /// </summary>
        private int? _zwjgdg;
        /// <summary>
        /// 整轴 右轮当前的制动力
        /// </summary>
        public int? zwjgdg
        {
            get
            {
                return _zwjgdg;
            }
            set
            {
                _zwjgdg = value;
            }
        }

        private int? _zwygqd;
        /// <summary>
        /// Like the two force members above, this int? holds null until assigned.
        /// </summary>
        public int? zwygqd
        {
            get
            {
                return _zwygqd;
            }
            set
            {
                _zwygqd = value;
            }
        }
        private string _zwygqdpd;
        /// <summary>
        /// This string is not derived from zwygqd. A caller that changes the number has to change
        /// this string too, or the two will disagree.
        /// </summary>
        public string zwygqdpd
        {
            get
            {
                return _zwygqdpd;
            }
            set
            {
                _zwygqdpd = value;
            }
        }
        private int? _zwygszpz;
        /// <summary>
        /// zwygszpz and zjgszcz below form another pair of int? fields with no link to each other
        /// or to the members above.
        /// </summary>
        public int? zwygszpz
        {
            get
            {
                return _zwygszpz;
            }
            set
            {
                _zwygszpz = value;
            }
        }
        private int? _zjgszcz;
        public int? zjgszcz
        {
            get
            {
                return _zjgszcz;
            }
            set
            {
                _zjgszcz = value;
            }
        }
        private float? _zwygczpy;
        /// <summary>
        /// zwygczpy and zwjgczpy are float? values, so a double must be cast when assigned. Each
        /// keeps roughly seven significant digits.
        /// </summary>
        public float? zwygczpy
        {
            get
            {
                return _zwygczpy;
            }
            set
            {
                _zwygczpy = value;
            }
        }
        private float? _zwjgczpy;
        public float? zwjgczpy
        {
            get
            {
                return _zwjgczpy;
            }
            set
            {
                _zwjgczpy = value;
            }
        }
        private string _zwygczpypd;
        /// <summary>
        /// Neither this string nor zwjgczpypd below is computed from the float members above. Each
        /// holds whatever the caller last set.
        /// </summary>
        public string zwygczpypd
        {
            get
            {
                return _zwygczpypd;
            }
            set
            {
                _zwygczpypd = value;
            }
        }
        private string _zwjgczpypd;
        public string zwjgczpypd
        {
            get
            {
                return _zwjgczpypd;
            }
            set
            {
                _zwjgczpypd = value;
            }
        }
        private string _zwdpd;
        /// <summary>
        /// The last string of the class, stored as given and null until set.
        /// </summary>
        public string zwdpd
        {
            get
            {
                return _zwdpd;
            }
            set
            {
                _zwdpd = value;
            }
        }
    }
    /// <summary>
    /// This class has the same eleven members, in the same types and order, as
    /// Vehicle_18C81_ZWD_Para, but under different names. The two classes share only their base, so
    /// a member added to one does not appear in the other.
    /// </summary>
    public class Vehicle_18C81_ZND_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_ZND_Para()
        { }

        /// <summary>
        /// This constructor fills only the inherited jkid, jkxlh and xtlb, using this. because the
        /// parameters carry the same names.
        /// </summary>
        public Vehicle_18C81_ZND_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// zndg and znjgdg below are independent nullable ints. Null means not supplied.
        /// </summary>
        private int? _zndg;
        public int? zndg
        {
            get
            {
                return _zndg;
            }
            set
            {
                _zndg = value;
            }
        }
        private int? _znjgdg;
        public int? znjgdg
        {
            get
            {
                return _znjgdg;
            }
            set
            {
                _znjgdg = value;
            }
        }
        private int? _znygqd;
        public int? znygqd
        {
            get
            {
                return _znygqd;
            }
            set
            {
                _znygqd = value;
            }
        }
        private string _znygqdpd;
        /// <summary>
        /// This string and znygqd are stored separately. Neither is derived from the other.
        /// </summary>
        public string znygqdpd
        {
            get
            {
                return _znygqdpd;
            }
            set
            {
                _znygqdpd = value;
            }
        }
        private int? _znygszpz;
        public int? znygszpz
        {
            get
            {
                return _znygszpz;
            }
            set
            {
                _znygszpz = value;
            }
        }
        private int? _znjgszcz;
        public int? znjgszcz
        {
            get
            {
                return _znjgszcz;
            }
            set
            {
                _znjgszcz = value;
            }
        }
        private float? _znygczpy;
        /// <summary>
        /// These are float? values, like their counterparts in the other parallel classes.
        /// Assigning a double needs a cast.
        /// </summary>
        public float? znygczpy
        {
            get
            {
                return _znygczpy;
            }
            set
            {
                _znygczpy = value;
            }
        }
        private float? _znjgczpy;
        public float? znjgczpy
        {
            get
            {
                return _znjgczpy;
            }
            set
            {
                _znjgczpy = value;
            }
        }
        private string _znygczpypd;
        public string znygczpypd
        {
            get
            {
                return _znygczpypd;
            }
            set
            {
                _znygczpypd = value;
            }
        }
        private string _znjgczpypd;
        public string znjgczpypd
        {
            get
            {
                return _znjgczpypd;
            }
            set
            {
                _znjgczpypd = value;
            }
        }
        private string _zndpd;
        /// <summary>
        /// This final member follows the same pattern as zwdpd in Vehicle_18C81_ZWD_Para: a string
        /// with no link to the numeric members.
        /// </summary>
        public string zndpd
        {
            get
            {
                return _zndpd;
            }
            set
            {
                _zndpd = value;
            }
        }
    }
    /// <summary>
    /// This is another class with the same eleven-member shape as Vehicle_18C81_ZWD_Para. It is a
    /// separate type, so changes to one of these parallel classes must be repeated in the others by
    /// hand.
    /// </summary>
    public class Vehicle_18C81_YND_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_YND_Para()
        { }

        /// <summary>
        /// As elsewhere, only the three inherited members are set here. All of the class's own
        /// members start null.
        /// </summary>
        public Vehicle_18C81_YND_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// yndg and ynjgdg are separate int? fields. No member relates them.
        /// </summary>
        private int? _yndg;
        public int? yndg
        {
            get
            {
                return _yndg;
            }
            set
            {
                _yndg = value;
            }
        }
        private int? _ynjgdg;
        public int? ynjgdg
        {
            get
            {
                return _ynjgdg;
            }
            set
            {
                _ynjgdg = value;
            }
        }
        private int? _ynygqd;
        public int? ynygqd
        {
            get
            {
                return _ynygqd;
            }
            set
            {
                _ynygqd = value;
            }
        }
        private string _ynygqdpd;
        /// <summary>
        /// This string is stored independently of ynygqd above.
        /// </summary>
        public string ynygqdpd
        {
            get
            {
                return _ynygqdpd;
            }
            set
            {
                _ynygqdpd = value;
            }
        }
        private int? _ynygszpz;
        public int? ynygszpz
        {
            get
            {
                return _ynygszpz;
            }
            set
            {
                _ynygszpz = value;
            }
        }
        private int? _ynjgszcz;
        public int? ynjgszcz
        {
            get
            {
                return _ynjgszcz;
            }
            set
            {
                _ynjgszcz = value;
            }
        }
        private float? _ynygczpy;
        /// <summary>
        /// ynygczpy and ynjgczpy are single-precision nullables. null is kept distinct from 0.
        /// </summary>
        public float? ynygczpy
        {
            get
            {
                return _ynygczpy;
            }
            set
            {
                _ynygczpy = value;
            }
        }
        private float? _ynjgczpy;
        public float? ynjgczpy
        {
            get
            {
                return _ynjgczpy;
            }
            set
            {
                _ynjgczpy = value;
            }
        }
        private string _ynygczpypd;
        public string ynygczpypd
        {
            get
            {
                return _ynygczpypd;
            }
            set
            {
                _ynygczpypd = value;
            }
        }
        private string _ynjgczpypd;
        public string ynjgczpypd
        {
            get
            {
                return _ynjgczpypd;
            }
            set
            {
                _ynjgczpypd = value;
            }
        }
        private string _yndpd;
        /// <summary>
        /// The last member, a string stored without any check.
        /// </summary>
        public string yndpd
        {
            get
            {
                return _yndpd;
            }
            set
            {
                _yndpd = value;
            }
        }
    }

    /// <summary>
    /// 右轮车轮自动加载制动力
    /// </summary>
    public class Vehicle_18C81_YWD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// The parameterless constructor leaves all eleven members null until they are assigned.
        /// </summary>
        public Vehicle_18C81_YWD_Para()
        { }

        /// <summary>
        /// This constructor sets only jkid, jkxlh and xtlb on the base. The this. prefix avoids
        /// self-assignment of the parameters.
        /// </summary>
        public Vehicle_18C81_YWD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// A nullable int like its counterparts in the parallel classes. Setting it does not affect
        /// ywjgdg.
        /// </summary>
        private int? _ydg;
        /// <summary>
        /// 整轴 右轮加载力
        /// </summary>
        /// <remarks>整轴 右轮加载力</remarks>
        public int? ydg
        {
            get
            {
                return _ydg;
            }
            set
            {
                _ydg = value;
            }
        }
        private int? _ywjgdg;
        /// <summary>
        /// 整轴 左轮加载力
        /// </summary>
        /// <remarks>整轴 左轮加载力</remarks>
        public int? ywjgdg
        {
            get
            {
                return _ywjgdg;
            }
            set
            {
                _ywjgdg = value;
            }
        }
        private int? _ywygqd;
        /// <summary>
        /// ywygqd and its string neighbour ywygqdpd are stored separately. Keeping them consistent
        /// is up to the caller.
        /// </summary>
        public int? ywygqd
        {
            get
            {
                return _ywygqd;
            }
            set
            {
                _ywygqd = value;
            }
        }
        private string _ywygqdpd;
        public string ywygqdpd
        {
            get
            {
                return _ywygqdpd;
            }
            set
            {
                _ywygqdpd = value;
            }
        }
        private int? _ywygszpz;
        /// <summary>
        /// This member and yjgszcz below are independent nullable ints, null until assigned.
        /// </summary>
        public int? ywygszpz
        {
            get
            {
                return _ywygszpz;
            }
            set
            {
                _ywygszpz = value;
            }
        }
        private int? _yjgszcz;
        public int? yjgszcz
        {
            get
            {
                return _yjgszcz;
            }
            set
            {
                _yjgszcz = value;
            }
        }
        private float? _ywygczpy;
        /// <summary>
        /// These are float? values. Integer literals convert implicitly, while double values need a
        /// cast.
        /// </summary>
        public float? ywygczpy
        {
            get
            {
                return _ywygczpy;
            }
            set
            {
                _ywygczpy = value;
            }
        }
        private float? _ywjgczpy;
        public float? ywjgczpy
        {
            get
            {
                return _ywjgczpy;
            }
            set
            {
                _ywjgczpy = value;
            }
        }
        private string _ywygczpypd;
        public string ywygczpypd
        {
            get
            {
                return _ywygczpypd;
            }
            set
            {
                _ywygczpypd = value;
            }
        }
        private string _ywjgczpypd;
        public string ywjgczpypd
        {
            get
            {
                return _ywjgczpypd;
            }
            set
            {
                _ywjgczpypd = value;
            }
        }
        private string _ywdpd;
        /// <summary>
        /// This closing string member of the class is not computed from any other member.
        /// </summary>
        public string ywdpd
        {
            get
            {
                return _ywdpd;
            }
            set
            {
                _ywdpd = value;
            }
        }
    }
    /// <summary>
    /// This class holds just one number and one string on top of the inherited members.
    /// </summary>
    public class Vehicle_18C81_CSB_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_CSB_Para()
        { }

        /// <summary>
        /// Only the inherited jkid, jkxlh and xtlb are filled here. csdscz and csbpd start null.
        /// </summary>
        public Vehicle_18C81_CSB_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// Nullable&lt;float&gt; is the same type as float?. It is written out in long form here
        /// but behaves exactly like the float? members above.
        /// </summary>
        private Nullable<float> _csdscz;
        /// <summary>
        /// 检车单时速差值 km/h
        /// </summary>
        public Nullable<float> csdscz
        {
            get
            {
                return _csdscz;
            }
            set
            {
                _csdscz = value;
            }
        }
        private string _csbpd;
        /// <summary>
        /// This string is stored independently of csdscz. Changing the number does not update it.
        /// </summary>
        public string csbpd
        {
            get
            {
                return _csbpd;
            }
            set
            {
                _csbpd = value;
            }
        }
    }
    /// <summary>
    /// Like Vehicle_18C81_CSB_Para, this class adds one float? number and one string, both null
    /// until set.
    /// </summary>
    public class Vehicle_18C81_Sideslip_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_Sideslip_Para()
        { }

        /// <summary>
        /// This constructor sets the inherited members only, through this. so the parameters do not
        /// assign to themselves.
        /// </summary>
        public Vehicle_18C81_Sideslip_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A Nullable&lt;float&gt;, identical to float?: null is kept apart from 0, and negative
        /// values are stored as given.
        /// </summary>
        private Nullable<float> _chz;
        /// <summary>
        /// 侧滑值
        /// </summary>
        public Nullable<float> chz
        {
            get
            {
                return _chz;
            }
            set
            {
                _chz = value;
            }
        }
        /// <summary>
        /// Nothing here derives this string from chz, so the caller must keep the two consistent.
        /// </summary>
        private string _chpd;
        /// <summary>
        /// 侧滑值判定
        /// </summary>
        public string chpd
        {
            get
            {
                return _chpd;
            }
            set
            {
                _chpd = value;
            }
        }
    }

    /// <summary>
    /// This class adds three nullable ints and one string, all independent of one another.
    /// </summary>
    public class Vehicle_18C81_WKCC_Para : Vehicle_18C81_Para
    {
        public Vehicle_18C81_WKCC_Para()
        { }

        /// <summary>
        /// The three-string constructor fills only jkid, jkxlh and xtlb, leaving the four members
        /// below null.
        /// </summary>
        public Vehicle_18C81_WKCC_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A Nullable&lt;int&gt;: fractional values need an explicit cast, which truncates toward
        /// zero. For example, 4500.9 becomes 4500.
        /// </summary>
        private Nullable<int> _cwkc;
        /// <summary>
        /// 车外廓长
        /// </summary>
        public Nullable<int> cwkc
        {
            get
            {
                return _cwkc;
            }
            set
            {
                _cwkc = value;
            }
        }
        /// <summary>
        /// This member is independent of cwkc and cwkg. No check compares the three values.
        /// </summary>
        private Nullable<int> _cwkk;
        /// <summary>
        /// 车外廓宽
        /// </summary>
        public Nullable<int> cwkk
        {
            get
            {
                return _cwkk;
            }
            set
            {
                _cwkk = value;
            }
        }
        /// <summary>
        /// This member is null until assigned and accepts any int, including 0 and negatives.
        /// </summary>
        private Nullable<int> _cwkg;
        /// <summary>
        /// 车外廓高
        /// </summary>
        public Nullable<int> cwkg
        {
            get
            {
                return _cwkg;
            }
            set
            {
                _cwkg = value;
            }
        }
        /// <summary>
        /// This string is not computed from the three numbers above. It holds whatever the caller
        /// last set.
        /// </summary>
        private string _clwkccpd;
        /// <summary>
        /// 车辆外廓尺寸判定
        /// </summary>
        public string clwkccpd
        {
            get
            {
                return _clwkccpd;
            }
            set
            {
                _clwkccpd = value;
            }
        }

    }

    /// <summary>
    /// 整备质量
    /// </summary>
    public class Vehicle_18C81_ZBZL_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// The parameterless constructor leaves zbzl and zbzlpd null.
        /// </summary>
        public Vehicle_18C81_ZBZL_Para()
        { }

        /// <summary>
        /// Only the inherited members are set here, via this. because the parameter names match
        /// them.
        /// </summary>
        public Vehicle_18C81_ZBZL_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// A Nullable&lt;int&gt;: null means no value was given, as distinct from a stored 0.
        /// </summary>
        private Nullable<int> _zbzl;
        /// <summary>
        /// 整备质量
        /// </summary>
        public Nullable<int> zbzl
        {
            get
            {
                return _zbzl;
            }
            set
            {
                _zbzl = value;
            }
        }
        /// <summary>
        /// This string is kept separately from zbzl. Neither member updates the other.
        /// </summary>
        private string _zbzlpd;
        /// <summary>
        /// 整备质量判定
        /// </summary>
        public string zbzlpd
        {
            get
            {
                return _zbzlpd;
            }
            set
            {
                _zbzlpd = value;
            }
        }
    }

    /// <summary>
    /// 安全检验项目参数   响应参数
    /// </summary>
    public class Vehicle_18C81_Result : ResultParent
    {
        /// <summary>
        /// This is the only member the result class adds to ResultParent. It is null until
        /// something assigns it, and the setter stores any string unchanged.
        /// </summary>
        private string _keystr;
        public string keystr
        {
            get
            {
                return _keystr;
            }
            set
            {
                _keystr = value;
            }
        }
    }

}
