using System;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace velviVex
{
    /// <summary>
    /// 
    /// 通用安检：18C80
    /// </summary>

    public class Vehicle_18C80_Para : ParaParent
    {

        /// <summary>
        /// 交易流水号 [必填][交易平台]
        /// </summary>
        private String _jylsh;

        /// <summary>
        /// 检验机构代号 [必填]
        /// </summary>
        private String _jyjgbh;

        /// <summary>
        /// 检测线代号[必填]
        /// </summary>
        private String _jcxdh;

        /// <summary>
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        private String _hphm;

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        private String _hpzl;

        /// <summary>
        /// 车辆识别代号 [必填][机动车输入]
        /// </summary>
        private String _clsbdh;

        /// <summary>
        /// 检验次数[必填]
        /// </summary>
        private int _jycs;

        /// <summary>
        /// 检验项目[必填]
        /// </summary>
        private String _jyxm;

        /// <summary>
        /// 交易流水号 [必填][交易平台]
        /// </summary>
        public String jylsh { get { return _jylsh; } set { _jylsh = value; } }

        /// <summary>
        /// 检验机构代号 [必填]
        /// </summary>
        public String jyjgbh { get { return _jyjgbh; } set { _jyjgbh = value; } }

        /// <summary>
        /// 检测线代号[必填]
        /// </summary>
        public String jcxdh { get { return _jcxdh; } set { _jcxdh = value; } }

        /// <summary>
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        public String hphm { get { return _hphm; } set { _hphm = value; } }

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        public String hpzl { get { return _hpzl; } set { _hpzl = value; } }

        /// <summary>
        /// 车辆识别代号 [必填][机动车输入]
        /// </summary>
        public String clsbdh { get { return _clsbdh; } set { _clsbdh = value; } }

        /// <summary>
        /// 检验次数[必填]
        /// </summary>
        public int jycs { get { return _jycs; } set { _jycs = value; } }

        /// <summary>
        /// 检验项目[必填]
        /// </summary>
        public String jyxm { get { return _jyxm; } set { _jyxm = value; } }

        /// <summary>
        /// Also runs first whenever either subclass is constructed with its parameterless
        /// constructor, because those constructors do not chain to the three-argument overload.
        /// </summary>
        public Vehicle_18C80_Para()
        {

        }
        /// <summary>
        /// The subclass constructors repeat these three assignments instead of calling this
        /// overload, so a change to header setup here has to be copied into them.
        /// </summary>
        public Vehicle_18C80_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
    /// <summary>
    /// 
    /// 通用安检：18C80 [底盘检验参数]
    /// </summary>

    public class Vehicle_18C80_DPJC_Para : Vehicle_18C80_Para
    {
        /// <summary>
        /// 底盘检验员[必填]
        /// </summary>
        private String _dpjcjyy;

        /// <summary>
        /// 底盘检验员身份证号[必填]
        /// </summary>
        private String _dpjyysfzh;

        /// <summary>
        /// 检验员建议[必填]
        /// </summary>
        private String _jyyjy;

        /// <summary>
        /// 传动系部件[必填]
        /// </summary>
        private String _rcdxbj;

        /// <summary>
        /// 其他部件[必填]
        /// </summary>
        private String _rqtbj;

        /// <summary>
        /// 行驶系部件[必填]
        /// </summary>
        private String _rxsxbj;

        /// <summary>
        /// 制动系部件[必填]
        /// </summary>
        private String _rzdxbj;

        /// <summary>
        /// 转向系部件[必填]
        /// </summary>
        private String _rzxxbj;

        /// <summary>
        /// 底盘检验员[必填]
        /// </summary>
        public String dpjcjyy { get { return _dpjcjyy; } set { _dpjcjyy = value; } }

        /// <summary>
        /// 底盘检验员身份证号[必填]
        /// </summary>
        public String dpjyysfzh { get { return _dpjyysfzh; } set { _dpjyysfzh = value; } }

        /// <summary>
        /// 检验员建议[必填]
        /// </summary>
        public String jyyjy { get { return _jyyjy; } set { _jyyjy = value; } }

        /// <summary>
        /// 传动系部件[必填]
        /// </summary>
        public String rcdxbj { get { return _rcdxbj; } set { _rcdxbj = value; } }

        /// <summary>
        /// 其他部件[必填]
        /// </summary>
        public String rqtbj { get { return _rqtbj; } set { _rqtbj = value; } }

        /// <summary>
        /// 行驶系部件[必填]
        /// </summary>
        public String rxsxbj { get { return _rxsxbj; } set { _rxsxbj = value; } }

        /// <summary>
        /// 制动系部件[必填]
        /// </summary>
        public String rzdxbj { get { return _rzdxbj; } set { _rzdxbj = value; } }

        /// <summary>
        /// 转向系部件[必填]
        /// </summary>
        public String rzxxbj { get { return _rzxxbj; } set { _rzxxbj = value; } }

        /// <summary>
        /// Inherits all the base 18C80 fields. A caller must fill both the shared fields and these
        /// chassis-part results.
        /// </summary>
        public Vehicle_18C80_DPJC_Para()
        {

        }
        /// <summary>
        /// Repeats the base header assignments. Because of implicit base chaining, the base
        /// parameterless constructor runs first.
        /// </summary>
        public Vehicle_18C80_DPJC_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
    /// <summary>
    /// 
    /// 通用安检：18C80 [底盘动态检验参数]
    /// </summary>

    public class Vehicle_18C80_DTDP_Para : Vehicle_18C80_Para
    {
        /// <summary>
        /// 底盘动态检验员[必填]
        /// </summary>
        private String _dpdtjyy;

        /// <summary>
        /// 底盘动态检验员身份证号[必填]
        /// </summary>
        private String _dpdtjyysfzh;

        /// <summary>
        /// 检验员建议[必填]
        /// </summary>
        private String _jyyjy;

        /// <summary>
        /// 传动系[必填]
        /// </summary>
        private String _rcdx;

        /// <summary>
        /// 仪表和指示器[必填]
        /// </summary>
        private String _rybzsq;

        /// <summary>
        /// 制动系[必填]
        /// </summary>
        private String _rzdx;

        /// <summary>
        /// 转向系[必填]
        /// </summary>
        private String _rzxx;

        /// <summary>
        /// 底盘动态检验员[必填]
        /// </summary>
        public String dpdtjyy { get { return _dpdtjyy; } set { _dpdtjyy = value; } }

        /// <summary>
        /// 底盘动态检验员身份证号[必填]
        /// </summary>
        public String dpdtjyysfzh { get { return _dpdtjyysfzh; } set { _dpdtjyysfzh = value; } }

        /// <summary>
        /// 检验员建议[必填]
        /// </summary>
        public String jyyjy { get { return _jyyjy; } set { _jyyjy = value; } }

        /// <summary>
        /// 传动系[必填]
        /// </summary>
        public String rcdx { get { return _rcdx; } set { _rcdx = value; } }

        /// <summary>
        /// 仪表和指示器[必填]
        /// </summary>
        public String rybzsq { get { return _rybzsq; } set { _rybzsq = value; } }

        /// <summary>
        /// 制动系[必填]
        /// </summary>
        public String rzdx { get { return _rzdx; } set { _rzdx = value; } }

        /// <summary>
        /// 转向系[必填]
        /// </summary>
        public String rzxx { get { return _rzxx; } set { _rzxx = value; } }

        /// <summary>
        /// Same header assignments as the base overload. It chains implicitly to the base
        /// parameterless constructor.
        /// </summary>
        public Vehicle_18C80_DTDP_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
        /// <summary>
        /// Leaves every field, including the header values, unset.
        /// </summary>
        public Vehicle_18C80_DTDP_Para()
        {

        }
    }
    /// <summary>
    /// 检验记录保存 返回结果
    /// </summary>
    public class Vehicle_18C80_Result : ResultParent
    {
        /// <summary>
        /// 主键
        /// </summary>
        private String _keystr;

        /// <summary>
        /// 主键
        /// </summary>
        public String keystr { get { return _keystr; } set { _keystr = value; } }
        /// <summary>
        /// keystr stays null unless it is assigned.
        /// </summary>
        public Vehicle_18C80_Result()
        {

        }
    }
}
