/*
 * Defines the request and reply objects for interface 18C55. Vehicle_18C55_Para carries the
 * identifiers of one inspection plus the station equipment number gwjysbbh, the item jyxm and the
 * start time kssj. Vehicle_18C55_Result adds only keystr. Both are plain get/set holders with no
 * checks, and the three-argument constructor fills the jkid, jkxlh and xtlb members inherited from
 * ParaParent.
 */
namespace velviVex
{
/// <summary>
/// Vehicle_18C55_Para 18C55业务接口参数对象
/// </summary>
public class Vehicle_18C55_Para : ParaParent
{
	public Vehicle_18C55_Para()
	{		
	}

    /// <summary>
    /// Assigns the inherited jkid, jkxlh and xtlb as given, accepting null or empty arguments
    /// without complaint. All detail properties stay at their defaults until set.
    /// </summary>
    public Vehicle_18C55_Para(string jkid, string jkxlh, string xtlb)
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
	/// <summary>
	/// jycs is a non-nullable int, so leaving it unset yields 0 rather than an absent value.
	/// </summary>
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
	/// 工位检验设备编号
	/// </summary>
	private string _gwjysbbh;
	public string gwjysbbh
    {
        get
        {
           return _gwjysbbh;
        }
        set
        {
            _gwjysbbh = value;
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
	/// 开始时间
	/// </summary>
	private string _kssj;
	/// <summary>
	/// kssj is a string, not a DateTime as the end time jssj is in 18C58. Its format is whatever
	/// the caller writes, and nothing here parses or checks it.
	/// </summary>
	public string kssj
    {
        get
        {
           return _kssj;
        }
        set
        {
            _kssj = value;
        }
    }
}

/// <summary>
/// Vehicle_18C55_Result 18C55业务接口返回对象
/// </summary>
public class Vehicle_18C55_Result : ResultParent
{
	public Vehicle_18C55_Result()
	{
    }

    /// <summary>
    /// keystr is null until assigned and is otherwise stored and returned unchanged.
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
