/*
 * Declares a parameter class that derives from ParaParent directly, not from Vehicle_18C81_Para,
 * and a matching result class that derives from ResultParent. Both are plain holders whose
 * properties only read and write private fields. Callers use the three-string constructor to fill
 * the inherited jkid, jkxlh and xtlb, then assign the remaining members. The numeric members are
 * nullable except zjccs, which is a plain int.
 */
using System;

namespace velviVex
{
    /// <summary>
    /// 上传车辆安全技术检验报告 请求参数
    /// </summary>
    public class Vehicle_18C82_Para : ParaParent
    {
        /// <summary>
        /// The parameterless constructor leaves every string and nullable member null and leaves
        /// zjccs at 0.
        /// </summary>
        public Vehicle_18C82_Para()
        { }

        /// <summary>
        /// This constructor fills only the inherited jkid, jkxlh and xtlb. The this. prefix stops
        /// each parameter from being assigned to itself.
        /// </summary>
        public Vehicle_18C82_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }



        /// <summary>
        /// These string members are stored exactly as given, with no format, length or null check.
        /// </summary>
        private string _jylsh;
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
        private string _jyjgbh;
        public string jyjgbh
        {
            get
            {
                return _jyjgbh;
            }
            set
            {
                _jyjgbh = value;
            }
        }
        private string _jcxdh;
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
        private string _hphm;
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
        private string _ycyxm;
        public string ycyxm
        {
            get
            {
                return _ycyxm;
            }
            set
            {
                _ycyxm = value;
            }
        }

        private string _ycysfzh;
        public string ycysfzh
        {
            get
            {
                return _ycysfzh;
            }
            set
            {
                _ycysfzh = value;
            }
        }
        /// <summary>
        /// A Nullable&lt;float&gt;, the same type as float?: it stays null until set, and assigning
        /// a double needs a cast.
        /// </summary>
        private Nullable<float> _zczdl;
        public Nullable<float> zczdl
        {
            get
            {
                return _zczdl;
            }
            set
            {
                _zczdl = value;
            }
        }
        private string _zczdpd;
        /// <summary>
        /// 总查制动判定   合格/不合格
        /// </summary>
        public string zczdpd
        {
            get
            {
                return _zczdpd;
            }
            set
            {
                _zczdpd = value;
            }
        }
        private string _zczdjyjg;
        public string zczdjyjg
        {
            get
            {
                return _zczdjyjg;
            }
            set
            {
                _zczdjyjg = value;
            }
        }
        /// <summary>
        /// A nullable count: null means not supplied, which is distinct from 0.
        /// </summary>
        private Nullable<int> _zcjccs;
        public Nullable<int> zcjccs
        {
            get
            {
                return _zcjccs;
            }
            set
            {
                _zcjccs = value;
            }
        }

        private string _zcpd;
        /// <summary>
        /// 制动总查判定   空
        /// </summary>
        public string zcpd
        {
            get
            {
                return _zcpd;
            }
            set
            {
                _zcpd = value;
            }
        }
        /// <summary>
        /// Unlike its neighbours, this is a non-nullable int. It cannot hold null and reads 0 when
        /// never assigned, so an unset value looks the same as an explicit 0.
        /// </summary>
        private int _zjccs;
        /// <summary>
        /// 制动重检次数  空
        /// </summary>
        public int zjccs
        {
            get
            {
                return _zjccs;
            }
            set
            {
                _zjccs = value;
            }
        }
        /// <summary>
        /// jczczbzl and bzzczbzl below are independent Nullable&lt;int&gt; fields. Neither is
        /// derived from the other.
        /// </summary>
        private Nullable<int> _jczczbzl;
        /// <summary>
        /// 检测元 车质量数据
        /// </summary>
        public Nullable<int> jczczbzl
        {
            get
            {
                return _jczczbzl;
            }
            set
            {
                _jczczbzl = value;
            }
        }
        private Nullable<int> _bzzczbzl;
        /// <summary>
        /// 备注中 变载质量
        /// </summary>
        public Nullable<int> bzzczbzl
        {
            get
            {
                return _bzzczbzl;
            }
            set
            {
                _bzzczbzl = value;
            }
        }
        /// <summary>
        /// No member computes this value from jczczbzl and bzzczbzl. Whatever the caller stores is
        /// returned as is, so the caller must keep it consistent with those two.
        /// </summary>
        private Nullable<float> _zczbzlbfb;
        /// <summary>
        /// 总查质量百分比
        /// </summary>
        public Nullable<float> zczbzlbfb
        {
            get
            {
                return _zczbzlbfb;
            }
            set
            {
                _zczbzlbfb = value;
            }
        }
        private string _zbzlpd;
        /// <summary>
        /// This string is stored independently of the numbers above and is null until set.
        /// </summary>
        public string zbzlpd
        {
            get
            {
                return _zbzlpd;
            }
            set
            {
                _zbzlpd = value;
            }
        }
    }

    /// <summary>
    /// 上传车辆安全技术检验报告 响应参数
    /// </summary>
    public class Vehicle_18C82_Result : ResultParent
    {
        /// <summary>
        /// This is the only member the result class adds to ResultParent, held and returned
        /// unchanged.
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
