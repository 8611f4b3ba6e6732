/*
 * Builds a request object that comes pre-filled: the parameterless constructor sets jkid, jkxlh,
 * xtlb, jyxm and sqip to fixed values. The caller then fills the remaining vehicle fields through
 * the public properties before passing it on as a ParaParent. Unlike Vehicle_18J80_Para and
 * Vehicle_18X01_Para, it offers no constructor taking jkid, jkxlh and xtlb, so changing them means
 * assigning after construction.
 */
namespace velviVex
{
    public class Vehicle_18W05_Para : ParaParent
    {
        private string _hphm;
        private string _hpzl;
        private int _jycs;
        private string _lsh;
        private string _jyxm;
        private string _clsbdh;
        private string _cllx;
        private string _fdjh;
        private string _clpp;
        private string _clxh;
        private string _jylb;
        /// <summary>
        /// zbzl, zll, zs and the three bzwk fields are plain ints, so a field never set reads as 0
        /// and cannot be told apart from a real zero.
        /// </summary>
        private int _zbzl;
        private int _zll;
        private int _zs;
        /// <summary>
        /// lbgd alone among the numbers is nullable, so it can stay null when no value is given,
        /// unlike its int neighbours.
        /// </summary>
        private int? _lbgd;
        private int _bzwkc;
        private int _bzwkg;
        private int _bzwkk;
        private string _ycy;
        private string _wjy;
        private string _sqip;

        /// <summary>
        /// jyxm and sqip are set through their properties, which write the same backing fields, so
        /// any later assignment by the caller simply overwrites these defaults.
        /// </summary>
        public Vehicle_18W05_Para()
        {
            // jkid, jkxlh and xtlb are members inherited from ParaParent, since this class does
            // not declare them.
            this.jkid = "18W05";
            this.jkxlh = "YOUR_JKXLH";
            this.xtlb = "18";
            this.jyxm = "M1";
            this.sqip = "203.0.113.10";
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

        public string fdjh
        {
            get { return _fdjh; }
            set { _fdjh = value; }
        }

        public string clpp
        {
            get { return _clpp; }
            set { _clpp = value; }
        }

        public string clxh
        {
            get { return _clxh; }
            set { _clxh = value; }
        }

        public string jylb
        {
            get { return _jylb; }
            set { _jylb = value; }
        }

        public int zbzl
        {
            get { return _zbzl; }
            set { _zbzl = value; }
        }

        public int zll
        {
            get { return _zll; }
            set { _zll = value; }
        }

        public int zs
        {
            get { return _zs; }
            set { _zs = value; }
        }

        public int? lbgd
        {
            get { return _lbgd; }
            set { _lbgd = value; }
        }

        public int bzwkc
        {
            get { return _bzwkc; }
            set { _bzwkc = value; }
        }

        public int bzwkg
        {
            get { return _bzwkg; }
            set { _bzwkg = value; }
        }

        public int bzwkk
        {
            get { return _bzwkk; }
            set { _bzwkk = value; }
        }

        public string ycy
        {
            get { return _ycy; }
            set { _ycy = value; }
        }

        public string wjy
        {
            get { return _wjy; }
            set { _wjy = value; }
        }

        public string sqip
        {
            get { return _sqip; }
            set { _sqip = value; }
        }
    }
}
