
/*
 * Extends ResultParent with one keystr string property, stored and returned unchanged.
 */
namespace velviVex
{
    /// <summary>
    /// 机动车检验数据修正推送返回结果
    /// </summary>
    public class Vehicle_18C52_Result:ResultParent
    {
        private string _keystr;
        public string keystr
        {
            get { return _keystr; }
            set { _keystr = value; }
        }
    }
}
