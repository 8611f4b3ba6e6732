/*
 * Builds a small request object pre-filled by its constructor with fixed jyxm, sqip, jkxlh, jkid
 * and xtlb values; the caller adds hphm, hpzl, jycs and lsh before use.
 */
namespace velviVex
{
    public class Vehicle_18W06_Para : ParaParent
    {
        private string _hphm;
        private string _hpzl;
        /// <summary>
        /// jycs is an int here, while jycs in Vehicle_18W06_Result is a string, so copying between
        /// them needs a conversion.
        /// </summary>
        private int _jycs;
        private string _lsh;
        private string _jyxm;
        private string _sqip;

        public Vehicle_18W06_Para()
        {
            this.jyxm = "M1";
            this.sqip = "203.0.113.10";
            this.jkxlh = "YOUR_JKXLH";
            this.jkid = "18W06";
            this.xtlb = "18";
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

        public int jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }

        public string lsh
        {
            get { return _lsh; }
            set { _lsh = value; }
        }

        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }

        public string sqip
        {
            get { return _sqip; }
            set { _sqip = value; }
        }
    }
}
