/*
 * Holds one result record on top of ResultParent with the shared identification fields plus zbzl
 * and zbzlpd, as plain properties that store and return values unchanged.
 */
using System;

namespace velviVex
{
  public  class Vehicle_A2C20_Result:ResultParent
    {

        private string _jylsh;
        private string _jyjgbh;
        private string _jcxdh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        private Int32 _jycs;
        private string _jyxm;
        private Int32? _zbzl;
        private string _zbzlpd;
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
        /// An unset jycs reads as 0 because the type is a non-nullable Int32.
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
        /// zbzl is nullable, so null means no value was given, not zero.
        /// </summary>
        public Int32? zbzl
        {
            get { return _zbzl; }
            set { _zbzl = value; }
        }
        /// <summary>
        /// zbzlpd is not derived from zbzl here; it holds whatever string was last assigned, or
        /// null.
        /// </summary>
        public string zbzlpd
        {
            get { return _zbzlpd; }
            set { _zbzlpd = value; }
        }
    }
}
