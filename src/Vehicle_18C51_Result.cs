
/*
 * Carries the fields returned by a result push, extending ResultParent with string properties and
 * one byte-array property over private backing fields and no logic.
 */
namespace velviVex
{
    /// <summary>
    /// 机动车检验检测结果推送返回结果
    /// </summary>
    public class Vehicle_18C51_Result:ResultParent
    {
        private string _keystr;
        private string _wgjyzp;
        /// <summary>
        /// An array is a reference type, so the zlzp getter returns the very array that was stored,
        /// and changes made to it through any reference show up here.
        /// </summary>
        private byte[] _zlzp;
        private string _wgjcxm;
        private string _dtdpjyxm;
        private string _dpjyxm;
        private string _pdyj;
        private string _clysctc;
        private string _yqsbjyxm;
        public string keystr
        {
            get { return _keystr; }
            set { _keystr = value; }
        }
        public string wgjyzp
        {
            get { return _wgjyzp; }
            set { _wgjyzp = value; }
        }
        public byte[] zlzp
        {
            get { return _zlzp; }
            set { _zlzp = value; }
        }
        public string wgjcxm
        {
            get { return _wgjcxm; }
            set { _wgjcxm = value; }
        }
        public string dtdpjyxm
        {
            get { return _dtdpjyxm; }
            set { _dtdpjyxm = value; }
        }
        public string dpjyxm
        {
            get { return _dpjyxm; }
            set { _dpjyxm = value; }
        }
        /// <summary>
        /// 判定依据
        /// </summary>
        public string pdyj
        {
            // Stored and returned as text without any parsing.
            get { return _pdyj; }
            set { _pdyj = value; }
        }
        public string clysctc
        {
            get { return _clysctc; }
            set { _clysctc = value; }
        }
        public string yqsbjyxm
        {
            get { return _yqsbjyxm; }
            set { _yqsbjyxm = value; }
        }
    }
}
