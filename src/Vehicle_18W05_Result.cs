namespace velviVex
{
    /// <summary>
    /// Result data for interface 18W05.
    /// </summary>
    public class Vehicle_18W05_Result : ResultParent
    {
        private string _ket;

        public Vehicle_18W05_Result() { }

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
