/*
 * Same shape as Vehicle_A2C19_Para: four string keys set through properties and three base-class
 * values set by the constructor.
 */
namespace velviVex
{
   public class Vehicle_A2C20_Para : ParaParent
    {
        private string _jyjgbh;
        private string _jylsh;
        /// <summary>
        /// _jycs is a string here while the result classes hold jycs as an Int32, so values moved
        /// between them need conversion.
        /// </summary>
        private string _jycs;
        private string _jyxm;
        public Vehicle_A2C20_Para(string jkid,string jkxlh,string xtlb){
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
