/*
 * Holds one record of values as plain get/set properties on top of ResultParent, with no logic of
 * its own. Each property reads and writes exactly one private field, so a value read back is
 * always the last one assigned, or the field's default if none was. Most values are strings; jycs
 * is a non-nullable Int32, and cwkc, cwkk, cwkg and zbzl are nullable Int32. Nothing here parses,
 * trims, checks or links fields, so any such rules belong to whoever fills or reads the object.
 */
using System;

namespace velviVex
{
  /// <summary>
  /// Inherits from ResultParent, so whatever members that class declares travel alongside the
  /// fields below; this class adds only storage.
  /// </summary>
  public  class Vehicle_A2C18_Result:ResultParent
    {

        /// <summary>
        /// These eight fields from _jylsh to _jyxm recur with the same names and types in
        /// Vehicle_A2C19_Result and Vehicle_A2C20_Result, though no shared base or interface ties
        /// them, so a change to one of them must be made in each class by hand.
        /// </summary>
        private string _jylsh;
        private string _jyjgbh;
        private string _jcxdh;
        private string _hphm;
        private string _hpzl;
        private string _clsbdh;
        /// <summary>
        /// Unlike the nullable fields further down, _jycs is a plain Int32, so an object whose jycs
        /// was never assigned reports 0 rather than a missing value.
        /// </summary>
        private Int32 _jycs;
        private string _jyxm;

