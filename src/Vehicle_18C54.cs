/*
 * Carries the request data for interface 18C54 and the reply that comes back. Vehicle_18C54_Para
 * holds the identifiers of one inspection: serial number, institution, line, count, item, plate
 * and VIN. It also holds road-test braking readings and verdicts. Vehicle_18C54_Result holds a
 * single keystr string. Neither class validates, converts or computes anything, because every
 * property is a plain get/set over its own private field, so what a caller assigns is exactly what
 * is read back. The three-argument constructor fills the jkid, jkxlh and xtlb members that the
 * class inherits, and the detail properties are then set one by one.
 */
using System;
namespace velviVex
{
/// <summary>
/// Vehicle_18C54_Para 18C54业务接口参数对象
/// </summary>
public class Vehicle_18C54_Para : ParaParent
{
	/// <summary>
	/// Leaves every field at its default, so an object built this way holds null strings, null
	/// nullable readings and a jycs of 0 until properties are set. The inherited jkid, jkxlh and
	/// xtlb keep whatever ParaParent gives them.
	/// </summary>
	public Vehicle_18C54_Para()
	{
	}
	/// <summary>
	/// None of jkid, jkxlh or xtlb is declared in this class, so these assignments write members
	/// inherited from ParaParent. The arguments are stored as given, with no check for null or
	/// empty values.
	/// </summary>
	public Vehicle_18C54_Para(string jkid, string jkxlh, string xtlb)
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
	/// jycs is a plain int, so an unset count reads as 0 and cannot be told apart from an explicit
	/// 0. The Nullable fields further down read as null when unset, so for them a missing value
	/// stays distinguishable.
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
	/// 轮速仪
	/// </summary>
	private string _lsy;
	public string lsy
    {
        get
        {
           return _lsy;
        }
        set
        {
            _lsy = value;
        }
    }
	/// <summary>
	/// 制动初速度
	/// </summary>
	private string _zdcsd;
	/// <summary>
	/// zdcsd is kept as a string, while the emergency initial speed yjzdcsd further down is
	/// Nullable&lt;int&gt;. The class does no parsing, so any text format the caller chooses passes
	/// through unchanged.
	/// </summary>
	public string zdcsd
    {
        get
        {
           return _zdcsd;
        }
        set
        {
            _zdcsd = value;
        }
    }
	/// <summary>
	/// 制动协调时间(s)
	/// </summary>
	private Nullable<float> _zdxtsj;
	/// <summary>
	/// Nullable&lt;float&gt; lets a missing reading stay null instead of 0. A value such as 0.35 is
	/// stored with float precision, which is about seven significant digits.
	/// </summary>
	public Nullable<float> zdxtsj
    {
        get
        {
           return _zdxtsj;
        }
        set
        {
            _zdxtsj = value;
        }
    }
	/// <summary>
	/// 制动稳定性
	/// </summary>
	private string _zdwdx;
	public string zdwdx
    {
        get
        {
           return _zdwdx;
        }
        set
        {
            _zdwdx = value;
        }
    }
	/// <summary>
	/// 行车空载制动距离
	/// </summary>
	private Nullable<float> _xckzzdjl;
	public Nullable<float> xckzzdjl
    {
        get
        {
           return _xckzzdjl;
        }
        set
        {
            _xckzzdjl = value;
        }
    }
	/// <summary>
	/// 行车满载制动距离
	/// </summary>
	private Nullable<int> _xcmzzdjl;
	/// <summary>
	/// xcmzzdjl is Nullable&lt;int&gt;, unlike the float xckzzdjl above, so it holds whole numbers
	/// only. A caller holding 12.6 needs an explicit cast to assign it, and the C# cast truncates
	/// to 12.
	/// </summary>
	public Nullable<int> xcmzzdjl
    {
        get
        {
           return _xcmzzdjl;
        }
        set
        {
            _xcmzzdjl = value;
        }
    }
	/// <summary>
	/// 行车空载MFDD
	/// </summary>
	private Nullable<float> _xckzmfdd;
	public Nullable<float> xckzmfdd
    {
        get
        {
           return _xckzmfdd;
        }
        set
        {
            _xckzmfdd = value;
        }
    }
	/// <summary>
	/// 行车满载MFDD
	/// </summary>
	private Nullable<float> _xcmzmfdd;
	public Nullable<float> xcmzmfdd
    {
        get
        {
           return _xcmzmfdd;
        }
        set
        {
            _xcmzmfdd = value;
        }
    }
	/// <summary>
	/// 行车制动操纵力值(N)
	/// </summary>
	private Nullable<int> _xczdczlz;
	public Nullable<int> xczdczlz
    {
        get
        {
           return _xczdczlz;
        }
        set
        {
            _xczdczlz = value;
        }
    }
	/// <summary>
	/// 路试制动判定
	/// </summary>
	private string _lszdpd;
	/// <summary>
	/// The verdict strings from here on (lszdpd, yjzdpd, zcpd, lszczdpd, csbpd, lsjg) are free text
	/// to this class. No field is derived from another, so lsjg is not computed from the individual
	/// verdicts and has to be set separately.
	/// </summary>
	public string lszdpd
    {
        get
        {
           return _lszdpd;
        }
        set
        {
            _lszdpd = value;
        }
    }
	/// <summary>
	/// 应急制动初速度
	/// </summary>
	private Nullable<int> _yjzdcsd;
	public Nullable<int> yjzdcsd
    {
        get
        {
           return _yjzdcsd;
        }
        set
        {
            _yjzdcsd = value;
        }
    }
	/// <summary>
	/// 应急空载制动距离
	/// </summary>
	private Nullable<float> _yjkzzdjl;
	public Nullable<float> yjkzzdjl
    {
        get
        {
           return _yjkzzdjl;
        }
        set
        {
            _yjkzzdjl = value;
        }
    }
	/// <summary>
	/// 应急满载制动距离
	/// </summary>
	private Nullable<int> _yjmzzdjl;
	public Nullable<int> yjmzzdjl
    {
        get
        {
           return _yjmzzdjl;
        }
        set
        {
            _yjmzzdjl = value;
        }
    }
	/// <summary>
	/// 应急满载MFDD
	/// </summary>
	private Nullable<float> _yjmzmfdd;
	public Nullable<float> yjmzmfdd
    {
        get
        {
           return _yjmzmfdd;
        }
        set
        {
            _yjmzmfdd = value;
        }
    }
	/// <summary>
	/// 应急制动操纵力方式
	/// </summary>
	private string _yjzdczlfs;
	public string yjzdczlfs
    {
        get
        {
           return _yjzdczlfs;
        }
        set
        {
            _yjzdczlfs = value;
        }
    }
	/// <summary>
	/// 应急制动操纵力值(N)
	/// </summary>
	private Nullable<int> _yjzdczlz;
	public Nullable<int> yjzdczlz
    {
        get
        {
           return _yjzdczlz;
        }
        set
        {
            _yjzdczlz = value;
        }
    }
	/// <summary>
	/// 应急制动判定
	/// </summary>
	private string _yjzdpd;
	public string yjzdpd
    {
        get
        {
           return _yjzdpd;
        }
        set
        {
            _yjzdpd = value;
        }
    }
	/// <summary>
	/// 主车判定
	/// </summary>
	private string _zcpd;
	public string zcpd
    {
        get
        {
           return _zcpd;
        }
        set
        {
            _zcpd = value;
        }
    }
	/// <summary>
	/// 路试驻车制动判定
	/// </summary>
	private string _lszczdpd;
	public string lszczdpd
    {
        get
        {
           return _lszczdpd;
        }
        set
        {
            _lszczdpd = value;
        }
    }
	/// <summary>
	/// 初速度实测值
	/// </summary>
	private Nullable<int> _csdscz;
	/// <summary>
	/// csdscz is Nullable&lt;int&gt;, whereas the set speed zdcsd is a string. Comparing the two
	/// therefore means parsing zdcsd first, and nothing in this class does that.
	/// </summary>
	public Nullable<int> csdscz
    {
        get
        {
           return _csdscz;
        }
        set
        {
            _csdscz = value;
        }
    }
	/// <summary>
	/// 初速度比判定
	/// </summary>
	private string _csbpd;
	public string csbpd
    {
        get
        {
           return _csbpd;
        }
        set
        {
            _csbpd = value;
        }
    }
	/// <summary>
	/// 路试结果
	/// </summary>
	private string _lsjg;
	public string lsjg
    {
        get
        {
           return _lsjg;
        }
        set
        {
            _lsjg = value;
        }
    }
	/// <summary>
	/// 应急空载MFDD
	/// </summary>
	private Nullable<float> _yjkzmfdd;
	public Nullable<float> yjkzmfdd
    {
        get
        {
           return _yjkzmfdd;
        }
        set
        {
            _yjkzmfdd = value;
        }
    }
}


/// <summary>
/// Vehicle_18C54_Result 是18C54业务接口返回对象
/// </summary>
public class Vehicle_18C54_Result : ResultParent
{
	/// <summary>
	/// This is the only constructor, and it sets nothing, so keystr starts as null until something
	/// assigns it.
	/// </summary>
	public Vehicle_18C54_Result()
	{
    }

    /// <summary>
    /// keystr is the only member this class adds to ResultParent, and it is stored and returned
    /// unchanged.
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
