namespace velviVex
{
    /// <summary>
    /// Result data for interface 18W05.
    /// </summary>
    public class Vehicle_18W05_Result : ResultParent
    {
        private string _code;
        private string _bz;
        private string _ket;

        public Vehicle_18W05_Result() { }

        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// The property name differs from its backing field _bz; serialisation by property name
        /// uses "message".
        /// </summary>
        public string message
        {
            get { return _bz; }
            set { _bz = value; }
        }

        /// <summary>
        /// Named ketstr while its field is _ket.
        /// </summary>
        public string ketstr
        {
            get { return _ket; }
            set { _ket = value; }
        }
    }
}
