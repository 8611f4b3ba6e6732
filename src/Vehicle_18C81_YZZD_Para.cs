/*
 * Stores one record of nullable integer flags, float torque values and string verdicts as
 * independent pass-through properties, extending Vehicle_18C81_Para. Like Vehicle_18C81_EZZD_Para,
 * it includes start-condition and run-condition flags and no correction group. Unlike the EZZD,
 * SZZD, SIZZD and WZZD classes, it declares no control-command field. Nothing validates or derives
 * values. The three-argument constructor additionally fills jkid, jkxlh and xtlb.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 逆止制动超速限制功能
    /// </summary>
    public class Vehicle_18C81_YZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 逆止制动有效
        /// </summary>
        private int? _YZZLZ;
        /// <summary>
        /// 逆止制动有效
        /// </summary>
        public int? yzzlz
        {
            // Returns null when unset. Check HasValue before reading .Value.
            get
            {
                return this._YZZLZ;
            }
            set
            {
                this._YZZLZ = value;
            }
        }

        /// <summary>
        /// 逆止方式逆止
        /// </summary>
        private int? _YZYLZ;
        /// <summary>
        /// 逆止方式逆止
        /// </summary>
        public int? yzylz
        {
            get
            {
                return this._YZYLZ;
            }
            set
            {
                this._YZYLZ = value;
            }
        }

        /// <summary>
        /// 逆止请求制动指令
        /// </summary>
        private int? _YZQHZZDL;
        /// <summary>
        /// 逆止请求制动指令
        /// </summary>
        public int? yzqhzzdl
        {
            // This getter is followed directly by the request fields, because this class has no
            // control-command property between the mode flag and them.
            get
            {
                return this._YZQHZZDL;
            }
            set
            {
                this._YZQHZZDL = value;
            }
        }

        /// <summary>
        /// 逆止请求有效
        /// </summary>
        private int? _YZQHYZDL;
        /// <summary>
        /// 逆止请求有效
        /// </summary>
        public int? yzqhyzdl
        {
            get
            {
                return this._YZQHYZDL;
            }
            set
            {
                this._YZQHYZDL = value;
            }
        }

        /// <summary>
        /// 逆止请求制动指令
        /// </summary>
        private int? _YZQCZZDL;
        /// <summary>
        /// 逆止请求制动指令
        /// </summary>
        public int? yzqczzdl
        {
            // Independent of yzqhzzdl despite the matching description, and each must be set
            // separately.
            get
            {
                return this._YZQCZZDL;
            }
            set
            {
                this._YZQCZZDL = value;
            }
        }

        /// <summary>
        /// 逆止请求超时长有效
        /// </summary>
        private int? _YQQCYZDL;
        /// <summary>
        /// 逆止请求超时长有效
        /// </summary>
        public int? yqqcyzdl
        {
            // The property name yqqcyzdl and its field _YQQCYZDL follow this exact spelling, so
            // any code that maps by name must match it.
            get
            {
                return this._YQQCYZDL;
            }
            set
            {
                this._YQQCYZDL = value;
            }
        }

        /// <summary>
        /// 最大制动力矩
        /// </summary>
        private float? _YZDLL;
        /// <summary>
        /// 最大制动力矩
        /// </summary>
        public float? yzdll
        {
            // Subject to float precision. For example, 0.1f compared as a double equals
            // 0.10000000149011612, not 0.1.
            get
            {
                return this._YZDLL;
            }
            set
            {
                this._YZDLL = value;
            }
        }

        /// <summary>
        /// 最大制动力矩判定
        /// </summary>
        private string _YZZDLPD;
        /// <summary>
        /// 最大制动力矩判定
        /// </summary>
        public string yzzdlpd
        {
            // Null by default, which is separate from an empty verdict.
            get
            {
                return this._YZZDLPD;
            }
            set
            {
                this._YZZDLPD = value;
            }
        }

        /// <summary>
        /// 逆止制动制动力矩
        /// </summary>
        private float? _YZBPHL;
        /// <summary>
        /// 逆止制动制动力矩
        /// </summary>
        public float? yzbphl
        {
            get
            {
                return this._YZBPHL;
            }
            set
            {
                this._YZBPHL = value;
            }
        }

        /// <summary>
        /// 制动力矩判定
        /// </summary>
        private string _YZBPHLPD;
        /// <summary>
        /// 制动力矩判定
        /// </summary>
        public string yzbphlpd
        {
            get
            {
                return this._YZBPHLPD;
            }
            set
            {
                this._YZBPHLPD = value;
            }
        }

        /// <summary>
        /// 逆止制动判定
        /// </summary>
        private string _YZZDPD;

        /// <summary>
        /// 逆止制动判定
        /// </summary>
        public string yzzdpd
        {
            // Holds the caller's text only and is not computed from the torque fields above.
            get
            {
                return this._YZZDPD;
            }

            set
            {
                this._YZZDPD = value;
            }
        }

        /// <summary>
        /// 逆止制动启动条件满足
        /// </summary>
        private int? _YZZLDTLH;

        /// <summary>
        /// 逆止制动启动条件满足
        /// </summary>
        public int? yzzldtlh
        {
            // Along with yzyldtlh, this flag is shared only with the EZZD class among the braking
            // classes shown.
            get
            {
                return this._YZZLDTLH;
            }

            set
            {
                this._YZZLDTLH = value;
            }
        }

        /// <summary>
        /// 逆止制动运行条件满足
        /// </summary>
        private int? _YZYLDTLH;

        /// <summary>
        /// 逆止制动运行条件满足
        /// </summary>
        public int? yzyldtlh
        {
            get
            {
                return this._YZYLDTLH;
            }

            set
            {
                this._YZYLDTLH = value;
            }
        }

        /// <summary>
        /// 逆止制动逻辑通道线
        /// </summary>
        private string _YZZDLQX;

        /// <summary>
        /// 逆止制动逻辑通道线
        /// </summary>
        public string yzzdlqx
        {
            // Stored and returned unchanged, null included.
            get
            {
                return this._YZZDLQX;
            }

            set
            {
                this._YZZDLQX = value;
            }
        }
        /// <summary>
        /// All fields declared here start null, and the base constructor handles the inherited
        /// ones.
        /// </summary>
        public Vehicle_18C81_YZZD_Para()
        {

        }

        /// <summary>
        /// Assignments run after the implicit base() call and so take precedence. Null arguments
        /// are kept as null.
        /// </summary>
        public Vehicle_18C81_YZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
}
