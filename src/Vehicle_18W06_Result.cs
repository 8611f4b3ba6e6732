/*
 * Holds a large result record as a ResultParent, with no logic beyond storing and returning each
 * assigned value. Identifiers and judgements are strings, most measured values and deviations are
 * nullable ints or floats that stay null when absent, the bzwk values are plain ints that default
 * to 0, and jckssj and jcjssj are DateTime values. The using directive is there for DateTime.
 */
using System;

namespace velviVex
{
    public class Vehicle_18W06_Result : ResultParent
    {
        private string _jclsh;
        private string _sbbh;
        private string _hpzl;
        private string _hphm;
        private string _lsh;
        /// <summary>
        /// jycs is a string here, unlike the int jycs of Vehicle_18W06_Para and Vehicle_18W05_Para,
        /// so a value read from this result must be parsed before it is compared with a request's
        /// count.
        /// </summary>
        private string _jycs;
        private string _jyxm;
        private string _clsbdh;
        private string _cllx;
        /// <summary>
        /// zll and zs are nullable here but plain ints in Vehicle_18W05_Para, so a missing value
        /// stays null in the result instead of becoming 0.
        /// </summary>
        private int? _zll;
        private int? _zs;
        /// <summary>
        /// success is a string, not a bool, so any check on it compares text rather than testing a
        /// flag.
        /// </summary>
        private string _success;
        /// <summary>
        /// The three bzwk fields are non-nullable, so a result that never received them reports 0
        /// for each, which looks the same as a measured zero; the clwk fields next to them are
        /// nullable and keep null instead.
        /// </summary>
        private int _bzwkc;
        private int _bzwkg;
        private int _bzwkk;
        private int? _clwkc;
        private int? _clwkg;
        private int? _clwkk;
        /// <summary>
        /// Each int and float deviation is nullable on its own, so one of a pair can be present
        /// while the other is null; readers must check each separately.
        /// </summary>
        private int? _wkcjdwc;
        private float? _wkcxdwc;
        private int? _wkgjdwc;
        private float? _wkgxdwc;
        private int? _wkkjdwc;
        private float? _wkkxdwc;
        private string _clwkcpd;
        private string _clwkgpd;
        private string _clwkkpd;
        /// <summary>
        /// bzlbgd is nullable, unlike bzwkc, bzwkg and bzwkk; the lbgd group otherwise mirrors one
        /// c, g or k group with an int? and a float? deviation and the string lbgdpd, but has no
        /// wcxz field.
        /// </summary>
        private int? _bzlbgd;
        private int? _cllbgd;
        private int? _lbgdjdwc;
        private float? _lbgdxdwc;
        private string _lbgdpd;
        /// <summary>
        /// zj1 to zj4, qx and hx are separate nullable ints with no array or count, so code
        /// handling them must name each field.
        /// </summary>
        private int? _zj1;
        private int? _zj2;
        private int? _zj3;
        private int? _zj4;
        private int? _qx;
        private int? _hx;
        /// <summary>
        /// jckssj and jcjssj are non-nullable, so when never set they read as DateTime.MinValue;
        /// nothing here checks that one is not earlier than the other.
        /// </summary>
        private DateTime _jckssj;
        private DateTime _jcjssj;
        /// <summary>
        /// jcrq is kept as a string beside the two DateTime fields, so no format or agreement with
        /// them is enforced.
        /// </summary>
        private string _jcrq;
        private string _zcpd;
        /// <summary>
        /// These three are declared in c, k, g order, unlike the c, g, k order of the other groups;
        /// code mapping them by position must follow the names.
        /// </summary>
        private string _wkcwcxz;
        private string _wkkwcxz;
        private string _wkgwcxz;

        /// <summary>
        /// Leaves every field at its default: strings and nullable numbers null, bzwk values 0, and
        /// both DateTime fields at MinValue.
        /// </summary>
        public Vehicle_18W06_Result() { }

        public string jclsh
        {
            get { return _jclsh; }
            set { _jclsh = value; }
        }

