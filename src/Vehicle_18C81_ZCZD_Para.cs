/*
 * Holds one record of seven per-gate integer emergency commands plus an integer command, an
 * integer flag, a float torque and a string verdict for traction braking, extending
 * Vehicle_18C81_Para. Every property reads and writes only its own private field, with no
 * validation or links between fields. Values therefore come back exactly as set, in whatever order
 * they were assigned. All fields declared here begin null, and the three-argument constructor also
 * sets jkid, jkxlh and xtlb.
 */
namespace velviVex
{
    /// <summary>
    /// 275-095_IP6-275-095_G3 - 紧急制动功能
    /// </summary>
    public class Vehicle_18C81_ZCZD_Para : Vehicle_18C81_Para
    {
        /// <summary>
        /// 一闸紧急制动指令
        /// </summary>
        private int? _YZZCZDL;

        /// <summary>
        /// 一闸紧急制动指令
        /// </summary>
        public int? yzzczdl
        {
            // Returns null until a command is stored. Callers must check HasValue before using
            // .Value.
            get
            {
                return this._YZZCZDL;
            }

            set
            {
                this._YZZCZDL = value;
            }
        }
        /// <summary>
        /// 二闸紧急制动指令
        /// </summary>
        private int? _EZZCZDL;

        /// <summary>
        /// 二闸紧急制动指令
        /// </summary>
        public int? ezzczdl
        {
            get
            {
                return this._EZZCZDL;
            }

            set
            {
                this._EZZCZDL = value;
            }
        }
        /// <summary>
        /// 三闸紧急制动指令
        /// </summary>
        private int? _SANZZCZDL;

        /// <summary>
        /// 三闸紧急制动指令
        /// </summary>
        public int? sanzzczdl
        {
            get
            {
                return this._SANZZCZDL;
            }

            set
            {
                this._SANZZCZDL = value;
            }
        }
        /// <summary>
        /// 四闸紧急制动指令
        /// </summary>
        private int? _SIZZCZDL;

        /// <summary>
        /// 四闸紧急制动指令
        /// </summary>
        public int? sizzczdl
        {
            get
            {
                return this._SIZZCZDL;
            }

            set
            {
                this._SIZZCZDL = value;
            }
        }
        /// <summary>
        /// 五闸紧急制动指令
        /// </summary>
        private int? _WZZCZDL;

        /// <summary>
        /// 五闸紧急制动指令
        /// </summary>
        public int? wzzczdl
        {
            get
            {
                return this._WZZCZDL;
            }

            set
            {
                this._WZZCZDL = value;
            }
        }
        /// <summary>
        /// 六闸紧急制动指令
        /// </summary>
        private int? _LZZCZDL;

        /// <summary>
        /// 六闸紧急制动指令
        /// </summary>
        public int? lzzczdl
        {
            get
            {
                return this._LZZCZDL;
            }

            // Any int, or null, is stored unchanged.
            set
            {
                this._LZZCZDL = value;
            }
        }
        /// <summary>
        /// 七闸紧急制动指令
        /// </summary>
        private int? _QZZCZDL;

        /// <summary>
        /// 七闸紧急制动指令
        /// </summary>
        public int? zczczdl
        {
            // The property named zczczdl reads and writes _QZZCZDL. Code that maps properties by
            // name must use zczczdl, not a name built from the field.
            get
            {
                return this._QZZCZDL;
            }

            set
            {
                this._QZZCZDL = value;
            }
        }
        /// <summary>
        /// 牵引制动指令
        /// </summary>
        private int? _TCZZDL;

        /// <summary>
        /// 牵引制动指令
        /// </summary>
        public int? tczzdl
        {
            // Separate from the seven per-gate commands, so setting it does not affect any of
            // them.
            get
            {
                return this._TCZZDL;
            }

            set
            {
                this._TCZZDL = value;
            }
        }

        /// <summary>
        /// 牵引制动有效
        /// </summary>
        private int? _TCYZDL;

        /// <summary>
        /// 牵引制动有效
        /// </summary>
        public int? tcyzdl
        {
            get
            {
                return this._TCYZDL;
            }

            set
            {
                this._TCYZDL = value;
            }
        }

        /// <summary>
        /// 牵引制动制动力矩
        /// </summary>
        private float? _TCZDL;

        /// <summary>
        /// 牵引制动制动力矩
        /// </summary>
        public float? tczdl
        {
            // A float? keeps about seven significant digits, so 0.1f widened to double becomes
            // 0.10000000149011612.
            get
            {
                return this._TCZDL;
            }

            set
            {
                this._TCZDL = value;
            }
        }

        /// <summary>
        /// 牵引制动判定
        /// </summary>
        private string _TCZDPD;

        /// <summary>
        /// 牵引制动判定
        /// </summary>
        public string tczdpd
        {
            // The verdict is null until assigned and is not computed from tczdl.
            get
            {
                return this._TCZDPD;
            }

            set
            {
                this._TCZDPD = value;
            }
        }

        /// <summary>
        /// Leaves all eleven fields declared here null, and the base constructor runs first for the
        /// inherited members.
        /// </summary>
        public Vehicle_18C81_ZCZD_Para()
	    {

	    }

        /// <summary>
        /// These assignments follow the implicit base() call, so they override any base defaults.
        /// Nulls are stored as given.
        /// </summary>
        public Vehicle_18C81_ZCZD_Para(string jkid, string jkxlh, string xtlb)
	    {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
	    }
    }
}
