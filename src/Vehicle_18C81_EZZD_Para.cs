/*
 * Carries one record of nullable integer flags, nullable float values and string results on top of
 * Vehicle_18C81_Para. Each public property reads and writes only its own private field, with no
 * checks, conversions or links between properties. Callers can therefore fill the properties in
 * any order and read back exactly what they stored. Every field declared here starts as null. The
 * three-argument constructor also sets the inherited jkid, jkxlh and xtlb, while the empty
 * constructor leaves those to the base class.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 二/三闸控制/四闸控制-逆止制动超速限制功能
    /// </summary>
    public class Vehicle_18C81_EZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 二闸制动有效
        /// </summary>
        private int? _EZZLZ;

        /// <summary>
        /// 二闸制动有效
        /// </summary>
        public int? ezzlz
        {
            // Returns null until something is assigned. A caller that reads .Value must check
            // HasValue first, or it gets an InvalidOperationException.
            get
            {
                return this._EZZLZ;
            }

            set
            {
                // Accepts any int, including zero and negatives, and also accepts null to clear
                // the field. No range is enforced here, so any limit on what the flag may hold has
                // to be kept by the code that sets it.
                this._EZZLZ = value;
            }
        }

        /// <summary>
        /// 二闸方式逆止
        /// </summary>
        private int? _EZYLZ;

        /// <summary>
        /// 二闸方式逆止
        /// </summary>
        public int? ezylz
        {
            get
            {
                return this._EZYLZ;
            }

            set
            {
                this._EZYLZ = value;
            }
        }

        /// <summary>
        /// 二闸控制指令
        /// </summary>
        private int? _EZKZZH;

        /// <summary>
        /// 二闸控制指令
        /// </summary>
        public int? ezkzzh
        {
            get
            {
                return this._EZKZZH;
            }

            set
            {
                this._EZKZZH = value;
            }
        }

        /// <summary>
        /// 二闸逆止请求制动指令
        /// </summary>
        private int? _EZQHZZDL;

        /// <summary>
        /// 二闸逆止请求制动指令
        /// </summary>
        public int? ezqhzzdl
        {
            get
            {
                return this._EZQHZZDL;
            }

            set
            {
                this._EZQHZZDL = value;
            }
        }
        /// <summary>
        /// 二闸逆止请求有效
        /// </summary>
        private int? _EZQHYZDL;

        /// <summary>
        /// 二闸逆止请求有效
        /// </summary>
        public int? ezqhyzdl
        {
            get
            {
                return this._EZQHYZDL;
            }

            set
            {
                this._EZQHYZDL = value;
            }
        }

        /// <summary>
        /// 二闸逆止请求制动指令
        /// </summary>
        private int? _EZQCZZDL;

        /// <summary>
        /// 二闸逆止请求制动指令
        /// </summary>
        public int? ezqczzdl
        {
            // Reads _EZQCZZDL, which is separate from _EZQHZZDL although both carry the same
            // description. Writing through ezqhzzdl leaves this value unchanged, and the reverse
            // is also true.
            get
            {
                return this._EZQCZZDL;
            }

            set
            {
                this._EZQCZZDL = value;
            }
        }

        /// <summary>
        /// 二闸逆止请求超时长有效
        /// </summary>
        private int? _EZQCYZDL;

        /// <summary>
        /// 二闸逆止请求超时长有效
        /// </summary>
        public int? ezqcyzdl
        {
            get
            {
                return this._EZQCYZDL;
            }

            set
            {
                this._EZQCYZDL = value;
            }
        }

        /// <summary>
        /// 二闸最大制动力矩
        /// </summary>
        private float? _EZDLL;

        /// <summary>
        /// 二闸最大制动力矩
        /// </summary>
        public float? ezdll
        {
            // A float? holds about seven significant digits. A torque stored as 0.1f and widened
            // to double reads 0.10000000149011612, so comparisons against double limits should
            // allow for that rounding.
            get
            {
                return this._EZDLL;
            }

            set
            {
                this._EZDLL = value;
            }
        }

        /// <summary>
        /// 二闸最大制动力矩判定
        /// </summary>
        private string _EZZDLPD;

        /// <summary>
        /// 二闸最大制动力矩判定
        /// </summary>
        public string ezzdlpd
        {
            // A string verdict starts as null, not empty. Code that tests whether a result has
            // been recorded must check for null, and string.IsNullOrEmpty covers both cases.
            get
            {
                return this._EZZDLPD;
            }

            set
            {
                this._EZZDLPD = value;
            }
        }

        /// <summary>
        /// 二闸逆止制动制动力矩
        /// </summary>
        private float? _EZBPHL;

        /// <summary>
        /// 二闸逆止制动制动力矩
        /// </summary>
        public float? ezbphl
        {
            get
            {
                return this._EZBPHL;
            }

            set
            {
                this._EZBPHL = value;
            }
        }

        /// <summary>
        /// 二闸制动力矩判定
        /// </summary>
        private string _EZBPHLPD;

        /// <summary>
        /// 二闸制动力矩判定
        /// </summary>
        public string ezbphlpd
        {
            get
            {
                return this._EZBPHLPD;
            }

            set
            {
                this._EZBPHLPD = value;
            }
        }

        /// <summary>
        /// 二闸逆止制动判定
        /// </summary>
        private string _EZZDPD;

        /// <summary>
        /// 二闸逆止制动判定
        /// </summary>
        public string ezzdpd
        {
            get
            {
                return this._EZZDPD;
            }

            set
            {
                this._EZZDPD = value;
            }
        }

        /// <summary>
        /// 二闸逆止制动启动条件满足
        /// </summary>
        private int? _EZZLDTLH;

        /// <summary>
        /// 二闸逆止制动启动条件满足
        /// </summary>
        public int? ezzldtlh
        {
            // The start-condition flag and ezyldtlh are declared only here and in
            // Vehicle_18C81_YZZD_Para. The SZZD, SIZZD and WZZD classes do not declare them.
            get
            {
                return this._EZZLDTLH;
            }

            set
            {
                this._EZZLDTLH = value;
            }
        }

        /// <summary>
        /// 二闸逆止制动运行条件满足
        /// </summary>
        private int? _EZYLDTLH;

        /// <summary>
        /// 二闸逆止制动运行条件满足
        /// </summary>
        public int? ezyldtlh
        {
            get
            {
                return this._EZYLDTLH;
            }

            set
            {
                this._EZYLDTLH = value;
            }
        }

        /// <summary>
        /// 二闸逆止制动逻辑通道线
        /// </summary>
        private string _EZZDLQX;

        /// <summary>
        /// 二闸逆止制动逻辑通道线
        /// </summary>
        public string ezzdlqx
        {
            // Stored as given, with no trimming or format check, so whatever text the caller
            // supplies is what a later reader sees.
            get
            {
                return this._EZZDLQX;
            }

            set
            {
                this._EZZDLQX = value;
            }
        }
        /// <summary>
        /// Leaves every field of this class null. The base constructor still runs first and applies
        /// any defaults it has for the inherited members.
        /// </summary>
        public Vehicle_18C81_EZZD_Para()
        {

        }

        /// <summary>
        /// The implicit base() call runs before these three assignments, so the arguments overwrite
        /// any base defaults. A null argument is stored as null.
        /// </summary>
        public Vehicle_18C81_EZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

    }
}
