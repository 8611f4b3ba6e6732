using System;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace velviVex
{
    /// <summary>
    /// 通用安检：18C65
    /// </summary>

    public class Vehicle_18C65_Para : ParaParent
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
        /// 序号 [必填]
        /// </summary>
        private int _xh;

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        private String _hpzl;

        /// <summary>
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        private String _hphm;

        /// <summary>
        /// 车辆识别代号 [必填][机动车输入]
        /// </summary>
        private String _clsbdh;

        /// <summary>
        /// 发动机号 [必填][机动车输入]
        /// </summary>
        private String _fdjh;

        /// <summary>
        /// 车身颜色 [必填]
        /// </summary>
        private String _csys;

        /// <summary>
        /// 使用性质 [必填][机动车输入]
        /// </summary>
        private String _syxz;

        /// <summary>
        /// Re-inspection line code. Unlike its neighbours it carries no required marker, so it is
        /// the only string in this request that callers may leave unset.
        /// </summary>
        private String _fjx;

        /// <summary>
        /// 复检登录时间 [必填]
        /// </summary>
        private DateTime _fjdlsj;

        /// <summary>
        /// 检验次数 [必填]
        /// </summary>
        private int _jycs;

        /// <summary>
        /// 登录员 [必填]
        /// </summary>
        private String _dly;

        /// <summary>
        /// 引车员 [必填]
        /// </summary>
        private String _ycy;

        /// <summary>
        /// 外检员 [必填]
        /// </summary>
        private String _wjy;

        /// <summary>
        /// 底盘动态检验员 [必填]
        /// </summary>
        private String _dtjyy;

        /// <summary>
        /// 底盘检验员 [必填]
        /// </summary>
        private String _dpjyy;

        /// <summary>
        /// 送检人[必填]
        /// </summary>
        private String _sjr;

        /// <summary>
        /// 送检人身份证号 [必填]
        /// </summary>
        private String _sjrsfzh;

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
        /// 序号 [必填]
        /// </summary>
        public int xh { get { return _xh; } set { _xh = value; } }

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        public String hpzl { get { return _hpzl; } set { _hpzl = value; } }

        /// <summary>
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        public String hphm { get { return _hphm; } set { _hphm = value; } }

        /// <summary>
        /// 车辆识别代号 [必填][机动车输入]
        /// </summary>
        public String clsbdh { get { return _clsbdh; } set { _clsbdh = value; } }

        /// <summary>
        /// 发动机号 [必填][机动车输入]
        /// </summary>
        public String fdjh { get { return _fdjh; } set { _fdjh = value; } }

        /// <summary>
        /// 车身颜色 [必填]
        /// </summary>
        public String csys { get { return _csys; } set { _csys = value; } }

        /// <summary>
        /// 使用性质 [必填][机动车输入]
        /// </summary>
        public String syxz { get { return _syxz; } set { _syxz = value; } }

        /// <summary>
        /// Re-inspection line code, the property over _fjx. A null value simply stays null here,
        /// because this class performs no check on any field.
        /// </summary>
        public String fjx { get { return _fjx; } set { _fjx = value; } }

        /// <summary>
        /// 复检登录时间 [必填]
        /// </summary>
        public DateTime fjdlsj { get { return _fjdlsj; } set { _fjdlsj = value; } }

        /// <summary>
        /// 检验次数 [必填]
        /// </summary>
        public int jycs { get { return _jycs; } set { _jycs = value; } }

        /// <summary>
        /// 登录员 [必填]
        /// </summary>
        public String dly { get { return _dly; } set { _dly = value; } }

        /// <summary>
        /// 引车员 [必填]
        /// </summary>
        public String ycy { get { return _ycy; } set { _ycy = value; } }

        /// <summary>
        /// 外检员 [必填]
        /// </summary>
        public String wjy { get { return _wjy; } set { _wjy = value; } }

        /// <summary>
        /// 底盘动态检验员 [必填]
        /// </summary>
        public String dtjyy { get { return _dtjyy; } set { _dtjyy = value; } }

        /// <summary>
        /// 底盘检验员 [必填]
        /// </summary>
        public String dpjyy { get { return _dpjyy; } set { _dpjyy = value; } }

        /// <summary>
        /// 送检人[必填]
        /// </summary>
        public String sjr { get { return _sjr; } set { _sjr = value; } }

        /// <summary>
        /// 送检人身份证号 [必填]
        /// </summary>
        public String sjrsfzh { get { return _sjrsfzh; } set { _sjrsfzh = value; } }

        /// <summary>
        /// The parameterless constructor leaves jkid, jkxlh and xtlb at whatever ParaParent gives
        /// them, so a caller using it must set those three itself before sending.
        /// </summary>
        public Vehicle_18C65_Para()
        {

        }
        /// <summary>
        /// Copies the three header values into the inherited members without checking them, so null
        /// or empty arguments pass through unchanged.
        /// </summary>
        public Vehicle_18C65_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
    /// <summary>
    /// 检验记录保存 返回结果
    /// </summary>
    public class Vehicle_18C65_Result : ResultParent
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
        /// The key starts unset until a response value is assigned to it. Callers should treat a
        /// null keystr as no key returned.
        /// </summary>
        public Vehicle_18C65_Result()
        {

        }
    }
}
