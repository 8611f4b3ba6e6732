/*
 * Holds one record of nullable integer commands and flags, float torque values and string
 * verdicts, extending Vehicle_18C81_Para. Each property is a plain pass-through to one private
 * field. Setting a property never touches another, and no property derives its value from the
 * others, so the order of assignments does not matter. Beyond the fields that
 * Vehicle_18C81_EZZD_Para also has, this class adds a correction group (sizjzzh through
 * sizjzbphlpd) but has no start-condition or run-condition flags. Construction either leaves
 * everything unset or additionally copies jkid, jkxlh and xtlb into the inherited members.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 四闸控制逆止制动超速限制功能
    /// </summary>
    public class Vehicle_18C81_SIZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 四闸制动有效
        /// </summary>
        private int? _SIZZLZ;

        /// <summary>
        /// 四闸制动有效
        /// </summary>
        public int? sizzlz
        {
            // Yields null when nothing has been set, which lets a reader tell "not supplied" apart
            // from an explicit 0.
            get
            {
                return this._SIZZLZ;
            }

            // No validation takes place, so values such as 2 or -1 are kept exactly as given.
            set    
            {
                this._SIZZLZ = value;
            }
        }

        /// <summary>
        /// 四闸方式逆止
        /// </summary>
        private int? _SIZYLZ;

        /// <summary>
        /// 四闸方式逆止
        /// </summary>
        public int? sizylz
        {
            get
            {
                return this._SIZYLZ;
            }

            set
            {
                this._SIZYLZ = value;
            }
        }

        /// <summary>
        /// 四闸控制指令
        /// </summary>
        private int? _SIZKZZH;

        /// <summary>
        /// 四闸控制指令
        /// </summary>
        public int? sizkzzh
        {
            get
            {
                return this._SIZKZZH;
            }

            set
            {
                this._SIZKZZH = value;
            }
        }

        /// <summary>
        /// 四闸逆止请求制动指令
        /// </summary>
        private int? _SIZQHZZDL;

        /// <summary>
        /// 四闸逆止请求制动指令
        /// </summary>
        public int? sizqhzzdl
        {
            // Only returns what was last stored. This property does not read sizqhyzdl or any
            // other flag.
            get
            {
                return this._SIZQHZZDL;
            }

            set
            {
                this._SIZQHZZDL = value;
            }
        }

        /// <summary>
        /// 四闸逆止请求有效
        /// </summary>
        private int? _SIZQHYZDL;

        /// <summary>
        /// 四闸逆止请求有效
        /// </summary>
        public int? sizqhyzdl
        {
            get
            {
                return this._SIZQHYZDL;
            }

            set
            {
                this._SIZQHYZDL = value;
            }
        }

        /// <summary>
        /// 四闸逆止请求制动指令
        /// </summary>
        private int? _SIZQCZZDL;

        /// <summary>
        /// 四闸逆止请求制动指令
        /// </summary>
        public int? sizqczzdl
        {
            // Has its own backing field, _SIZQCZZDL, distinct from _SIZQHZZDL even though both
            // share one description. The two can hold different values at the same time.
            get
            {
                return this._SIZQCZZDL;
            }

            set
            {
                this._SIZQCZZDL = value;
            }
        }

        /// <summary>
        /// 四闸逆止请求超时长有效
        /// </summary>
        private int? _SIZQCYZDL;

        /// <summary>
        /// 四闸逆止请求超时长有效
        /// </summary>
        public int? sizqcyzdl
        {
            get
            {
                return this._SIZQCYZDL;
            }

            set
            {
                this._SIZQCYZDL = value;
            }
        }

        /// <summary>
        /// 四闸最大制动力矩
        /// </summary>
        private float? _SIZDLL;

        /// <summary>
        /// 四闸最大制动力矩
        /// </summary>
        public float? sizdll
        {
            // A float? cannot store every decimal exactly. For example, 0.1f becomes
            // 0.10000000149011612 when widened to double, so torque comparisons should use a
            // tolerance.
            get
            {
                return this._SIZDLL;
            }

            set
            {
                this._SIZDLL = value;
            }
        }

        /// <summary>
        /// 四闸最大制动力矩判定
        /// </summary>
        private string _SIZZDLPD;

        /// <summary>
        /// 四闸最大制动力矩判定
        /// </summary>
        public string sizzdlpd
        {
            // Starts as null. An empty string and null are therefore two different states for a
            // caller to handle.
            get
            {
                return this._SIZZDLPD;
            }

            set
            {
                this._SIZZDLPD = value;
            }
        }

        /// <summary>
        /// 四闸逆止制动制动力矩
        /// </summary>
        private float? _SIZBPHL;

        /// <summary>
        /// 四闸逆止制动制动力矩
        /// </summary>
        public float? sizbphl
        {
            get
            {
                return this._SIZBPHL;
            }

            set
            {
                this._SIZBPHL = value;
            }
        }

        /// <summary>
        /// 四闸制动力矩判定
        /// </summary>
        private string _SIZBPHLPD;

        /// <summary>
        /// 四闸制动力矩判定
        /// </summary>
        public string sizbphlpd
        {
            get
            {
                return this._SIZBPHLPD;
            }

            set
            {
                this._SIZBPHLPD = value;
            }
        }

        /// <summary>
        /// 四闸矫正制动
        /// </summary>
        private int? _SIZJZZH;

        /// <summary>
        /// 四闸矫正制动
        /// </summary>
        public int? sizjzzh
        {
            // This int? opens the correction group. The group exists here and in the SZZD and WZZD
            // classes, but not in EZZD or YZZD.
            get
            {
                return this._SIZJZZH;
            }

            set
            {
                this._SIZJZZH = value;
            }
        }

        /// <summary>
        /// 四闸矫正制动制动力矩
        /// </summary>
        private float? _SIZJZZZDL;

        /// <summary>
        /// 四闸矫正制动制动力矩
        /// </summary>
        public float? sizjzzzdl
        {
            // Shares its description with sizjzbphl, but the two are independent fields, and a
            // value written through one is not visible through the other.
            get
            {
                return this._SIZJZZZDL;
            }

            set
            {
                this._SIZJZZZDL = value;
            }
        }

        /// <summary>
        /// 四闸矫正制动制动力矩
        /// </summary>
        private float? _SIZJZBPHL;

        /// <summary>
        /// 四闸矫正制动制动力矩
        /// </summary>
        public float? sizjzbphl
        {
            // Backed by _SIZJZBPHL. Storing a value here never changes sizjzzzdl.
            get
            {
                return this._SIZJZBPHL;
            }

            set
            {
                this._SIZJZBPHL = value;
            }
        }

        /// <summary>
        /// 四闸矫正制动判定
        /// </summary>
        private string _SIZJZBPHLPD;

        /// <summary>
        /// 四闸矫正制动判定
        /// </summary>
        public string sizjzbphlpd
        {
            // The verdict text is whatever the caller last assigned. Nothing in this class
            // computes it from the correction torques.
            get
            {
                return this._SIZJZBPHLPD;
            }

            set
            {
                this._SIZJZBPHLPD = value;
            }
        }

        /// <summary>
        /// 四闸逆止制动判定
        /// </summary>
        private string _SIZZDPD;

        /// <summary>
        /// 四闸逆止制动判定
        /// </summary>
        public string sizzdpd
        {
            // Returns the stored string reference, which may be null.
            get
            {
                return this._SIZZDPD;
            }

            set
            {
                this._SIZZDPD = value;
            }
        }

        /// <summary>
        /// 四闸逆止制动逻辑通道线
        /// </summary>
        private string _SIZZDLQX;

        /// <summary>
        /// 四闸逆止制动逻辑通道线
        /// </summary>
        public string sizzdlqx
        {
            // Accepts null, an empty string or any other text without change.
            get
            {
                return this._SIZZDLQX;
            }

            set
            {
                this._SIZZDLQX = value;
            }
        }
        /// <summary>
        /// Leaves all sixteen fields declared here null, while the inherited members keep whatever
        /// the base constructor gives them.
        /// </summary>
        public Vehicle_18C81_SIZZD_Para()
        {

        }

        /// <summary>
        /// The base parameterless constructor runs before these lines, so the three assignments
        /// take precedence over its defaults. Null arguments are stored unchanged.
        /// </summary>
        public Vehicle_18C81_SIZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }
    }
}
