/*
 * Defines plain data holders for four codes: 18J12, 18J31, 18X04 and 18J52. Each *_Para class
 * derives from ParaParent and each *_Result class derives from ResultParent. Every member is a
 * private backing field behind a public get/set property with no logic of its own. The
 * three-argument constructors copy their arguments into the jkid, jkxlh and xtlb members inherited
 * from ParaParent, and callers then fill the typed fields through the properties. Three result
 * types carry only a keystr string, while the 18J52 result is a long flat record of strings,
 * integers, dates and one nullable float.
 */
using System;

namespace velviVex
{
    /// <summary>
    /// Holds the values for 18J12. The setters store what they receive without trimming, length
    /// checks or rejecting null, so any validation must happen before or after this object is
    /// filled.
    /// </summary>
    public class Vehicle_18J12_Para : ParaParent
    {
        /// <summary>
        /// All seven backing fields are strings and start out null, so a property read before it is
        /// assigned returns null.
        /// </summary>
        private string _jylsh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private string _gwxm;
        private string _jcxdh;
        private string _lx;

        /// <summary>
        /// Leaves jkid, jkxlh and xtlb at whatever ParaParent gives them. Use the three-argument
        /// form, or assign them afterwards, when those values are needed.
        /// </summary>
        public Vehicle_18J12_Para() { }

