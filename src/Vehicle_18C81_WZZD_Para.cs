/*
 * Keeps one record of nullable integer commands and flags, float torque values and string verdicts
 * on top of Vehicle_18C81_Para. The layout is the same as in the SZZD and SIZZD classes,
 * correction group included. Each property simply passes its value to and from one private field.
 * No property reacts to another, so callers may populate and read them in any order. The empty
 * constructor leaves all of these fields null, and the three-argument constructor also sets jkid,
 * jkxlh and xtlb.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 五闸制逆止制动超速限制功能
    /// </summary>
    public class Vehicle_18C81_WZZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 五闸制动有效
        /// </summary>
        private int? _WZZLZ;

        /// <summary>
        /// 五闸制动有效
        /// </summary>
        public int? wzzlz
        {
            // Returns null until set, which keeps "not provided" distinct from 0.
            get
            {
                return this._WZZLZ;
            }

            set
            {
                this._WZZLZ = value;
            }
        }

        /// <summary>
        /// 五闸方式逆止
        /// </summary>
        private int? _WZYLZ;

        /// <summary>
        /// 五闸方式逆止
        /// </summary>
        public int? wzylz
        {
            get
            {
                return this._WZYLZ;
            }

            set
            {
                this._WZYLZ = value;
            }
        }

        /// <summary>
        /// 五闸控制指令
        /// </summary>
        private int? _WZKZZH;

        /// <summary>
        /// 五闸控制指令
        /// </summary>
        public int? wzkzzh
        {
            get
            {
                return this._WZKZZH;
            }

            // Any int is stored as given, with no range check.
            set
            {
                this._WZKZZH = value;
            }
        }

        /// <summary>
        /// 五闸逆止请求制动指令
        /// </summary>
        private int? _WZQHZZDL;

        /// <summary>
        /// 五闸逆止请求制动指令
        /// </summary>
        public int? wzqhzzdl
        {
            get
            {
                return this._WZQHZZDL;
            }

            set
            {
                this._WZQHZZDL = value;
            }
        }

        /// <summary>
        /// 五闸逆止请求有效
        /// </summary>
        private int? _WZQHYZDL;

        /// <summary>
        /// 五闸逆止请求有效
        /// </summary>
        public int? wzqhyzdl
        {
            get
            {
                return this._WZQHYZDL;
            }

            set
            {
                this._WZQHYZDL = value;
            }
        }

        /// <summary>
        /// 五闸逆止请求制动指令
        /// </summary>
        private int? _WZQCZZDL;

        /// <summary>
        /// 五闸逆止请求制动指令
        /// </summary>
        public int? wzqczzdl
        {
            // Uses _WZQCZZDL, separate from _WZQHZZDL although the descriptions match, so changing
            // one leaves the other as it was.
            get
            {
                return this._WZQCZZDL;
            }

            set
            {
                this._WZQCZZDL = value;
            }
        }

        /// <summary>
        /// 五闸逆止请求超时长有效
        /// </summary>
        private int? _WQQCYZDL;

        /// <summary>
        /// 五闸逆止请求超时长有效
        /// </summary>
        public int? wqqcyzdl
        {
            // The property is spelled wqqcyzdl and is backed by _WQQCYZDL. Callers and any
            // name-based mapping must use exactly this spelling.
            get
            {
                return this._WQQCYZDL;
            }

            set
            {
                this._WQQCYZDL = value;
            }
        }

        /// <summary>
        /// 五闸最大制动力矩
        /// </summary>
        private float? _WZDLL;

        /// <summary>
        /// 五闸最大制动力矩
        /// </summary>
        public float? wzdll
        {
            // A float? keeps about seven significant digits. For example, 0.1f widened to double
            // reads 0.10000000149011612.
            get
            {
                return this._WZDLL;
            }

            set
            {
                this._WZDLL = value;
            }
        }

        /// <summary>
        /// 五闸最大制动力矩判定
        /// </summary>
        private string _WZZDLPD;

        /// <summary>
        /// 五闸最大制动力矩判定
        /// </summary>
        public string wzzdlpd
        {
            // A verdict string is null by default. Callers should test for null as well as for
            // empty text.
            get
            {
                return this._WZZDLPD;
            }

            set
            {
                this._WZZDLPD = value;
            }
        }

        /// <summary>
        /// 五闸逆止制动制动力矩
        /// </summary>
        private float? _WZBPHL;

        /// <summary>
        /// 五闸逆止制动制动力矩
        /// </summary>
        public float? wzbphl
        {
            get
            {
                return this._WZBPHL;
            }

            set
            {
                this._WZBPHL = value;
            }
        }

        /// <summary>
        /// 五闸制动力矩判定
        /// </summary>
        private string _WZBPHLPD;

        /// <summary>
        /// 五闸制动力矩判定
        /// </summary>
        public string wzbphlpd
        {
            get
            {
                return this._WZBPHLPD;
            }

            set
            {
                this._WZBPHLPD = value;
            }
        }

        /// <summary>
        /// 五闸矫正制动
        /// </summary>
        private int? _WZJZZH;

        /// <summary>
        /// 五闸矫正制动
        /// </summary>
        public int? wzjzzh
        {
            // Begins the correction group, which is kept apart from the check-braking torque
            // wzbphl and its verdict.
            get
            {
                return this._WZJZZH;
            }

            set
            {
                this._WZJZZH = value;
            }
        }

        /// <summary>
        /// 五闸矫正制动制动力矩
        /// </summary>
        private float? _WZJZZZDL;

        /// <summary>
        /// 五闸矫正制动制动力矩
        /// </summary>
        public float? wzjzzzdl
        {
            // Has the same description as wzjzbphl but a separate field, so the two may differ.
            get
            {
                return this._WZJZZZDL;
            }

            set
            {
                this._WZJZZZDL = value;
            }
        }

        /// <summary>
        /// 五闸矫正制动制动力矩
        /// </summary>
        private float? _WZJZBPHL;

        /// <summary>
        /// 五闸矫正制动制动力矩
        /// </summary>
        public float? wzjzbphl
        {
            // Writes only _WZJZBPHL and never changes wzjzzzdl.
            get
            {
                return this._WZJZBPHL;
            }

            set
            {
                this._WZJZBPHL = value;
            }
        }

        /// <summary>
        /// 五闸矫正制动判定
        /// </summary>
        private string _WZJZBPHLPD;

        /// <summary>
        /// 五闸矫正制动判定
        /// </summary>
        public string wzjzbphlpd
        {
            // Stores the caller's text. It is not derived from the correction torque values.
            get
            {
                return this._WZJZBPHLPD;
            }

            set
            {
                this._WZJZBPHLPD = value;
            }
        }
    
        /// <summary>
        /// 五闸逆止制动判定
        /// </summary>
		private string _WZZDPD;

        /// <summary>
        /// 五闸逆止制动判定
        /// </summary>
        public string wzzdpd
        {
            // Null until assigned, like every reference field here.
            get
            {
                return this._WZZDPD;
            }

            set
            {
                this._WZZDPD = value;
            }
        }

        /// <summary>
        /// 五闸逆止制动逻辑通道线
        /// </summary>
        private string _WZZDLQX;

        /// <summary>
        /// 五闸逆止制动逻辑通道线
        /// </summary>
        public string wzzdlqx
        {
            // Accepts any string, including null and empty, without change.
            get
            {
                return this._WZZDLQX;
            }

            set
            {
                this._WZZDLQX = value;
            }
        }
        /// <summary>
        /// Leaves all sixteen fields declared here null. Inherited members get only what the base
        /// constructor assigns.
        /// </summary>
        public Vehicle_18C81_WZZD_Para()
	    {
			 
	    }

        /// <summary>
        /// The base constructor has already run when these assignments execute, so they override
        /// its defaults. Arguments are stored as passed.
        /// </summary>
        public Vehicle_18C81_WZZD_Para(string jkid, string jkxlh, string xtlb)
	    {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
	    }

    }
}
