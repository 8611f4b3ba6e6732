using System;

namespace velviVex
{
    /// <summary>
    /// 上传车辆安全技术检验报告 请求参数
    /// </summary>
    public class Vehicle_18C82_Para : ParaParent
    {
        /// <summary>
        /// Leaves jkid, jkxlh and xtlb unassigned for later setting.
        /// </summary>
        public Vehicle_18C82_Para()
        { }

        /// <summary>
        /// Sets the three identifiers. Report fields stay null, except zjccs, which starts at 0.
        /// </summary>
        public Vehicle_18C82_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }



        /// <summary>
        /// The string identifiers below have no length or format checks here. Any width limit must
        /// be enforced by the caller.
        /// </summary>
        private string Field_jylsh;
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
        private string Field_jyjgbh;
        public string jyjgbh
        {
            get
            {
                return Field_jyjgbh;
            }
            set
            {
                Field_jyjgbh = value;
            }
        }
        private string Field_jcxdh;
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
        private string Field_hphm;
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
        private string Field_ycyxm;
        public string ycyxm
        {
            get
            {
                return Field_ycyxm;
            }
            set
            {
                Field_ycyxm = value;
            }
        }

        private string Field_ycysfzh;
        public string ycysfzh
        {
            get
            {
                return Field_ycysfzh;
            }
            set
            {
                Field_ycysfzh = value;
            }
        }
        /// <summary>
        /// Nullable float, so an absent total braking value stays null instead of becoming 0.
        /// </summary>
        private Nullable<float> Field_zczdl;
        public Nullable<float> zczdl
        {
            get
            {
                return Field_zczdl;
            }
            set
            {
                Field_zczdl = value;
            }
        }
        private string Field_zczdpd;
        /// <summary>
        /// 总查制动判定   合格/不合格
        /// </summary>
        public string zczdpd
        {
            get
            {
                return Field_zczdpd;
            }
            set
            {
                Field_zczdpd = value;
            }
        }
        private string Field_zczdjyjg;
        public string zczdjyjg
        {
            get
            {
                return Field_zczdjyjg;
            }
            set
            {
                Field_zczdjyjg = value;
            }
        }
        /// <summary>
        /// Nullable, unlike zjccs below, so an unset count here is null.
        /// </summary>
        private Nullable<int> Field_zcjccs;
        public Nullable<int> zcjccs
        {
            get
            {
                return Field_zcjccs;
            }
            set
            {
                Field_zcjccs = value;
            }
        }

        private string Field_zcpd;
        /// <summary>
        /// 制动总查判定   空
        /// </summary>
        public string zcpd
        {
            get
            {
                return Field_zcpd;
            }
            set
            {
                Field_zcpd = value;
            }
        }
        /// <summary>
        /// A plain int rather than int?, so it cannot be null: unset it is 0, and an absent count
        /// is indistinguishable from zero retests.
        /// </summary>
        private int Field_zjccs;
        /// <summary>
        /// 制动重检次数  空
        /// </summary>
        public int zjccs
        {
            get
            {
                return Field_zjccs;
            }
            set
            {
                Field_zjccs = value;
            }
        }
        /// <summary>
        /// This and bzzczbzl are int? masses, and zczbzlbfb is a float?. Nothing here computes the
        /// percentage from the two masses, so the caller must supply all three consistently.
        /// </summary>
        private Nullable<int> Field_jczczbzl;
        /// <summary>
        /// 检测元 车质量数据
        /// </summary>
        public Nullable<int> jczczbzl
        {
            get
            {
                return Field_jczczbzl;
            }
            set
            {
                Field_jczczbzl = value;
            }
        }
        private Nullable<int> Field_bzzczbzl;
        /// <summary>
        /// 备注中 变载质量
        /// </summary>
        public Nullable<int> bzzczbzl
        {
            get
            {
                return Field_bzzczbzl;
            }
            set
            {
                Field_bzzczbzl = value;
            }
        }
        private Nullable<float> Field_zczbzlbfb;
        /// <summary>
        /// 总查质量百分比
        /// </summary>
        public Nullable<float> zczbzlbfb
        {
            get
            {
                return Field_zczbzlbfb;
            }
            set
            {
                Field_zczbzlbfb = value;
            }
        }
        /// <summary>
        /// Holds the judgement string for the mass comparison. It is set independently of the
        /// values.
        /// </summary>
        private string Field_zbzlpd;
        public string zbzlpd
        {
            get
            {
                return Field_zbzlpd;
            }
            set
            {
                Field_zbzlpd = value;
            }
        }
    }

    /// <summary>
    /// 上传车辆安全技术检验报告 响应参数
    /// </summary>
    public class Vehicle_18C82_Result : ResultParent
    {
        /// <summary>
        /// Null until the response is populated.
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
