/*
 * Holds one result record on top of ResultParent: the same eight identification fields as the
 * A2C18 and A2C20 results, three nullable integers and one string, all as plain get/set properties
 * with no checks.
 */
using System;

namespace velviVex
{
  public  class Vehicle_A2C19_Result:ResultParent
    {

        private string _jylsh;
        private string _jyjgbh;
        private string _jcxdh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private Int32 _jycs;
        private string _jyxm;
        private Int32? _cwkc;
        private Int32? _cwkk;
        private Int32? _cwkg;
        private string _clwkccpd;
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
        public string jcxdh
        {
            get { return _jcxdh; }
            set { _jcxdh = value; }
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
        /// <summary>
        /// jycs is a non-nullable Int32, so an unassigned value reads as 0.
        /// </summary>
        public Int32 jycs
        {
            get { return _jycs; }
            set { _jycs = value; }
        }
        public string jyxm
        {
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        /// <summary>
        /// cwkc, cwkk and cwkg are nullable, so null marks a value not supplied and stays distinct
        /// from 0.
        /// </summary>
        public Int32? cwkc
        {
            get { return _cwkc; }
            set { _cwkc = value; }
        }
        public Int32? cwkk
        {
            get { return _cwkk; }
            set { _cwkk = value; }
        }

        public Int32? cwkg
        {
            get { return _cwkg; }
            set { _cwkg = value; }
        }
        /// <summary>
        /// clwkccpd is a plain string; this class does not compute it from cwkc, cwkk or cwkg, so
        /// it holds only what a caller assigns.
        /// </summary>
        public string clwkccpd
        {
            get { return _clwkccpd; }
            set { _clwkccpd = value; }
        }
    }
}