        /// <summary>
        /// Writes the three arguments straight into members declared on ParaParent with no null or
        /// format check, so passing null leaves the matching member null.
        /// </summary>
        public Vehicle_18J12_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 检验流水号
        /// </summary>
        public string jylsh { get { return this._jylsh; } set { this._jylsh = value; } }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm { get { return this._hphm; } set { this._hphm = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl { get { return this._hpzl; } set { this._hpzl = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh { get { return this._clsbdh; } set { this._clsbdh = value; } }
        /// <summary>
        /// Stored and returned exactly as given, the same as the documented properties around it.
        /// </summary>
        public string gwxm { get { return this._gwxm; } set { this._gwxm = value; } }
        /// <summary>
        /// 检测线代号
        /// </summary>
        public string jcxdh { get { return this._jcxdh; } set { this._jcxdh = value; } }
        /// <summary>
        /// 类型
        /// </summary>
        public string lx { get { return this._lx; } set { this._lx = value; } }
    }

    /// <summary>
    /// The 18J12 result adds only keystr on top of what ResultParent supplies, and keystr stays
    /// null until something assigns it.
    /// </summary>
    public class Vehicle_18J12_Result : ResultParent
    {
        private string _keystr;
        /// <summary>
        /// A plain pass-through property. Nothing in this class fills it, so its value depends
        /// entirely on the code that builds the result.
        /// </summary>
        public string keystr { get { return this._keystr; } set { this._keystr = value; } }
        public Vehicle_18J12_Result() { }
    }

    /// <summary>
    /// Holds the values for 18J31. It mixes string fields with one DateTime and one int, and those
    /// two behave differently from the strings when left unset.
    /// </summary>
    public class Vehicle_18J31_Para : ParaParent
    {
        private string _jylsh;
        private string _jcxdh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private string _gwjysbbh;
        private string _jyxm;
        /// <summary>
        /// DateTime is a value type, so an unset kssj reads as DateTime.MinValue (year 1, January
        /// 1, midnight) rather than null, and a reader of the property cannot tell "not set" from
        /// that date.
        /// </summary>
        private DateTime _kssj;
        private string _zpzl;
        /// <summary>
        /// An unset jycs likewise reads as 0, so a count of zero and a count that was never
        /// assigned look the same.
        /// </summary>
        private int _jycs;
        private string _jyjgbh;

        /// <summary>
        /// Creates an instance with every typed field at its default: null strings, jycs 0 and kssj
        /// DateTime.MinValue.
        /// </summary>
        public Vehicle_18J31_Para() { }

        /// <summary>
        /// Same pattern as the 18J12 constructor: the three values go into the inherited members
        /// and nothing else is touched.
        /// </summary>
        public Vehicle_18J31_Para(string jkid,string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 检验流水号
        /// </summary>
        public string jylsh { get { return this._jylsh; } set { this._jylsh = value; } }
        /// <summary>
        /// 检测线代号
        /// </summary>
        public string jcxdh { get { return this._jcxdh; } set { this._jcxdh = value; } }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm { get { return this._hphm; } set { this._hphm = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl { get { return this._hpzl; } set { this._hpzl = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh { get { return this._clsbdh; } set { this._clsbdh = value; } }
        /// <summary>
        /// Stored as a plain string with no checks, like the other string members of this class.
        /// </summary>
        public string gwjysbbh { get { return this._gwjysbbh; } set { this._gwjysbbh = value; } }
        /// <summary>
        /// 检验项目
        /// </summary>
        public string jyxm { get { return this._jyxm; } set { this._jyxm = value; } }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime kssj { get { return this._kssj; } set { this._kssj = value; } }
        /// <summary>
        /// 照片种类
        /// </summary>
        public string zpzl { get { return this._zpzl; } set { this._zpzl = value; } }
        /// <summary>
        /// 检验次数
        /// </summary>
        public int jycs { get { return this._jycs; } set { this._jycs = value; } }
        /// <summary>
        /// 检验机构编号
        /// </summary>
        public string jyjgbh { get { return this._jyjgbh; } set { this._jyjgbh = value; } }
    }

    /// <summary>
    /// Holds the values for 18X04. Unlike the other three request classes it has no parameterless
    /// constructor, so it can only be created by passing jkid, jkxlh and xtlb, and it cannot
    /// satisfy a generic new() constraint.
    /// </summary>
    public class Vehicle_18X04_Para : ParaParent
    {
        private string _jylsh;
        private string _jyjgbh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private string _jyxm;
        private string _zpzl;
        /// <summary>
        /// An int, so it defaults to 0 when never assigned, as in Vehicle_18J31_Para.
        /// </summary>
        private int _jycs;
        private string _jcxdh;
        /// <summary>
        /// pzcfsj is the only DateTime here and, like kssj in Vehicle_18J31_Para, reads as
        /// DateTime.MinValue if never assigned.
        /// </summary>
        private DateTime _pzcfsj;

        /// <summary>
        /// The only constructor. It copies the three values into the inherited members and leaves
        /// the typed fields at their defaults: null strings, jycs 0 and pzcfsj DateTime.MinValue.
        /// </summary>
        public Vehicle_18X04_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        /// <summary>
        /// 检验流水号
        /// </summary>
        public string jylsh { get { return this._jylsh; } set { this._jylsh = value; } }
        /// <summary>
        /// 检验机构编号
        /// </summary>
        public string jyjgbh { get { return this._jyjgbh; } set { this._jyjgbh = value; } }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm { get { return this._hphm; } set { this._hphm = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl { get { return this._hpzl; } set { this._hpzl = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh { get { return this._clsbdh; } set { this._clsbdh = value; } }
        /// <summary>
        /// 检验项目
        /// </summary>
        public string jyxm { get { return this._jyxm; } set { this._jyxm = value; } }
        /// <summary>
        /// 照片种类
        /// </summary>
        public string zpzl { get { return this._zpzl; } set { this._zpzl = value; } }
        /// <summary>
        /// 检验次数
        /// </summary>
        public int jycs { get { return this._jycs; } set { this._jycs = value; } }
        /// <summary>
        /// 检测线代号
        /// </summary>
        public string jcxdh { get { return this._jcxdh; } set { this._jcxdh = value; } }
        /// <summary>
        /// 拍照触发时间
        /// </summary>
        public DateTime pzcfsj { get { return this._pzcfsj; } set { this._pzcfsj = value; } }
    }

    /// <summary>
    /// Same shape as Vehicle_18J12_Result: one keystr string on top of ResultParent, null until
    /// set.
    /// </summary>
    public class Vehicle_18J31_Result : ResultParent
    {
        private string _keystr;
        public string keystr { get { return this._keystr; } set { this._keystr = value; } }
        public Vehicle_18J31_Result() { }
    }

    /// <summary>
    /// The 18X04 result, again holding only a keystr string with the same plain get/set behaviour
    /// as the 18J12 and 18J31 results.
    /// </summary>
    public class Vehicle_18X04_Result : ResultParent
    {
        private string _keystr;
        public string keystr { get { return this._keystr; } set { this._keystr = value; } }
        public Vehicle_18X04_Result() { }
    }

    /// <summary>
    /// Holds the four values for 18J52. All of them are strings, so each unset field reads as null.
    /// </summary>
    public class Vehicle_18J52_Para : ParaParent
    {
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private string _jyjgbh;

        /// <summary>
        /// Creates an empty instance. jkid, jkxlh and xtlb stay at ParaParent's defaults unless set
        /// separately.
        /// </summary>
        public Vehicle_18J52_Para() { }

        /// <summary>
        /// Copies the three arguments into the inherited members. The four typed fields are left
        /// null for the caller to fill.
        /// </summary>
        public Vehicle_18J52_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm { get { return this._hphm; } set { this._hphm = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl { get { return this._hpzl; } set { this._hpzl = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh { get { return this._clsbdh; } set { this._clsbdh = value; } }
        /// <summary>
        /// 检验机构编号
        /// </summary>
        public string jyjgbh { get { return this._jyjgbh; } set { this._jyjgbh = value; } }
    }

    /// <summary>
    /// The flat 18J52 result record. Every member is a plain get/set pair, so filling it is
    /// entirely up to the code that creates it, and any field that code skips keeps its type
    /// default.
    /// </summary>
    public class Vehicle_18J52_Result : ResultParent
    {
        /// <summary>
        /// String fields default to null, int fields to 0 and DateTime fields to DateTime.MinValue.
        /// Only _gl can hold a true "no value" (null).
        /// </summary>
        private string _jylsh;
        private string _xh;
        private string _hpzl;
        private string _hphm;
        private string _clsbdh;
        private string _fdjh;
        private string _csys;
        private string _syxz;
        /// <summary>
        /// Four non-nullable dates in a row, so a missing date appears as DateTime.MinValue. For
        /// example, jyyxqz &lt; DateTime.Now is true for a record whose jyyxqz was never assigned.
        /// </summary>
        private DateTime _ccdjrq;
        private DateTime _jyrq;
        private DateTime _jyyxqz;
        private DateTime _bxzzrq;
        private string _rlzl;
        /// <summary>
        /// _gl is the only nullable member. Check gl.HasValue before using it, because gl.Value on
        /// an unset record throws InvalidOperationException.
        /// </summary>
        private float? _gl;
        /// <summary>
        /// These axle, track and mass fields are int. A fractional source value must be converted
        /// before assignment, and 0 cannot be told apart from unset.
        /// </summary>
        private int _zs;
        private int _zj;
        private int _qlj;
        private int _hlj;
        private int _zzl;
        private int _zbzl;
        /// <summary>
        /// Another non-nullable date that falls back to DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _ccrq;
        private string _qdxs;
        private string _zczw;
        private string _zzs;
        private string _zzly;
        private string _qzdz;
        private string _ygddtz;
        private string _zxzxjxs;
        private string _lcbds;
        private string _jyxm;
        private string _jylb;
        private string _bhgx;
        /// <summary>
        /// dlsj follows the same rule as the other dates: no null, just DateTime.MinValue when
        /// missing.
        /// </summary>
        private DateTime _dlsj;
        /// <summary>
        /// jycs is an int here too, so an unset count reads as 0, the same as in the request
        /// classes.
        /// </summary>
        private int _jycs;
        private string _dly;
        private string _ycy;
        private string _wjy;
        private string _dtjyy;
        private string _dpjyy;
        private string _clpp1;
        private string _clxh;
        private string _syr;
        private string _cllx;
        /// <summary>
        /// The three outline dimensions are int fields defaulting to 0, so a record that never had
        /// them filled reports a 0 × 0 × 0 outline.
        /// </summary>
        private int _cwkc;
        private int _cwkk;
        private int _cwkg;
        private string _clyt;
        private string _ytsx;
        private string _dlysfzh;
        private string _ycysfzh;
        private string _wjysfzh;
        private string _dtjyysfzh;
        private string _dpjyysfzh;
        private string _clsslb;
        private string _jcxlb;
        private string _sjr;
        private string _sjrsfzh;
        private string _qzs;
        private string _wgjyzp;
        private string _zlzp;
        private string _wgjcxm;
        private string _dpjyxm;
        private string _yqsbjyxm;
        private string _dtdpjyxm;
        private string _fjx;
        private string _hdzk;
        private string _sjrdh;
        private string _sjrdz;
        private string _jcxdh;
        /// <summary>
        /// 检验流水号
        /// </summary>
        public string jylsh { get { return this._jylsh; } set { this._jylsh = value; } }
        /// <summary>
        /// 内部序号
        /// </summary>
        public string xh { get { return this._xh; } set { this._xh = value; } }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl { get { return this._hpzl; } set { this._hpzl = value; } }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm { get { return this._hphm; } set { this._hphm = value; } }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh { get { return this._clsbdh; } set { this._clsbdh = value; } }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string fdjh { get { return this._fdjh; } set { this._fdjh = value; } }
        /// <summary>
        /// 车身颜色
        /// </summary>
        public string csys { get { return this._csys; } set { this._csys = value; } }
        /// <summary>
        /// 使用性质
        /// </summary>
        public string syxz { get { return this._syxz; } set { this._syxz = value; } }
        /// <summary>
        /// 初登记日期
        /// </summary>
        public DateTime ccdjrq { get { return this._ccdjrq; } set { this._ccdjrq = value; } }
        /// <summary>
        /// 检验日期
        /// </summary>
        public DateTime jyrq { get { return this._jyrq; } set { this._jyrq = value; } }
        /// <summary>
        /// 检验有效期
        /// </summary>
        public DateTime jyyxqz { get { return this._jyyxqz; } set { this._jyyxqz = value; } }
        /// <summary>
        /// 保险终止日期
        /// </summary>
        public DateTime bxzzrq { get { return this._bxzzrq; } set { this._bxzzrq = value; } }
        /// <summary>
        /// 燃料种类
        /// </summary>
        public string rlzl { get { return this._rlzl; } set { this._rlzl = value; } }
        /// <summary>
        /// 功率
        /// </summary>
        public float? gl { get { return this._gl; } set { this._gl = value; } }
        /// <summary>
        /// 轴数
        /// </summary>
        public int zs { get { return this._zs; } set { this._zs = value; } }
        /// <summary>
        /// 轴距
        /// </summary>
        public int zj { get { return this._zj; } set { this._zj = value; } }
        /// <summary>
        /// 前轮距
        /// </summary>
        public int qlj { get { return this._qlj; } set { this._qlj = value; } }
        /// <summary>
        /// 后轮距
        /// </summary>
        public int hlj { get { return this._hlj; } set { this._hlj = value; } }
        /// <summary>
        /// 总质量
        /// </summary>
        public int zzl { get { return this._zzl; } set { this._zzl = value; } }
        /// <summary>
        /// 整备质量
        /// </summary>
        public int zbzl { get { return this._zbzl; } set { this._zbzl = value; } }
        /// <summary>
        /// 出厂日期
        /// </summary>
        public DateTime ccrq { get { return this._ccrq; } set { this._ccrq = value; } }
        /// <summary>
        /// 驱动形式
        /// </summary>
        public string qdxs { get { return this._qdxs; } set { this._qdxs = value; } }
        /// <summary>
        /// These six undocumented properties share the plain string get/set shape. Values are
        /// stored and returned unchanged, and each is null until assigned.
        /// </summary>
        public string zczw { get { return this._zczw; } set { this._zczw = value; } }
        public string zzs { get { return this._zzs; } set { this._zzs = value; } }
        public string zzly { get { return this._zzly; } set { this._zzly = value; } }
        public string qzdz { get { return this._qzdz; } set { this._qzdz = value; } }
        public string ygddtz { get { return this._ygddtz; } set { this._ygddtz = value; } }
        public string zxzxjxs { get { return this._zxzxjxs; } set { this._zxzxjxs = value; } }
        /// <summary>
        /// 里程表读数
        /// </summary>
        public string lcbds { get { return this._lcbds; } set { this._lcbds = value; } }
        /// <summary>
        /// 检验项目
        /// </summary>
        public string jyxm { get { return this._jyxm; } set { this._jyxm = value; } }
        /// <summary>
        /// 检验类别
        /// </summary>
        public string jylb { get { return this._jylb; } set { this._jylb = value; } }
        /// <summary>
        /// 不合格项
        /// </summary>
        public string bhgx { get { return this._bhgx; } set { this._bhgx = value; } }
        /// <summary>
        /// 登录时间
        /// </summary>
        public DateTime dlsj { get { return this._dlsj; } set { this._dlsj = value; } }
        /// <summary>
        /// 检验次数
        /// </summary>
        public int jycs { get { return this._jycs; } set { this._jycs = value; } }
        /// <summary>
        /// 登录员
        /// </summary>
        public string dly { get { return this._dly; } set { this._dly = value; } }
        /// <summary>
        /// 引车员
        /// </summary>
        public string ycy { get { return this._ycy; } set { this._ycy = value; } }
        /// <summary>
        /// 外检员
        /// </summary>
        public string wjy { get { return this._wjy; } set { this._wjy = value; } }
        /// <summary>
        /// 动态检验员
        /// </summary>
        public string dtjyy { get { return this._dtjyy; } set { this._dtjyy = value; } }
        /// <summary>
        /// 底盘检验员
        /// </summary>
        public string dpjyy { get { return this._dpjyy; } set { this._dpjyy = value; } }
        /// <summary>
        /// 车辆品牌1
        /// </summary>
        public string clpp1 { get { return this._clpp1; } set { this._clpp1 = value; } }
        /// <summary>
        /// 车辆型号
        /// </summary>
        public string clxh { get { return this._clxh; } set { this._clxh = value; } }
        /// <summary>
        /// 所有人
        /// </summary>
        public string syr { get { return this._syr; } set { this._syr = value; } }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string cllx { get { return this._cllx; } set { this._cllx = value; } }
        /// <summary>
        /// 车外廓长
        /// </summary>
        public int cwkc { get { return this._cwkc; } set { this._cwkc = value; } }
        /// <summary>
        /// 车外廓宽
        /// </summary>
        public int cwkk { get { return this._cwkk; } set { this._cwkk = value; } }
        /// <summary>
        /// 车外廓高
        /// </summary>
        public int cwkg { get { return this._cwkg; } set { this._cwkg = value; } }
        /// <summary>
        /// 车辆用途
        /// </summary>
        public string clyt { get { return this._clyt; } set { this._clyt = value; } }
        /// <summary>
        /// 用途属性
        /// </summary>
        public string ytsx { get { return this._ytsx; } set { this._ytsx = value; } }
        /// <summary>
        /// 登录员身份证号
        /// </summary>
        public string dlysfzh { get { return this._dlysfzh; } set { this._dlysfzh = value; } }
        /// <summary>
        /// 引车员身份证号
        /// </summary>
        public string ycysfzh { get { return this._ycysfzh; } set { this._ycysfzh = value; } }
        /// <summary>
        /// 外检员身份证号
        /// </summary>
        public string wjysfzh { get { return this._wjysfzh; } set { this._wjysfzh = value; } }
        /// <summary>
        /// 动态检验员身份证号
        /// </summary>
        public string dtjyysfzh { get { return this._dtjyysfzh; } set { this._dtjyysfzh = value; } }
        /// <summary>
        /// 底盘检验员身份证号
        /// </summary>
        public string dpjyysfzh { get { return this._dpjyysfzh; } set { this._dpjyysfzh = value; } }
        /// <summary>
        /// 车辆所属类别
        /// </summary>
        public string clsslb { get { return this._clsslb; } set { this._clsslb = value; } }
        /// <summary>
        /// 检测线类别
        /// </summary>
        public string jcxlb { get { return this._jcxlb; } set { this._jcxlb = value; } }
        /// <summary>
        /// 送检人
        /// </summary>
        public string sjr { get { return this._sjr; } set { this._sjr = value; } }
        /// <summary>
        /// 送检人身份证号
        /// </summary>
        public string sjrsfzh { get { return this._sjrsfzh; } set { this._sjrsfzh = value; } }
        /// <summary>
        /// Undocumented string property, stored and returned as given.
        /// </summary>
        public string qzs { get { return this._qzs; } set { this._qzs = value; } }
        /// <summary>
        /// 外观检验照片
        /// </summary>
        public string wgjyzp { get { return this._wgjyzp; } set { this._wgjyzp = value; } }
        /// <summary>
        /// Undocumented string property with the same pass-through behaviour as wgjyzp above.
        /// </summary>
        public string zlzp { get { return this._zlzp; } set { this._zlzp = value; } }
        /// <summary>
        /// 外观检验项目
        /// </summary>
        public string wgjcxm { get { return this._wgjcxm; } set { this._wgjcxm = value; } }
        /// <summary>
        /// 底盘检验项目
        /// </summary>
        public string dpjyxm { get { return this._dpjyxm; } set { this._dpjyxm = value; } }
        /// <summary>
        /// 仪器设备检验项目
        /// </summary>
        public string yqsbjyxm { get { return this._yqsbjyxm; } set { this._yqsbjyxm = value; } }
        /// <summary>
        /// 动态底盘检验项目
        /// </summary>
        public string dtdpjyxm { get { return this._dtdpjyxm; } set { this._dtdpjyxm = value; } }
        /// <summary>
        /// Undocumented string property. Like all members here it carries no validation and
        /// defaults to null.
        /// </summary>
        public string fjx { get { return this._fjx; } set { this._fjx = value; } }
        /// <summary>
        /// 核定载客
        /// </summary>
        public string hdzk { get { return this._hdzk; } set { this._hdzk = value; } }
        /// <summary>
        /// 送检人电话
        /// </summary>
        public string sjrdh { get { return this._sjrdh; } set { this._sjrdh = value; } }
        /// <summary>
        /// 送检人地址
        /// </summary>
        public string sjrdz { get { return this._sjrdz; } set { this._sjrdz = value; } }
        /// <summary>
        /// 检测线代码
        /// </summary>
        public string jcxdh { get { return this._jcxdh; } set { this._jcxdh = value; } }
        /// <summary>
        /// The parameterless constructor does nothing, so a new instance holds only the defaults
        /// noted above until its properties are set one by one.
        /// </summary>
        public Vehicle_18J52_Result() { }
    }
}
