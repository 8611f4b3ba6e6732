using System;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace velviVex
{
    /// <summary>
    /// 通用安检：18C72
    /// </summary>
    public class Vehicle_18C72_Para : ParaParent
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
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        private String _hphm;

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        private String _hpzl;

        /// <summary>
        /// 交易流水号 [必填][交易平台]
        /// </summary>
        public String jylsh { get { return _jylsh; } set { _jylsh = value; } }

        /// <summary>
        /// 检验机构代号 [必填]
        /// </summary>
        public String jyjgbh { get { return _jyjgbh; } set { _jyjgbh = value; } }

        /// <summary>
        /// 号牌号码 [必填][机动车输入]
        /// </summary>
        public String hphm { get { return _hphm; } set { _hphm = value; } }

        /// <summary>
        /// 号牌种类 [必填][机动车输入]
        /// </summary>
        public String hpzl { get { return _hpzl; } set { _hpzl = value; } }

        /// <summary>
        /// The parameterless constructor leaves the ParaParent header values unset.
        /// </summary>
        public Vehicle_18C72_Para()
        {

        }
        /// <summary>
        /// Assigns jkid, jkxlh and xtlb straight onto the base members, with no checks.
        /// </summary>
        public Vehicle_18C72_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
    /// <summary>
    /// 检验记录保存 返回结果
    /// </summary>
    public class Vehicle_18C72_Result : ResultParent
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
        /// keystr is null until it is assigned.
        /// </summary>
        public Vehicle_18C72_Result()
        {

        }
    }
}
