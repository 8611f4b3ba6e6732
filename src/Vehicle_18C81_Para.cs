using System;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace velviVex
{
    /// <summary>
    /// 通用安检：18C81 结束检验
    /// </summary>
    public class Vehicle_18C81_Para : ParaParent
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
        /// 检验项目[必填]
        /// </summary>
        private String _jyxm;

        /// <summary>
        /// 检验次数[必填]
        /// </summary>
        private int _jycs;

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
        /// 检验项目[必填]
        /// </summary>
        public String jyxm { get { return _jyxm; } set { _jyxm = value; } }

        /// <summary>
        /// 检验次数[必填]
        /// </summary>
        public int jycs { get { return _jycs; } set { _jycs = value; } }

        /// <summary>
        /// This is the only constructor, so jkid, jkxlh and xtlb must be set directly on the
        /// instance after it is created.
        /// </summary>
        public Vehicle_18C81_Para()
        {

        }
    }
}
