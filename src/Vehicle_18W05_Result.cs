/*
 * Holds a single string result, ketstr, on top of ResultParent; it starts null until assigned.
 */
namespace velviVex
{
    public class Vehicle_18W05_Result : ResultParent
    {
        private string _ketstr;

        public Vehicle_18W05_Result() { }

        public string ketstr
        {
            get { return _ketstr; }
            set { _ketstr = value; }
        }
    }
}