        public string sbbh
        {
            get { return _sbbh; }
            set { _sbbh = value; }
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

        public string lsh
        {
            get { return _lsh; }
            set { _lsh = value; }
        }

        public string jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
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

        public int? zll
        {
            get { return _zll; }
            set { _zll = value; }
        }

        public int? zs
        {
            get { return _zs; }
            set { _zs = value; }
        }

        public string success
        {
            get { return _success; }
            set { _success = value; }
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

        public int? clwkc
        {
            get { return _clwkc; }
            set { _clwkc = value; }
        }

        public int? clwkg
        {
            get { return _clwkg; }
            set { _clwkg = value; }
        }

        public int? clwkk
        {
            get { return _clwkk; }
            set { _clwkk = value; }
        }

        /// <summary>
        /// For each dimension c, g and k the fields come in a group: measured clwk, deviations
        /// wk?jdwc (int) and wk?xdwc (float), judgement clwk?pd and wk?wcxz.
        /// </summary>
        public int? wkcjdwc
        {
            get { return _wkcjdwc; }
            set { _wkcjdwc = value; }
        }

        public float? wkcxdwc
        {
            get { return _wkcxdwc; }
            set { _wkcxdwc = value; }
        }

        public int? wkgjdwc
        {
            get { return _wkgjdwc; }
            set { _wkgjdwc = value; }
        }

        public float? wkgxdwc
        {
            get { return _wkgxdwc; }
            set { _wkgxdwc = value; }
        }

        public int? wkkjdwc
        {
            get { return _wkkjdwc; }
            set { _wkkjdwc = value; }
        }

        public float? wkkxdwc
        {
            get { return _wkkxdwc; }
            set { _wkkxdwc = value; }
        }

        public string clwkcpd
        {
            get { return _clwkcpd; }
            set { _clwkcpd = value; }
        }

        public string clwkgpd
        {
            get { return _clwkgpd; }
            set { _clwkgpd = value; }
        }

        public string clwkkpd
        {
            get { return _clwkkpd; }
            set { _clwkkpd = value; }
        }

        public int? bzlbgd
        {
            get { return _bzlbgd; }
            set { _bzlbgd = value; }
        }

        public int? cllbgd
        {
            get { return _cllbgd; }
            set { _cllbgd = value; }
        }

        public int? lbgdjdwc
        {
            get { return _lbgdjdwc; }
            set { _lbgdjdwc = value; }
        }

        public float? lbgdxdwc
        {
            get { return _lbgdxdwc; }
            set { _lbgdxdwc = value; }
        }

        public string lbgdpd
        {
            get { return _lbgdpd; }
            set { _lbgdpd = value; }
        }

        public int? zj1
        {
            get { return _zj1; }
            set { _zj1 = value; }
        }

        public int? zj2
        {
            get { return _zj2; }
            set { _zj2 = value; }
        }

        public int? zj3
        {
            get { return _zj3; }
            set { _zj3 = value; }
        }

        public int? zj4
        {
            get { return _zj4; }
            set { _zj4 = value; }
        }

        public int? qx
        {
            get { return _qx; }
            set { _qx = value; }
        }

        public int? hx
        {
            get { return _hx; }
            set { _hx = value; }
        }

        public DateTime jckssj
        {
            get { return _jckssj; }
            set { _jckssj = value; }
        }

        public DateTime jcjssj
        {
            get { return _jcjssj; }
            set { _jcjssj = value; }
        }

        public string jcrq
        {
            get { return _jcrq; }
            set { _jcrq = value; }
        }

        public string zcpd
        {
            get { return _zcpd; }
            set { _zcpd = value; }
        }

        public string wkcwcxz
        {
            get { return _wkcwcxz; }
            set { _wkcwcxz = value; }
        }

        public string wkkwcxz
        {
            get { return _wkkwcxz; }
            set { _wkkwcxz = value; }
        }

        public string wkgwcxz
        {
            get { return _wkgwcxz; }
            set { _wkgwcxz = value; }
        }
    }
}
