/*
 * Defines plain data holders for a set of numbered vehicle check interfaces, with a Para class for
 * the request fields and a Result class for the response fields of each interface code. Para
 * classes derive from ParaParent, and their three-argument constructors copy jkid, jkxlh and xtlb
 * into inherited members before the caller fills in the rest. Result classes derive from
 * ResultParent and add only their own fields. Every property is a get/set pair over a private
 * backing field, with no validation, conversion or defaulting. Any rule given in a summary must
 * therefore be met by whoever sets the value.
 */
using System;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;

#region 核查返回结果类

namespace velviVex
{
    /// <summary>
    /// 车辆批量车类型查验结果类
    /// </summary>
    public class Vehicle_18X01_Result : ResultParent
    {

        /// <summary>
        /// The result has jylsh, jyjgbh, jycs, hpzl, hphm and clsbdh in common with the request
        /// classes, plus jcxdh and jyxm. It then adds three pre_ fields and ass_wjy, which appear
        /// only in this 18X01 result.
        /// </summary>
        private string _jylsh;

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }

        private string _jyjgbh;

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        private string _jcxdh;

        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        /// <summary>
        /// This is an int, so an unset value reads as 0 rather than null, and a missing count
        /// cannot be told apart from a real zero.
        /// </summary>
        private int _jycs;

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        private string _jyxm;

        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        private string _hpzl;

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        private string _hphm;

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        private string _clsbdh;

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        /// <summary>
        /// The three pre_ strings are free text here; nothing in the class limits their contents or
        /// ties them to one another.
        /// </summary>
        private string _pre_Gawjwhx;

        public string pre_Gawjwhx
        {
            get { return _pre_Gawjwhx; }
            set { _pre_Gawjwhx = value; }
        }
        private string _pre_GaWjfjx;

        public string pre_GaWjfjx
        {
            get { return _pre_GaWjfjx; }
            set { _pre_GaWjfjx = value; }
        }
        private string _pre_GawjPbx;

        public string pre_GawjPbx
        {
            get { return _pre_GawjPbx; }
            set { _pre_GawjPbx = value; }
        }
        /// <summary>
        /// The setter stores ass_wjy unchanged, like every other field in this class.
        /// </summary>
        private string _ass_wjy;

