/*
 * Holds a result as a ResultParent, made of string values that are only stored and returned, with
 * no parsing or checks.
 */
namespace velviVex
{
    public class Vehicle_18J80_Result : ResultParent
    {
        /// <summary>
        /// Every field is a string, so any content arrives unconverted and callers must parse it
        /// themselves before treating it as a number or flag.
        /// </summary>
        private string _rgjybhgx;
        private string _rgjybjcx;
        private string _dgjybhgx;
        private string _dgjybjcx;
        private string _wgjcczy;
        private string _dpbjczy;
        private string _dtdpczy;

        public string rgjybhgx
        {
            get { return _rgjybhgx; }
            set { _rgjybhgx = value; }
        }

        public string rgjybjcx
        {
            get { return _rgjybjcx; }
            set { _rgjybjcx = value; }
        }

        public string dgjybhgx
        {
            get { return _dgjybhgx; }
            set { _dgjybhgx = value; }
        }

        public string dgjybjcx
        {
            get { return _dgjybjcx; }
            set { _dgjybjcx = value; }
        }

        public string wgjcczy
        {
            get { return _wgjcczy; }
            set { _wgjcczy = value; }
        }

        public string dpbjczy
        {
            get { return _dpbjczy; }
            set { _dpbjczy = value; }
        }

        public string dtdpczy
        {
            get { return _dtdpczy; }
            set { _dtdpczy = value; }
        }

        /// <summary>
        /// Leaves all seven properties null; a result built here has no values until a caller
        /// assigns them.
        /// </summary>
        public Vehicle_18J80_Result() { }
    }
}