        /// <summary>
        /// The r-prefixed fields from _rhplx to _rlwcx are all strings, including measures such as
        /// _rzj and counts such as _rhdzrs, so whatever text the source supplies is kept as-is and
        /// no number parsing or range check happens in this class.
        /// </summary>
        private string _rhplx;//车辆类型
        private string _rppxh;///品牌型号
        private string _rvin;///车辆识别代号
        private string _rfdjh;///发动机号
        private string _rcsys;///车身颜色
        /// <summary>
        /// _rwkcc holds the whole dimension text in one string, while _cwkc, _cwkk and _cwkg below
        /// hold separate nullable integers; nothing here splits the string or keeps the two forms
        /// in step.
        /// </summary>
        private string _rwkcc;///外廓尺寸（长*宽*高）
        private string _rzj;///轴距
        /// <summary>
        /// _rzbzl is a string while _zbzl below is an Int32?; the two are separate fields and
        /// setting one never changes the other.
        /// </summary>
        private string _rzbzl;
        private string _rhdzrs;///核定载人数
        private string _rhdzll;///核定载货质量核定载引质量
        private string _rlbgd;
        private string _rhzgbthps;
        private string _rkcyjck;
        private string _rkccktd;
        private string _rhx;
        private string _rcswg;
        private string _rwgbs;
        private string _rwbzm;
        private string _rlt;///轮胎
        private string _rhpaz;///号牌安装位置
        private string _rjzgj;
        private string _rqcaqd;///安全带
        private string _rsjp;
        private string _rmhq;
        private string _rxsjly;
        private string _rcsfgbs;
        private string _rclwbzb;
        private string _rchfh;
        private string _ryjc;
        private string _rjjx;
        private string _rxsgn;
        private string _rfbs;
        private string _rfzzd;
        private string _rpszdq;
        private string _rjjqd;
        private string _rfdjcmh;
        private string _rsddd;
        private string _rfzdtb;
        private string _rxcbz;
        private string _rwxhwbz;
        private string _rlwcx;
        /// <summary>
        /// _ztcjrfzzz lacks the r prefix but is stored the same way, as an unchecked string.
        /// </summary>
        private string _ztcjrfzzz;
        /// <summary>
        /// Nullable Int32 lets these four fields tell a value that was never supplied (null) apart
        /// from a real 0; a caller reading cwkc must handle null, for example with cwkc ?? 0 or
        /// cwkc.HasValue.
        /// </summary>
        private Int32? _cwkc;
        private Int32? _cwkk;
        private Int32? _cwkg;
        private Int32? _zbzl;
        /// <summary>
        /// _syr through _yzbm are free strings; contact values such as _sjhm and _yzbm get no
        /// format or length check, so an empty string and null both pass through unchanged.
        /// </summary>
        private string _syr;
        private string _sjhm;
        private string _lxdz;
        private string _yzbm;
        /// <summary>
        /// _jyyjy and _wgjcjyy are independent fields; filling one does not fill the other.
        /// </summary>
        private string _jyyjy;
        /// <summary>
        /// 外观检查检验员
        /// </summary>
        private string _wgjcjyy;
        /// <summary>
        /// 外观检查检验员身份证号
        /// </summary>
        private string _wgjcjyysfzh;
        /// <summary>
        /// Every property below follows this pattern: get returns the backing field and set stores
        /// value with no validation, so null assignments are accepted and a second set simply
        /// overwrites the first.
        /// </summary>
        public string jylsh {
            get{return _jylsh; }
            set{ _jylsh= value;} 
        }
        public string jyjgbh{
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        public string jcxdh{
            get { return _jcxdh; }
            set { _jcxdh = value; }
        }
        public string hphm{
            get { return _hphm; }
            set { _hphm = value; }
        }
        public string hpzl{
            get { return _hpzl; }
            set { _hpzl = value; }
        }
        public string clsbdh{
            get { return _clsbdh; }
            set { _clsbdh = value; }
        }
        /// <summary>
        /// Setting jycs requires an int; a source that delivers this value as text, as the Para
        /// classes hold it, has to be converted before assignment.
        /// </summary>
        public Int32 jycs{
            get { return _jycs; }
            set { _jycs = value; }
        }
        public string jyxm{
            get { return _jyxm; }
            set { _jyxm = value; }
        }
        /// <summary>
        /// 车辆类型
        /// </summary>
        public string rhplx
        {
            get { return _rhplx; }
            set { _rhplx = value; }
        }  ///<summary>
           /// 品牌型号
           /// </summary>
        public string rppxh{
            get { return _rppxh; }
            set { _rppxh = value; }
        }
        /// <summary>
        /// 车辆识别代号
        /// </summary>
        public string rvin{
            get { return _rvin; }
            set { _rvin = value; }
        }
        /// <summary>
        /// 发动机号
        /// </summary>
        public string rfdjh{
            get { return _rfdjh; }
            set { _rfdjh = value; }
        }
        /// <summary>
        /// 车身颜色
        /// </summary>
        public string rcsys{
            get { return _rcsys; }
            set { _rcsys = value; }
        }
        /// <summary>
        /// 外廓尺寸（长*宽*高）
        /// </summary>
        public string rwkcc{
            get { return _rwkcc; }
            set { _rwkcc = value; }
        }
        /// <summary>
        /// 轴距
        /// </summary>
        public string rzj{
            get { return _rzj; }
            set { _rzj = value; }
        }
        public string rzbzl{
            get { return _rzbzl; }
            set { _rzbzl = value; }
        }
        /// <summary>
        /// 核定载人数
        /// </summary>
        public string rhdzrs{
            get { return _rhdzrs; }
            set { _rhdzrs = value; }
        }
        /// <summary>
        /// 核定载货质量/核定载引质量
        /// </summary>
        public string rhdzll{
            get { return _rhdzll; }
            set { _rhdzll = value; }
        }
        public string rlbgd{
            get { return _rlbgd; }
            set { _rlbgd = value; }
        }
        public string rhzgbthps{
            get { return _rhzgbthps; }
            set { _rhzgbthps = value; }
        }
        public string rkcyjck{
            get { return _rkcyjck; }
            set { _rkcyjck = value; }
        }
        public string rkccktd{
            get { return _rkccktd; }
            set { _rkccktd = value; }
        }
        public string rhx{
            get { return _rhx; }
            set { _rhx = value; }
        }
        public string rcswg{
            get { return _rcswg; }
            set { _rcswg = value; }
        }
        public string rwgbs{
            get { return _rwgbs; }
            set { _rwgbs = value; }
        }
        public string rwbzm{
            get { return _rwbzm; }
            set { _rwbzm = value; }
        }
        /// <summary>
        /// 轮胎
        /// </summary>
        public string rlt{
            get { return _rlt; }
            set { _rlt = value; }
        }
        /// <summary>
        /// 号牌安装位置
        /// </summary>
        public string rhpaz{
            get { return _rhpaz; }
            set { _rhpaz = value; }
        }
        public string rjzgj{
            get { return _rjzgj; }
            set { _rjzgj = value; }
        }
        /// <summary>
        /// 安全带
        /// </summary>
        public string rqcaqd{
            get { return _rqcaqd; }
            set { _rqcaqd = value; }
        }
        public string rsjp{
            get { return _rsjp; }
            set { _rsjp = value; }
        }
        public string rmhq{
            get { return _rmhq; }
            set { _rmhq = value; }
        }
        public string rxsjly{
            get { return _rxsjly; }
            set { _rxsjly = value; }
        }
        public string rcsfgbs{
            get { return _rcsfgbs; }
            set { _rcsfgbs = value; }
        }
        public string rclwbzb{
            get { return _rclwbzb; }
            set { _rclwbzb = value; }
        }
        public string rchfh{
            get { return _rchfh; }
            set { _rchfh = value; }
        }
        public string ryjc{
            get { return _ryjc; }
            set { _ryjc = value; }
        }
        public string rjjx{
            get { return _rjjx; }
            set { _rjjx = value; }
        }
        public string rxsgn{
            get { return _rxsgn; }
            set { _rxsgn = value; }
        }
        public string rfbs{
            get { return _rfbs; }
            set { _rfbs = value; }
        }
        public string rfzzd{
            get { return _rfzzd; }
            set { _rfzzd = value; }
        }
        public string rpszdq{
            get { return _rpszdq; }
            set { _rpszdq = value; }
        }
        public string rjjqd{
            get { return _rjjqd; }
            set { _rjjqd = value; }
        }
        public string rfdjcmh{
            get { return _rfdjcmh; }
            set { _rfdjcmh = value; }
        }
        public string rsddd{
            get { return _rsddd; }
            set { _rsddd = value; }
        }
        public string rfzdtb{
            get { return _rfzdtb; }
            set { _rfzdtb = value; }
        }
        public string rxcbz{
            get { return _rxcbz; }
            set { _rxcbz = value; }
        }
        public string rwxhwbz{
            get { return _rwxhwbz; }
            set { _rwxhwbz = value; }
        }
        public string rlwcx{
            get { return _rlwcx; }
            set { _rlwcx = value; }
        }
        public string ztcjrfzzz{
            get { return _ztcjrfzzz; }
            set { _ztcjrfzzz = value; }
        }
        /// <summary>
        /// cwkc, cwkk and cwkg pass nulls straight through in both directions, so an unset
        /// dimension stays null on read.
        /// </summary>
        public Int32? cwkc{
            get { return _cwkc; }
            set { _cwkc = value; }
        }
        public Int32? cwkk{
            get { return _cwkk; }
            set { _cwkk = value; }
        }
        public Int32? cwkg{
            get { return _cwkg; }
            set { _cwkg = value; }
        }
        /// <summary>
        /// zbzl keeps null for an unset value and is separate from the string rzbzl above.
        /// </summary>
        public Int32? zbzl{
            get { return _zbzl; }
            set { _zbzl = value; }
        }
        /// <summary>
        /// 所有人
        /// </summary>
        public string syr{
            get { return _syr; }
            set { _syr = value; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string sjhm{
            get { return _sjhm; }
            set { _sjhm = value; }
        }
        /// <summary>
        /// 联系地址
        /// </summary>
        public string lxdz{
            get { return _lxdz; }
            set { _lxdz = value; }
        }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string yzbm{
            get { return _yzbm; }
            set { _yzbm = value; }
        }
        /// <summary>
        /// 检验员
        /// </summary>
        public string jyyjy{
            get { return _jyyjy; }
            set { _jyyjy = value; }
        }
        /// <summary>
        /// 外观检查检验员
        /// </summary>
        public string wgjcjyy
        {
            get { return _wgjcjyy; }
            set { _wgjcjyy = value; }
        }
        /// <summary>
        /// 外观检查检验员身份证号
        /// </summary>
        public string wgjcjyysfzh
        {
            get { return _wgjcjyysfzh; }
            set { _wgjcjyysfzh = value; }
        }
    }
}