        public string ass_wjy
        {
            get { return _ass_wjy; }
            set { _ass_wjy = value; }
        }
    }
    /// <summary>
    ///  18X02:车辆批量登记查验参数类
    /// </summary>
    public class Vehicle_18X02_Para : ParaParent
    {

        /// <summary>
        /// This constructor leaves the inherited jkid, jkxlh and xtlb untouched, so they must be
        /// assigned afterwards if the request needs them.
        /// </summary>
        public Vehicle_18X02_Para() { }
        /// <summary>
        /// Copies the three interface identifiers into members inherited from ParaParent. The this.
        /// prefix is required because the parameters share those names and would otherwise be
        /// assigned to themselves.
        /// </summary>
        public Vehicle_18X02_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        private string _jylsh;

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        private string _jyjgbh;

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        private int _jycs;

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        private string _hpzl;

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        private string _hphm;

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        private string _clsbdh;

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        /// <summary>
        /// cllx is the only field of this request that the matching 18X02 result does not carry
        /// back.
        /// </summary>
        private string _cllx;

        public string cllx
        {
            get { return _cllx; }
            set { _cllx = value; }
        }
    }

    /// <summary>
    ///  18X02:车辆批量登记查验结果类
    /// </summary>
    public class Vehicle_18X02_Result : ResultParent
    {

        /// <summary>
        /// Follows the 18X01 result layout field for field up to clsbdh; only the four trailing
        /// fields differ.
        /// </summary>
        private string _jylsh;

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        private string _jyjgbh;

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        private string _jcxdh;

        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        private int _jycs;

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        private string _jyxm;

        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        private string _hpzl;

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        private string _hphm;

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        private string _clsbdh;

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }


        /// <summary>
        /// These pre_GaDj strings take the place of the pre_Gawj fields in the 18X01 result and are
        /// likewise stored without checks.
        /// </summary>
        private string _pre_GaDjwhx;

        public string pre_GaDjwhx
        {
            get { return _pre_GaDjwhx; }
            set { _pre_GaDjwhx = value; }
        }
        private string _pre_GaDjfjx;

        public string pre_GaDjfjx
        {
            get { return _pre_GaDjfjx; }
            set { _pre_GaDjfjx = value; }
        }
        private string _pre_GaDjpbx;

        public string pre_GaDjpbx
        {
            get { return _pre_GaDjpbx; }
            set { _pre_GaDjpbx = value; }
        }
        /// <summary>
        /// Stored as assigned; no format is enforced on ass_xfjcy.
        /// </summary>
        private string _ass_xfjcy;

        public string ass_xfjcy
        {
            get { return _ass_xfjcy; }
            set { _ass_xfjcy = value; }
        }
    }
    /// <summary>
    ///  18X03:车辆批量查验参数类
    /// </summary>
    public class Vehicle_18X03_Para : ParaParent
    {

        /// <summary>
        /// Leaves the inherited identifiers unset, as in the 18X02 parameter class.
        /// </summary>
        public Vehicle_18X03_Para() { }
        /// <summary>
        /// Same assignment pattern as the 18X02 constructor. The fields of this class match
        /// Vehicle_18X02_Para exactly, and only the interface code in the type name differs.
        /// </summary>
        public Vehicle_18X03_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        private string _jylsh;

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        private string _jyjgbh;

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        private int _jycs;

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        private string _hpzl;

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        private string _hphm;

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        private string _clsbdh;

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        private string _cllx;

        public string cllx
        {
            get { return _cllx; }
            set { _cllx = value; }
        }
    }

    /// <summary>
    ///  18X03:车辆批量查验结果类
    /// </summary>
    public class Vehicle_18X03_Result : ResultParent
    {

        /// <summary>
        /// Same layout as the other result classes up to clsbdh; the four trailing fields are
        /// specific to 18X03.
        /// </summary>
        private string _jylsh;

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        private string _jyjgbh;

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        private string _jcxdh;

        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        private int _jycs;

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        private string _jyxm;

        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        private string _hpzl;

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        private string _hphm;

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }
        private string _clsbdh;

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }


        private string _pre_GaDpdtjwhx;

        public string pre_GaDpdtjwhx
        {
            get { return _pre_GaDpdtjwhx; }
            set { _pre_GaDpdtjwhx = value; }
        }
        private string _pre_GaDpdtfjx;

        public string pre_GaDpdtfjx
        {
            get { return _pre_GaDpdtfjx; }
            set { _pre_GaDpdtfjx = value; }
        }
        private string _pre_GaDpdtpbx;

        public string pre_GaDpdtpbx
        {
            get { return _pre_GaDpdtpbx; }
            set { _pre_GaDpdtpbx = value; }
        }
        /// <summary>
        /// Stored as assigned; no format is enforced on diPDTJCY.
        /// </summary>
        private string _diPDTJCY;

        public string diPDTJCY
        {
            get { return _diPDTJCY; }
            set { _diPDTJCY = value; }
        }
    }


    /// <summary>
    ///  18X05:机动车在逃状态查询(牵引挂车含主车)
    /// </summary>
    public class Vehicle_18X05_Para : ParaParent
    {
        /// <summary>
        /// Leaves jkid, jkxlh and xtlb for the caller to set later.
        /// </summary>
        public Vehicle_18X05_Para() { }
        public Vehicle_18X05_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        private string _jylsh;
        /// <summary>
        /// 交易流水
        /// </summary>
        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        private string _jyjgbh;
        /// <summary>
        /// 交易机构
        /// </summary>
        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        /// <summary>
        /// Unlike the 18X02 and 18X03 requests, this one carries jcxdh, jyxm, lxzl and a time
        /// window, but no cllx. The required flag in the summary is not enforced, so an unset value
        /// stays null.
        /// </summary>
        private string _jcxdh;
        /// <summary>
        /// 警察代号(必填)
        /// </summary>
        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        private int _jycs;
        /// <summary>
        /// 交易次数(0为第一次)
        /// </summary>
        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }

        /// <summary>
        /// Stored exactly as assigned; the seven-character padding described above is neither
        /// applied nor checked by this class.
        /// </summary>
        private string _hpzl;
        /// <summary>
        /// 号牌种类，需要7位字符,后四位补“01”
        /// </summary>
        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }

        /// <summary>
        /// The special values and the empty case named in the summary are not checked here, so an
        /// empty string is stored as is.
        /// </summary>
        private string _hphm;
        /// <summary>
        ///号牌号码(为“无”或“WP”上送时，不校验号牌号码，为空为格式错误)
        /// </summary>
        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }

        /// <summary>
        /// The setter does not cut the value to 20 characters, fold its case, replace I, O or Q, or
        /// pad it to 17 characters. All of that normalisation must happen outside this object.
        /// </summary>
        private string _clsbdh;
        /// <summary>
        /// 车辆识别代号：1、最大长度为20字符。2、汉字车架号码自动转换成对应的编码再匹配。3、如果VIN码中存在I、
        ///O、Q则需转换成阿拉伯数字1、0、0后再查询，其他码位从业务角度不用进行处理。4、
        ///VIN码的匹配规则：（1）车架号码（车辆识别代号）不区分大小
        ///写。（2）当车架号码的长度小于17位，则查询时车架号码的开始值末尾连续补0到17位，车架号码结束值
        ///如没输入则为开始值末尾连续补17个9。
        /// </summary>
        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        private string _jyxm;
        /// <summary>
        /// 交易项目(01=初始化密码2=安全检证)
        /// </summary>
        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }

        /// <summary>
        /// The default of 01 is not applied in code; an unset lxzl stays null.
        /// </summary>
        private string _lxzl;
        /// <summary>
        /// 类型种类(01-机动车/02-非机动车，默认为01)
        /// </summary>
        public string lxzl
        {
            get { return _lxzl; }
            set { _lxzl = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset kssj reads as DateTime.MinValue, not as a date
        /// five years back. The five-year default in the summary is not computed here.
        /// </summary>
        private DateTime _kssj;
        /// <summary>
        /// 在逃开始时间（必填, 默认5年内）
        /// </summary>
        public DateTime kssj
        {
            get { return _kssj; }
            set { _kssj = value; }
        }

        /// <summary>
        /// This also reads as DateTime.MinValue when unset, and nothing here checks that jssj is
        /// not earlier than kssj.
        /// </summary>
        private DateTime _jssj;
        /// <summary>
        /// 在逃结束时间
        /// </summary>
        public DateTime jssj
        {
            get { return _jssj; }
            set { _jssj = value; }
        }



    }
    /// <summary>
    ///  18X05:机动车在逃状态查询(牵引挂车含主车)
    /// </summary>
    public class Vehicle_18X05_Result : ResultParent
    {
        /// <summary>
        /// This is the only field the result adds to ResultParent; it is a plain string with no
        /// masking or encoding in this class.
        /// </summary>
        private string _keystr;
        /// <summary>
        /// 初始化密码或口令值
        /// </summary>
        public string keystr
        {
            get { return _keystr; }
            set { _keystr = value; }
        }
    }

    /// <summary>
    ///  A2C18:参数类
    /// </summary>
    public class Vehicle_A2C18_Para : ParaParent
    {

        /// <summary>
        /// This is the only constructor, so a Vehicle_A2C18_Para can only be created with jkid,
        /// jkxlh and xtlb supplied.
        /// </summary>
        public Vehicle_A2C18_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        private string _jyjgbh;
        /// <summary>
        /// 交易机构号(必填)
        /// </summary>
        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }

        private string _jylsh;
        /// <summary>
        /// 交易流水号(必填)
        /// </summary>
        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }
        /// <summary>
        /// Unlike every other jycs in this file, this one is a string. An unset value is therefore
        /// null rather than 0, and the count is carried as text.
        /// </summary>
        private string _jycs;
        /// <summary>
        /// 交易次数
        /// </summary>
        public string jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        /// <summary>
        /// Holds the 0/1 flag described above as a string; the setter accepts any other text as
        /// well.
        /// </summary>
        private string _jyxm;
        /// <summary>
        /// 是否强制校验，0-否，1-是（必填）
        /// </summary>
        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }

    }
    #endregion
}
