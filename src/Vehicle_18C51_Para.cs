/*
 * Holds one vehicle inspection result record as a set of public properties. Each property is a
 * plain get/set over its own private backing field, with no validation, conversion or side
 * effects. Callers fill the record through the setters and read the same values back unchanged; no
 * property reads or computes another. The three-argument constructor also fills members inherited
 * from ParaParent, while the parameterless one leaves them for the caller to set. Dates are kept
 * as text, apart from one DateTime field, and counts and measures use int, int? or float?.
 */
using System;

namespace velviVex
{
    /// <summary>
    /// 机动车检验检测结果推送参数
    /// </summary>
    public class Vehicle_18C51_Para:ParaParent
    {
        /// <summary>
        /// Each field backs exactly one public property whose name is the field name without the
        /// leading underscore. String fields stay null until their setter runs.
        /// </summary>
        private string _jylsh;
        private string _jyjgbh;
        private string _jcxdh;
        private string _xh;
        private string _hpzl;
        private string _hphm;
        private string _clsbdh;
        private string _fdjh;
        private string _csys;
        private string _syxz;
        private string _ccdjrq;
        private string _jyrq;
        private string _jyyxqz;
        private string _bxzzrq;
        private string _rlzl;
        /// <summary>
        /// Being nullable, this field stays null until set, so the gl property can tell "not
        /// supplied" apart from a value of 0.
        /// </summary>
        private float? _gl;
        /// <summary>
        /// A plain int starts at 0, so a reader of zs cannot tell an unset value from an explicit
        /// zero.
        /// </summary>
        private int _zs;
        /// <summary>
        /// The nullable int fields here (zj, qlj, hlj, and later zczs, lcbds and qzs) default to
        /// null rather than 0, unlike the plain int fields around them.
        /// </summary>
        private int? _zj;
        private int? _qlj;
        private int? _hlj;
        /// <summary>
        /// The plain int mass fields default to 0 when unset, and nothing ties _zzl to _zbzl, so
        /// each holds whatever was assigned.
        /// </summary>
        private int _zzl;
        private int _zbzl;
        private string _ccrq;
        private string _qdxs;
        private int? _zczs;
        private string _zczw;
        private int _zzs;
        private string _zzly;
        private string _qzdz;
        private string _ygddtz; 
        private string _zxzxjxs;
        private int? _lcbds;
        private string _jyxm;
        private string _jylb;
        private string _bhgx;
        /// <summary>
        /// Unlike the text date fields, this one is a DateTime value, so it can never be null and
        /// holds DateTime.MinValue until assigned.
        /// </summary>
        private DateTime _dlsj;
        /// <summary>
        /// Defaults to 0 until the jycs setter runs.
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
        /// The three dimension fields are plain ints that default to 0 and are stored independently
        /// of each other.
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
        private string _jylbzl;
        private string _sfqszxz;
        private string _cng;
        /// <summary>
        /// Nullable like the other optional counts, so it reads back as null until set.
        /// </summary>
        private int? _qzs;

