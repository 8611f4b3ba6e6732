/*
 * Declares a parameter class that derives from ParaParent and a result class that derives from
 * ResultParent, both plain holders of string properties. The three-string constructor fills the
 * inherited jkid, jkxlh and xtlb, and the caller then sets the seven string members.
 */
using velviVex;
using System;
namespace velviVex
{
    //PC下载外观查验信息
    public class Vehicle_18J11_Para : ParaParent
    {
        /// <summary>
        /// This constructor leaves all seven strings null. The three-string constructor below sets
        /// only the inherited members.
        /// </summary>
        public Vehicle_18J11_Para()
        { }
        public Vehicle_18J11_Para(string jkid, string jkxlh, string xtlb)
        {
            // The this. prefix assigns the inherited members rather than the same-named
            // parameters.
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }


        /// <summary>
        /// Setters store the string as given. No length, padding or required-value rule from the
        /// nearby notes is enforced, so longer or null values pass through unchanged.
        /// </summary>
        private string _jylsh;
        /// <summary>
        //检验流水号	1	Char(20)
        /// </summary>
        public string jylsh
        {
            get
            {
                return _jylsh;
            }
            set
            {
                _jylsh = value;
            }
        }
        private string _hphm;
        /// <summary>
        //号牌号码	1	Char(8)
        /// </summary>
        public string hphm
        {
            get
            {
                return _hphm;
            }
            set
            {
                _hphm = value;
            }
        }
        private string _hpzl;
        /// <summary>
        //号牌种别	1	Char(2)
        /// </summary>
        public string hpzl
        {
            get
            {
                return _hpzl;
            }
            set
            {
                _hpzl = value;
            }
        }
        private string _clsbdh;
        /// <summary>
        //车辆识别代号	1	Char(20)
        /// </summary>
        public string clsbdh
        {
            get
            {
                return _clsbdh;
            }
            set
            {
                _clsbdh = value;
            }
        }
        /// <summary>
        /// Like every member here, this is null until set, and nothing distinguishes required
        /// members from optional ones at run time.
        /// </summary>
        private string _gwxm;
        /// <summary>
        //检验人姓名	0..1	Char(20)
        /// </summary>
        public string gwxm
        {
            get
            {
                return _gwxm;
            }
            set
            {
                _gwxm = value;
            }
        }
        private string _jcxdh;
        /// <summary>
        //检测线编号	1	Char(4)
        /// </summary>
        public string jcxdh
        {
            get
            {
                return _jcxdh;
            }
            set
            {
                _jcxdh = value;
            }
        }
        private string _lx;
        /// <summary>
        //图片类型	1	Char(4)
        /// </summary>
        public string lx
        {
            get
            {
                return _lx;
            }
            set
            {
                _lx = value;
            }
        }
    }
    /// <summary>
    /// 外观查验 返回信息
    /// </summary>
    public class Vehicle_18J11_Result : ResultParent
    {
        /// <summary>
        /// This is the only member the result class adds to ResultParent, stored unchanged and null
        /// until assigned.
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
