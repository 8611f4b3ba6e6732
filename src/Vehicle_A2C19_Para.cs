/*
 * Carries four string keys plus three constructor values kept in ParaParent members, as a plain
 * holder without logic.
 */
namespace velviVex
{
   public class Vehicle_A2C19_Para : ParaParent
    {
        private string _jyjgbh;
        private string _jylsh;
        private string _jycs;
        private string _jyxm;
        /// <summary>
        /// The only constructor needs jkid, jkxlh and xtlb, storing them in base-class members; the
        /// four keys below stay null until assigned.
        /// </summary>
        public Vehicle_A2C19_Para(string jkid,string jkxlh,string xtlb){
           this.jkid=jkid;
           this.jkxlh=jkxlh;
           this.xtlb=xtlb;
        }
        public string jyjgbh
        {
            get { return _jyjgbh; }
            set { _jyjgbh = value; }
        }
        public string jylsh
        {
            get { return _jylsh; }
            set { _jylsh = value; }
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
    }
}