        /// <summary>
        /// Leaves every field at its language default (strings and nullable ints null, plain ints
        /// 0, the DateTime field at MinValue) and does not touch the inherited jkid, jkxlh or xtlb
        /// members.
        /// </summary>
        public Vehicle_18C51_Para()
        {
        }
        /// <summary>
        /// The parameters share their names with the inherited members, so the "this." qualifier is
        /// what sends each value to the base member. Without it, each line would assign the
        /// parameter to itself and leave the base members unset.
        /// </summary>
        public Vehicle_18C51_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// 检验流水号
        /// </summary>
        public string jylsh
        {
            // Returns the stored reference exactly as last set, or null if the setter was never
            // called.
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        /// <summary>
        /// 检验机构代码
        /// </summary>
        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        /// <summary>
        /// 检测线代码
        /// </summary>
        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        /// <summary>
        /// 序号
        /// </summary>
        public string xh
        {
            get { return _xh; }
            set { _xh = value; }
        }
        /// <summary>
        /// 号牌种类
        /// </summary>
        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        /// <summary>
        /// 号牌号码
        /// </summary>
        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string fdjh
        {
            get { return _fdjh; }
            set { _fdjh = value; }
        }
        /// <summary>
        /// 车身颜色
        /// </summary>
        public string csys
        {
            get { return _csys; }
            set { _csys = value; }
        }
        /// <summary>
        /// 使用性质
        /// </summary>
        public string syxz
        {
            get { return _syxz; }
            set { _syxz = value; }
        }
        /// <summary>
        /// 初次登记日期 YYYYMMDD
        /// </summary>
        public string ccdjrq
        {
            // The setter does not check the eight-digit shape given in the summary, so any text is
            // stored as-is, including null, an empty string or a differently formatted date.
            get { return _ccdjrq; }
            set { _ccdjrq = value; }
        }
        /// <summary>
        /// 检验日期 YYYYMMDDhhmmss
        /// </summary>
        public string jyrq
        {
            // This field documents fourteen digits while the other date strings document eight.
            // Nothing here trims, pads or converts between the two lengths.
            get { return _jyrq; }
            set { _jyrq = value; }
        }
        /// <summary>
        /// 检验有效期至 YYYYMMDD
        /// </summary>
        public string jyyxqz
        {
            // Like the other date strings, it is stored verbatim without parsing, so a range check
            // or date comparison has to happen wherever the value is read.
            get { return _jyyxqz; }
            set { _jyyxqz = value; }
        }
        /// <summary>
        /// 保险终止日期 YYYYMMDD
        /// </summary>
        public string bxzzrq
        {
            // Stored verbatim, with no check against the eight-digit format in the summary.
            get { return _bxzzrq; }
            set { _bxzzrq = value; }
        }
        /// <summary>
        /// 燃料种类
        /// </summary>
        public string rlzl
        {
            get { return _rlzl; }
            set { _rlzl = value; }
        }
        public float? gl
        {
            // Returns null unless a value was assigned. Assigning null again clears a previously
            // set value.
            get { return _gl; }
            set { _gl = value; }
        }
        public int zs
        {
            // Returns 0 when never assigned, because the backing field is a plain int.
            get { return _zs; }
            set { _zs = value; }
        }
        public int? zj
        {
            get { return _zj; }
            set { _zj = value; }
        }
        /// <summary>
        /// 前轮距（毫米）
        /// </summary>
        public int? qlj
        {
            // Returns null when no value was assigned. Setting 0 stores a real zero that stays
            // distinct from null.
            get { return _qlj; }
            set { _qlj = value; }
        }
        /// <summary>
        /// 后轮距（毫米）
        /// </summary>
        public int? hlj
        {
            get { return _hlj; }
            set { _hlj = value; }
        }
        /// <summary>
        /// 总质量（千克）
        /// </summary>
        public int zzl
        {
            // No range check is applied, so negative or zero masses are stored as given. The zzl
            // and zbzl properties are not compared with each other.
            get { return _zzl; }
            set { _zzl = value; }
        }
        /// <summary>
        /// 整备质量（千克）
        /// </summary>
        public int zbzl
        {
            get { return _zbzl; }
            set { _zbzl = value; }
        }
        public string ccrq
        {
            get { return _ccrq; }
            set { _ccrq = value; }
        }
        /// <summary>
        /// 驱动形式
        /// </summary>
        public string qdxs
        {
            get { return _qdxs; }
            set { _qdxs = value; }
        }
        public int? zczs
        {
            // Nullable, so an unset value reads back as null rather than 0.
            get { return _zczs; }
            set { _zczs = value; }
        }
        public string zczw
        {
            get { return _zczw; }
            set { _zczw = value; }
        }
        public int zzs
        {
            // A plain int, so it reads back as 0 when never assigned.
            get { return _zzs; }
            set { _zzs = value; }
        }
        public string zzly
        {
            get { return _zzly; }
            set { _zzly = value; }
        }
        public string qzdz
        {
            get { return _qzdz; }
            set { _qzdz = value; }
        }
        public string ygddtz
        {
            get { return _ygddtz; }
            set { _ygddtz = value; }
        }
        public string zxzxjxs
        {
            get { return _zxzxjxs; }
            set { _zxzxjxs = value; }
        }
        /// <summary>
        /// 里程表读数
        /// </summary>
        public int? lcbds
        {
            // Nullable, so a missing reading stays null while a reading of 0 is kept as 0.
            get { return _lcbds; }
            set { _lcbds = value; }
        }
        /// <summary>
        /// 检验项目
        /// </summary>
        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        /// <summary>
        /// 检验类别
        /// </summary>
        public string jylb
        {
            get { return _jylb; }
            set { _jylb = value; }
        }
        /// <summary>
        /// 不合格项
        /// </summary>
        public string bhgx
        {
            // Holds the whole value as one string. If it contains several items, this class does
            // not split, count or check them.
            get { return _bhgx; }
            set { _bhgx = value; }
        }
        public DateTime dlsj
        {
            // Returns DateTime.MinValue when never assigned, because DateTime is a value type and
            // cannot be null.
            get { return _dlsj; }
            set { _dlsj = value; }
        }
        /// <summary>
        /// 检验次数
        /// </summary>
        public int jycs
        {
            // Returns 0 when never assigned. No lower bound is enforced, so a negative count is
            // stored as given.
            get { return _jycs; }
            set { _jycs = value; }
        }
        public string dly
        {
            get { return _dly; }
            set { _dly = value; }
        }
        /// <summary>
        /// 引车员
        /// </summary>
        public string ycy
        {
            get { return _ycy; }
            set { _ycy = value; }
        }
        /// <summary>
        /// 外检员
        /// </summary>
        public string wjy
        {
            get { return _wjy; }
            set { _wjy = value; }
        }
        public string dtjyy
        {
            get { return _dtjyy; }
            set { _dtjyy = value; }
        }
        public string dpjyy
        {
            get { return _dpjyy; }
            set { _dpjyy = value; }
        }
        /// <summary>
        /// 车辆品牌
        /// </summary>
        public string clpp1
        {
            get { return _clpp1; }
            set { _clpp1 = value; }
        }
        /// <summary>
        /// 车辆型号
        /// </summary>
        public string clxh
        {
            get { return _clxh; }
            set { _clxh = value; }
        }
        /// <summary>
        /// 所有人或单位
        /// </summary>
        public string syr
        {
            get { return _syr; }
            set { _syr = value; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string cllx
        {
            get { return _cllx; }
            set { _cllx = value; }
        }
        /// <summary>
        /// 车外长（毫米）
        /// </summary>
        public int cwkc
        {
            // Returns 0 when never assigned. The length, width and height properties each store
            // their own value with no cross-check.
            get { return _cwkc; }
            set { _cwkc = value; }
        }
        /// <summary>
        /// 车外宽（毫米）
        /// </summary>
        public int cwkk
        {
            get { return _cwkk; }
            set { _cwkk = value; }
        }
        /// <summary>
        /// 车外高（毫米）
        /// </summary>
        public int cwkg
        {
            get { return _cwkg; }
            set { _cwkg = value; }
        }
        /// <summary>
        /// 车辆用途
        /// </summary>
        public string clyt
        {
            get { return _clyt; }
            set { _clyt = value; }
        }
        /// <summary>
        /// 用途属性
        /// </summary>
        public string ytsx
        {
            get { return _ytsx; }
            set { _ytsx = value; }
        }
        public string dlysfzh
        {
            get { return _dlysfzh; }
            set { _dlysfzh = value; }
        }
        /// <summary>
        /// 引车员身份证号
        /// </summary>
        public string ycysfzh
        {
            // The identity number fields are stored and returned as raw text, with no length,
            // checksum or masking applied.
            get { return _ycysfzh; }
            set { _ycysfzh = value; }
        }
        /// <summary>
        /// 外检员身份证号
        /// </summary>
        public string wjysfzh
        {
            get { return _wjysfzh; }
            set { _wjysfzh = value; }
        }
        public string dtjyysfzh
        {
            get { return _dtjyysfzh; }
            set { _dtjyysfzh = value; }
        }
        public string dpjyysfzh
        {
            get { return _dpjyysfzh; }
            set { _dpjyysfzh = value; }
        }
        public string clsslb
        {
            get { return _clsslb; }
            set { _clsslb = value; }
        }
        /// <summary>
        /// 检测线类别
        /// </summary>
        public string jcxlb
        {
            get { return _jcxlb; }
            set { _jcxlb = value; }
        }
        /// <summary>
        /// 送检人
        /// </summary>
        public string sjr
        {
            // The name and its matching identity-number property are stored separately, so nothing
            // keeps the pair consistent.
            get { return _sjr; }
            set { _sjr = value; }
        }
        /// <summary>
        /// 送检人身份证号
        /// </summary>
        public string sjrsfzh
        {
            get { return _sjrsfzh; }
            set { _sjrsfzh = value; }
        }
        public string jylbzl
        {
            get { return _jylbzl; }
            set { _jylbzl = value; }
        }
        public string sfqszxz
        {
            get { return _sfqszxz; }
            set { _sfqszxz = value; }
        }
        public string cng
        {
            get { return _cng; }
            set { _cng = value; }
        }
        public int? qzs
        {
            // Nullable, so it returns null until a value is assigned.
            get { return _qzs; }
            set { _qzs = value; }
        }
    }
}
