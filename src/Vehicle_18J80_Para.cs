/*
 * Carries a set of request values as a mutable object: a caller builds it with either constructor,
 * fills the public properties and passes it on as a ParaParent. No setter checks or transforms its
 * value, so what is set is exactly what is read back.
 */
namespace velviVex
{
    public class Vehicle_18J80_Para : ParaParent
    {
        private string _jylsh;
        private string _jyjgbh;
        /// <summary>
        /// jycs is an int, so an unset value reads as 0 rather than null, while the string fields
        /// here default to null.
        /// </summary>
        private int _jycs;
        private string _jyxm;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private string _cllx;

        public Vehicle_18J80_Para() { }

        /// <summary>
        /// Sets only jkid, jkxlh and xtlb, which this class does not declare and so come from
        /// ParaParent; every property declared here stays null or 0 until assigned.
        /// </summary>
        public Vehicle_18J80_Para(string jkid, string jkxlh, string xtlb)
        {
            this.jkid = jkid;
            this.jkxlh = jkxlh;
            this.xtlb = xtlb;
        }

        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
        }

        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }

        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
        }

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }

        public string clsbdh
        {
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }

        public string cllx
        {
            get { return _cllx; }
            set { _cllx = value; }
        }
    }
}
