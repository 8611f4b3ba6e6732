/*
 * Defines the request and reply objects for interface 18C63, which attach one photo to an
 * inspection record. Vehicle_18C63_Para carries the usual identifiers plus the photo zp, its
 * shooting time pssj, the item jyxm and the photo kind zpzl. Vehicle_18C63_Result adds only
 * keystr. Each property is a plain get/set with no checks, and the three-argument constructor
 * fills the inherited jkid, jkxlh and xtlb.
 */
namespace velviVex
{
/// <summary>
/// Vehicle_18C63_Para 18C63业务接口参数对象
/// </summary>
public class Vehicle_18C63_Para : ParaParent
{
	public Vehicle_18C63_Para()
	{
    }
    /// <summary>
    /// Assigns the inherited jkid, jkxlh and xtlb as given, with no null or empty checks.
    /// </summary>
    public Vehicle_18C63_Para(string jkid, string jkxlh, string xtlb)
    {
        this.jkid = jkid;
        this.jkxlh = jkxlh;
        this.xtlb = xtlb;
    }

    /// <summary>
	/// 检验流水号
	/// </summary>
	private string _jylsh;
	public string jylsh
    {
        get
        {
           return _jylsh;
        }
        set
        {
            _jylsh = value;
        }
    }
	/// <summary>
	/// 机构编号
	/// </summary>
	private string _jyjgbh;
	public string jyjgbh
    {
        get
        {
           return _jyjgbh;
        }
        set
        {
            _jyjgbh = value;
        }
    }
	/// <summary>
	/// 检测线编号
	/// </summary>
	private string _jcxdh;
	public string jcxdh
    {
        get
        {
           return _jcxdh;
        }
        set
        {
            _jcxdh = value;
        }
    }
	/// <summary>
	/// 检验次数
	/// </summary>
	private int _jycs;
	public int jycs
    {
        get
        {
           return _jycs;
        }
        set
        {
            _jycs = value;
        }
    }
	/// <summary>
	/// 号牌种类
	/// </summary>
	private string _hpzl;
	public string hpzl
    {
        get
        {
           return _hpzl;
        }
        set
        {
            _hpzl = value;
        }
    }
	/// <summary>
	/// 号牌号码
	/// </summary>
	private string _hphm;
	public string hphm
    {
        get
        {
           return _hphm;
        }
        set
        {
            _hphm = value;
        }
    }
	/// <summary>
	/// 车辆识别代号
	/// </summary>
	private string _clsbdh;
	public string clsbdh
    {
        get
        {
           return _clsbdh;
        }
        set
        {
            _clsbdh = value;
        }
    }
	/// <summary>
	/// 照片
	/// </summary>
	private string _zp;
	/// <summary>
	/// zp holds the photo as a string, and the class does no encoding, decoding or size check. The
	/// caller must convert the image into the text form the interface expects before assigning it.
	/// </summary>
	public string zp
    {
        get
        {
           return _zp;
        }
        set
        {
            _zp = value;
        }
    }
	/// <summary>
	/// 拍摄时间
	/// </summary>
	private string _pssj;
	/// <summary>
	/// pssj is a string rather than a DateTime, so its format is decided entirely by the caller and
	/// is never parsed here.
	/// </summary>
	public string pssj
    {
        get
        {
           return _pssj;
        }
        set
        {
            _pssj = value;
        }
    }
	/// <summary>
	/// 检验项目
	/// </summary>
	private string _jyxm;
	public string jyxm
    {
        get
        {
           return _jyxm;
        }
        set
        {
            _jyxm = value;
        }
    }
	/// <summary>
	/// 照片种类
	/// </summary>
	private string _zpzl;
	public string zpzl
    {
        get
        {
           return _zpzl;
        }
        set
        {
            _zpzl = value;
        }
    }
}

/// <summary>
/// Vehicle_18C63_Result 18C63业务接口返回对象
/// </summary>
public class Vehicle_18C63_Result : ResultParent
{
	public Vehicle_18C63_Result()
	{
    }

    /// <summary>
    /// keystr is null until assigned and is stored and returned unchanged.
    /// </summary>
    private string _keystr;
    public string keystr
    {
        get
        {
            return _keystr;
        }
        set
        {
            _keystr = value;
        }
    }
}
}
