using System;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace velviVex
{
    /// <summary>
    /// 
    /// 通用安检：18C66
    /// </summary>

    public class Vehicle_18C66_Para : ParaParent
    {
        /// <summary>
        /// 检测流水号 [必填][安检系统]
        /// </summary>
        private String _jclsh;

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
        /// 检验日期[必填]
        /// </summary>
        private String _jyrq;

        /// <summary>
        /// 检验（合格）有效期止 [必填]
        /// </summary>
        private String _jyyxqz;

        /// <summary>
        /// 保险终止日期[必填]
        /// </summary>
        private String _bxzzrq;

        /// <summary>
        /// 燃料种类 [必填][机动车输入]
        /// </summary>
        private String _rlzl;

        /// <summary>
        /// 功率 [必填][机动车输入]
        /// </summary>
        private Nullable<float> _gl;

        /// <summary>
        /// 轴数 [选填][机动车输入]
        /// </summary>
        private Nullable<int> _zs;

        /// <summary>
        /// 总质量 [必填][机动车输入]
        /// </summary>
        private Nullable<int> _zzl;

        /// <summary>
        /// 整备质量 [必填][机动车输入]
        /// </summary>
        private Nullable<int> _zbzl;

        /// <summary>
        /// 出厂日期 [必填][机动车输入]
        /// </summary>
        private String _ccrq;

        /// <summary>
        /// 驱动形式[必填][机动车输入]
        /// </summary>
        private String _qdxs;

        /// <summary>
        /// 驻车轴数 [必填][机动车输入]
        /// </summary>
        private Nullable<int> _zczs;

        /// <summary>
        /// 驻车轴位 [必填]
        /// </summary>
        private String _zczw;

        /// <summary>
        /// 主轴数 [必填][机动车输入]
        /// </summary>
        private Nullable<int> _zzs;

        /// <summary>
        /// Backs zzly and has no required marker. The numeric vehicle fields beside it are
        /// Nullable, so an absent value stays null rather than becoming zero.
        /// </summary>
        private String _zzly;

        /// <summary>
        /// 前照灯制 [必填]
        /// </summary>
        private String _qzdz;

        /// <summary>
        /// 远光单独调整 [必填]
        /// </summary>
        private String _ygddtz;

        /// <summary>
        /// 转向轴悬架形式 [必填]
        /// </summary>
        private String _zxzxjxs;

        /// <summary>
        /// 里程表读数 [必填]
        /// </summary>
        private String _lcbds;

        /// <summary>
        /// 检验项目代码 [必填]
        /// </summary>
        private String _jyxm;

        /// <summary>
        /// 检验类别 [必填]
        /// </summary>
        private String _jylb;

        /// <summary>
        /// 车辆品牌 [必填][机动车输入]
        /// </summary>
        private String _clpp1;

        /// <summary>
        /// 车辆型号 [必填][机动车输入]
        /// </summary>
        private String _clxh;

        /// <summary>
        /// 所有人 [必填][机动车输入]
        /// </summary>
        private String _syr;

        /// <summary>
        /// 车辆类型 [必填][机动车输入]
        /// </summary>
        private String _cllx;

        /// <summary>
        /// 车辆用途 [必填][机动车输入]
        /// </summary>
        private String _clyt;

        /// <summary>
        /// 用途属性 [必填][机动车输入]
        /// </summary>
        private String _ytsx;

        /// <summary>
        /// 车辆所属类别[机动车输入]
        /// </summary>
        private String _clsslb;

        /// <summary>
        /// 送检人 [必填]
        /// </summary>
        private String _sjr;

        /// <summary>
        /// 送检人身份证号 [必填]
        /// </summary>
        private String _sjrsfzh;

        /// <summary>
        /// 当前时间 [必填]
        /// </summary>
        private DateTime _dqsj;

        /// <summary>
        /// 检测流水号 [必填][安检系统]
        /// </summary>
        public String jclsh { get { return _jclsh; } set { _jclsh = value; } }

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
        /// 检验日期[必填]
        /// </summary>
        public String jyrq { get { return _jyrq; } set { _jyrq = value; } }

        /// <summary>
        /// 检验（合格）有效期止 [必填]
        /// </summary>
        public String jyyxqz { get { return _jyyxqz; } set { _jyyxqz = value; } }

        /// <summary>
        /// 保险终止日期[必填]
        /// </summary>
        public String bxzzrq { get { return _bxzzrq; } set { _bxzzrq = value; } }

        /// <summary>
        /// 燃料种类 [必填][机动车输入]
        /// </summary>
        public String rlzl { get { return _rlzl; } set { _rlzl = value; } }

        /// <summary>
        /// 功率 [必填][机动车输入]
        /// </summary>
        public Nullable<float> gl { get { return _gl; } set { _gl = value; } }

        /// <summary>
        /// 轴数 [选填][机动车输入]
        /// </summary>
        public Nullable<int> zs { get { return _zs; } set { _zs = value; } }

        /// <summary>
        /// 总质量 [必填][机动车输入]
        /// </summary>
        public Nullable<int> zzl { get { return _zzl; } set { _zzl = value; } }

        /// <summary>
        /// 整备质量 [必填][机动车输入]
        /// </summary>
        public Nullable<int> zbzl { get { return _zbzl; } set { _zbzl = value; } }

        /// <summary>
        /// 出厂日期 [必填][机动车输入]
        /// </summary>
        public String ccrq { get { return _ccrq; } set { _ccrq = value; } }

        /// <summary>
        /// 驱动形式[必填][机动车输入]
        /// </summary>
        public String qdxs { get { return _qdxs; } set { _qdxs = value; } }

        /// <summary>
        /// 驻车轴数 [必填][机动车输入]
        /// </summary>
        public Nullable<int> zczs { get { return _zczs; } set { _zczs = value; } }

        /// <summary>
        /// 驻车轴位 [必填]
        /// </summary>
        public String zczw { get { return _zczw; } set { _zczw = value; } }

        /// <summary>
        /// 主轴数 [必填][机动车输入]
        /// </summary>
        public Nullable<int> zzs { get { return _zzs; } set { _zzs = value; } }

        /// <summary>
        /// Property over _zzly. Like the other fields, it is not validated here.
        /// </summary>
        public String zzly { get { return _zzly; } set { _zzly = value; } }

        /// <summary>
        /// 前照灯制 [必填]
        /// </summary>
        public String qzdz { get { return _qzdz; } set { _qzdz = value; } }

        /// <summary>
        /// 远光单独调整 [必填]
        /// </summary>
        public String ygddtz { get { return _ygddtz; } set { _ygddtz = value; } }

        /// <summary>
        /// 转向轴悬架形式 [必填]
        /// </summary>
        public String zxzxjxs { get { return _zxzxjxs; } set { _zxzxjxs = value; } }

        /// <summary>
        /// 里程表读数 [必填]
        /// </summary>
        public String lcbds { get { return _lcbds; } set { _lcbds = value; } }

        /// <summary>
        /// 检验项目代码 [必填]
        /// </summary>
        public String jyxm { get { return _jyxm; } set { _jyxm = value; } }

        /// <summary>
        /// 检验类别 [必填]
        /// </summary>
        public String jylb { get { return _jylb; } set { _jylb = value; } }

        /// <summary>
        /// 车辆品牌 [必填][机动车输入]
        /// </summary>
        public String clpp1 { get { return _clpp1; } set { _clpp1 = value; } }

        /// <summary>
        /// 车辆型号 [必填][机动车输入]
        /// </summary>
        public String clxh { get { return _clxh; } set { _clxh = value; } }

        /// <summary>
        /// 所有人 [必填][机动车输入]
        /// </summary>
        public String syr { get { return _syr; } set { _syr = value; } }

        /// <summary>
        /// 车辆类型 [必填][机动车输入]
        /// </summary>
        public String cllx { get { return _cllx; } set { _cllx = value; } }

        /// <summary>
        /// 车辆用途 [必填][机动车输入]
        /// </summary>
        public String clyt { get { return _clyt; } set { _clyt = value; } }

        /// <summary>
        /// 用途属性 [必填][机动车输入]
        /// </summary>
        public String ytsx { get { return _ytsx; } set { _ytsx = value; } }

        /// <summary>
        /// 车辆所属类别[机动车输入]
        /// </summary>
        public String clsslb { get { return _clsslb; } set { _clsslb = value; } }

        /// <summary>
        /// 送检人 [必填]
        /// </summary>
        public String sjr { get { return _sjr; } set { _sjr = value; } }

        /// <summary>
        /// 送检人身份证号 [必填]
        /// </summary>
        public String sjrsfzh { get { return _sjrsfzh; } set { _sjrsfzh = value; } }

        /// <summary>
        /// 当前时间 [必填]
        /// </summary>
        public DateTime dqsj { get { return _dqsj; } set { _dqsj = value; } }

        /// <summary>
        /// The parameterless constructor does not set the ParaParent header values jkid, jkxlh and
        /// xtlb.
        /// </summary>
        public Vehicle_18C66_Para()
        {

        }
        /// <summary>
        /// Stores the three header values as given. The dates in this request (jyrq, jyyxqz, bxzzrq
        /// and ccrq) are plain strings, so their format is whatever the caller supplies.
        /// </summary>
        public Vehicle_18C66_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
    /// <summary>
    /// 检验记录保存 返回结果
    /// </summary>
    public class Vehicle_18C66_Result : ResultParent
    {
        /// <summary>
        /// 主键
        /// </summary>
        private String _keystr;

        /// <summary>
        /// 外观检验照片
        /// </summary>
        private String _wgjyzp;

        /// <summary>
        /// Backs zlzp, the only result field without a description. It stays null unless the
        /// response fills it.
        /// </summary>
        private String _zlzp;

        /// <summary>
        /// 外观检验项目
        /// </summary>
        private String _wgjcxm;

        /// <summary>
        /// 底盘动态检验项目
        /// </summary>
        private String _dtdpjyxm;

        /// <summary>
        /// 底盘检验项目
        /// </summary>
        private String _dpjyxm;

        /// <summary>
        /// 判定意见
        /// </summary>
        private String _pdyj;

        /// <summary>
        /// 主键
        /// </summary>
        public String keystr { get { return _keystr; } set { _keystr = value; } }

        /// <summary>
        /// 外观检验照片
        /// </summary>
        public String wgjyzp { get { return _wgjyzp; } set { _wgjyzp = value; } }

        /// <summary>
        /// Property over _zlzp, with no conversion applied.
        /// </summary>
        public String zlzp { get { return _zlzp; } set { _zlzp = value; } }

        /// <summary>
        /// 外观检验项目
        /// </summary>
        public String wgjcxm { get { return _wgjcxm; } set { _wgjcxm = value; } }

        /// <summary>
        /// 底盘动态检验项目
        /// </summary>
        public String dtdpjyxm { get { return _dtdpjyxm; } set { _dtdpjyxm = value; } }

        /// <summary>
        /// 底盘检验项目
        /// </summary>
        public String dpjyxm { get { return _dpjyxm; } set { _dpjyxm = value; } }

        /// <summary>
        /// 判定意见
        /// </summary>
        public String pdyj { get { return _pdyj; } set { _pdyj = value; } }
        /// <summary>
        /// Every field starts as null, so code reading the results must allow for items the
        /// response left out.
        /// </summary>
        public Vehicle_18C66_Result()
        {

        }
    }
}
