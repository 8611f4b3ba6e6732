using velviVex;
using System;
namespace velviVex
{
    //PC下载外观查验信息
    public class Vehicle_18J11_Para : ParaParent
    {
        /// <summary>
        /// Leaves the identifiers unset.
        /// </summary>
        public Vehicle_18J11_Para()
        { }
        /// <summary>
        /// Sets jkid, jkxlh and xtlb. The query fields stay null until assigned.
        /// </summary>
        public Vehicle_18J11_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }


        /// <summary>
        /// The field widths noted on these properties are not enforced here. A longer string is
        /// stored as given.
        /// </summary>
        private string Field_jylsh;
        /// <summary>
        //检验流水号	1	Char(20)
        /// </summary>
        public string jylsh
        {
            get
            {
                return Field_jylsh;
            }
            set
            {
                Field_jylsh = value;
            }
        }
        private string Field_hphm;
        /// <summary>
        //号牌号码	1	Char(8)
        /// </summary>
        public string hphm
        {
            get
            {
                return Field_hphm;
            }
            set
            {
                Field_hphm = value;
            }
        }
        private string Field_hpzl;
        /// <summary>
        //号牌种别	1	Char(2)
        /// </summary>
        public string hpzl
        {
            get
            {
                return Field_hpzl;
            }
            set
            {
                Field_hpzl = value;
            }
        }
        private string Field_clsbdh;
        /// <summary>
        //车辆识别代号	1	Char(20)
        /// </summary>
        public string clsbdh
        {
            get
            {
                return Field_clsbdh;
            }
            set
            {
                Field_clsbdh = value;
            }
        }
        /// <summary>
        /// The only field marked 0..1, so null is an accepted value for it.
        /// </summary>
        private string Field_gwxm;
        /// <summary>
        //检验人姓名	0..1	Char(20)
        /// </summary>
        public string gwxm
        {
            get
            {
                return Field_gwxm;
            }
            set
            {
                Field_gwxm = value;
            }
        }
        private string Field_jcxdh;
        /// <summary>
        //检测线编号	1	Char(4)
        /// </summary>
        public string jcxdh
        {
            get
            {
                return Field_jcxdh;
            }
            set
            {
                Field_jcxdh = value;
            }
        }
        private string Field_lx;
        /// <summary>
        //图片类型	1	Char(4)
        /// </summary>
        public string lx
        {
            get
            {
                return Field_lx;
            }
            set
            {
                Field_lx = value;
            }
        }
    }
    /// <summary>
    /// 外观查验 返回信息
    /// </summary>
    public class Vehicle_18J11_Result : ResultParent
    {
        /// <summary>
        /// Null until the response fills it.
        /// </summary>
        private string Field_keystr;
        public string keystr
        {
            get
            {
                return Field_keystr;
            }
            set
            {
                Field_keystr = value;
            }
        }
    }
}
