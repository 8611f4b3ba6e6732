/*
 * Stores a set of nullable integer commands and flags, float torque readings and string verdicts
 * as independent auto-style properties over private fields, extending Vehicle_18C81_Para. No
 * property validates, converts or derives anything, so data goes in through a setter and comes
 * back unchanged from the matching getter. The fields match those of Vehicle_18C81_SIZZD_Para one
 * for one under different names, including the correction group. Instances start with every field
 * declared here null. The three-argument constructor additionally fills the inherited jkid, jkxlh
 * and xtlb.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 三闸控制逆止制动超速限制功能
    /// </summary>
    public class Vehicle_18C81_SZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 三闸制动有效
        /// </summary>
        private int? _SANZZLZ;

        /// <summary>
        /// 三闸制动有效
        /// </summary>
        public int? sanzzlz
        {
            // A null result means the flag was never set. Reading .Value without a HasValue check
            // throws InvalidOperationException.
            get
            {
                return this._SANZZLZ;
            }

            set
            {
                this._SANZZLZ = value;
            }
        }

        /// <summary>
        /// 三闸方式逆止
        /// </summary>
        private int? _SANZYLZ;

        /// <summary>
        /// 三闸方式逆止
        /// </summary>
        public int? sanzylz
        {
            get
            {
                return this._SANZYLZ;
            }

            set
            {
                this._SANZYLZ = value;
            }
        }

        /// <summary>
        /// 三闸控制指令
        /// </summary>
        private int? _SANZKZZH;

        /// <summary>
        /// 三闸控制指令
        /// </summary>
        public int? sanzkzzh
        {
            get
            {
                return this._SANZKZZH;
            }

            // Keeps any integer command unchanged. The meaning of particular numbers is decided by
            // the code that sets and reads it.
            set
            {
                this._SANZKZZH = value;
            }
        }

        /// <summary>
        /// 三闸逆止请求制动指令
        /// </summary>
        private int? _SANZQHZZDL;

        /// <summary>
        /// 三闸逆止请求制动指令
        /// </summary>
        public int? sanzqhzzdl
        {
            get
            {
                return this._SANZQHZZDL;
            }

            set
            {
                this._SANZQHZZDL = value;
            }
        }

        /// <summary>
        /// 三闸逆止请求有效
        /// </summary>
        private int? _SANZQHYZDL;

        /// <summary>
        /// 三闸逆止请求有效
        /// </summary>
        public int? sanzqhyzdl
        {
            get
            {
                return this._SANZQHYZDL;
            }

            set
            {
                this._SANZQHYZDL = value;
            }
        }

        /// <summary>
        /// 三闸逆止请求制动指令
        /// </summary>
        private int? _SANZQCZZDL;

        /// <summary>
        /// 三闸逆止请求制动指令
        /// </summary>
        public int? sanzqczzdl
        {
            // Separate storage from sanzqhzzdl despite the identical description, so the two must
            // be set individually.
            get
            {
                return this._SANZQCZZDL;
            }

            set
            {
                this._SANZQCZZDL = value;
            }
        }

        /// <summary>
        /// 三闸逆止请求超时长有效
        /// </summary>
        private int? _SANZQCYZDL;

        /// <summary>
        /// 三闸逆止请求超时长有效
        /// </summary>
        public int? sanzqcyzdl
        {
            get
            {
                return this._SANZQCYZDL;
            }

            set
            {
                this._SANZQCYZDL = value;
            }
        }

        /// <summary>
        /// 三闸最大制动力矩
        /// </summary>
        private float? _SANZDLL;


        /// <summary>
        /// 三闸最大制动力矩
        /// </summary>
        public float? sanzdll
        {
            // Float rounding applies. A value such as 0.1f widens to 0.10000000149011612 as a
            // double, so exact equality tests against limits can fail.
            get
            {
                return this._SANZDLL;
            }

            set
            {
                this._SANZDLL = value;
            }
        }

        /// <summary>
        /// 三闸最大制动力矩判定
        /// </summary>
        private string _SANZZDLPD;

        /// <summary>
        /// 三闸最大制动力矩判定
        /// </summary>
        public string sanzzdlpd
        {
            // Null until assigned, and distinct from an empty string.
            get
            {
                return this._SANZZDLPD;
            }

            set
            {
                this._SANZZDLPD = value;
            }
        }

        /// <summary>
        /// 三闸逆止制动制动力矩
        /// </summary>
        private float? _SANZBPHL;

        /// <summary>
        /// 三闸逆止制动制动力矩
        /// </summary>
        public float? sanzbphl
        {
            get
            {
                return this._SANZBPHL;
            }

            set
            {
                this._SANZBPHL = value;
            }
        }

        /// <summary>
        /// 三闸制动力矩判定
        /// </summary>
        private string _SANZBPHLPD;

        /// <summary>
        /// 三闸制动力矩判定
        /// </summary>
        public string sanzbphlpd
        {
            get
            {
                return this._SANZBPHLPD;
            }

            set
            {
                this._SANZBPHLPD = value;
            }
        }

        /// <summary>
        /// 三闸矫正制动
        /// </summary>
        private int? _SANZJZZH;

        /// <summary>
        /// 三闸矫正制动
        /// </summary>
        public int? sanzjzzh
        {
            // First of the correction fields. These exist in this class, SIZZD and WZZD, but not
            // in EZZD or YZZD.
            get
            {
                return this._SANZJZZH;
            }

            set
            {
                this._SANZJZZH = value;
            }
        }

        /// <summary>
        /// 三闸矫正制动制动力矩
        /// </summary>
        private float? _SANZJZZZDL;

        /// <summary>
        /// 三闸矫正制动制动力矩
        /// </summary>
        public float? sanzjzzzdl
        {
            // Independent of sanzjzbphl even though both share one description. Each keeps its own
            // value.
            get
            {
                return this._SANZJZZZDL;
            }

            set
            {
                this._SANZJZZZDL = value;
            }
        }

        /// <summary>
        /// 三闸矫正制动制动力矩
        /// </summary>
        private float? _SANZJZBPHL;

        /// <summary>
        /// 三闸矫正制动制动力矩
        /// </summary>
        public float? sanzjzbphl
        {
            // Backed by _SANZJZBPHL. Assigning it does not touch sanzjzzzdl.
            get
            {
                return this._SANZJZBPHL;
            }

            set
            {
                this._SANZJZBPHL = value;
            }
        }

        /// <summary>
        /// 三闸矫正制动判定
        /// </summary>
        private string _SANZJZBPHLPD;

        /// <summary>
        /// 三闸矫正制动判定
        /// </summary>
        public string sanzjzbphlpd
        {
            // Holds only what a caller assigns. It is not recomputed when the correction torques
            // change.
            get
            {
                return this._SANZJZBPHLPD;
            }

            set
            {
                this._SANZJZBPHLPD = value;
            }
        }

        /// <summary>
        /// 三闸逆止制动判定
        /// </summary>
        private string _SANZZDPD;

        /// <summary>
        /// 三闸逆止制动判定
        /// </summary>
        public string sanzzdpd
        {
            // Returns the stored reference as is, null included.
            get
            {
                return this._SANZZDPD;
            }

            set
            {
                this._SANZZDPD = value;
            }
        }

        /// <summary>
        /// 三闸逆止制动逻辑通道线
        /// </summary>
        private string _SANZZDLQX;

        /// <summary>
        /// 三闸逆止制动逻辑通道线
        /// </summary>
        public string sanzzdlqx
        {
            // Stored without trimming or any format check.
            get
            {
                return this._SANZZDLQX;
            }

            set
            {
                this._SANZZDLQX = value;
            }
        }
        /// <summary>
        /// Every field declared here stays null. The base constructor runs first for the inherited
        /// members.
        /// </summary>
        public Vehicle_18C81_SZZD_Para()
        {

        }

        /// <summary>
        /// Runs after the implicit base() call, so these values replace any defaults the base set.
        /// Nulls are accepted.
        /// </summary>
        public Vehicle_18C81_SZZD_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

    }
}
