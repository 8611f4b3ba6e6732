/*
 * Carries request values for a ParaParent subtype shaped like Vehicle_18J80_Para without jyxm:
 * build it with either constructor, then set the properties. The setters store values as given,
 * with no checks.
 */
namespace velviVex
{
    public class Vehicle_18X01_Para : ParaParent
    {
        private string _jylsh;
        private string _jyjgbh;
        private int _jycs;
        private string _hpzl;
        private string _hphm;
        private string _clsbdh;
        private string _cllx;

        public Vehicle_18X01_Para() { }

        /// <summary>
        /// Fills only jkid, jkxlh and xtlb, which come from ParaParent; the seven properties below
        /// stay null, or 0 for jycs, until assigned.
        /// </summary>
        public Vehicle_18X01_Para(string jkid, string jkxlh, string xtlb)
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

        public string hpzl
        {
            get { return _hpzl; }
            set { _hpzl = value; }
        }

        public string hphm
        {
            get { return _hphm; }
            set { _hphm = value; }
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
