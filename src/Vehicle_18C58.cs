/*
 * Defines the request and reply objects for interface 18C58. The request carries the same
 * inspection identifiers, gwjysbbh and jyxm as 18C55, but records an end time jssj as a DateTime
 * instead of a start-time string. The System import is what makes DateTime available.
 * Vehicle_18C58_Result adds only keystr. Every property is a plain get/set with no validation, and
 * the three-argument constructor fills the inherited jkid, jkxlh and xtlb.
 */
using System;
namespace velviVex
{
/// <summary>
/// Vehicle_18C58_Para 18C58业务接口参数对象
/// </summary>
public class Vehicle_18C58_Para : ParaParent
{
	public Vehicle_18C58_Para()
	{
    }

    /// <summary>
    /// Fills the inherited jkid, jkxlh and xtlb without checks, leaving the detail properties at
    /// their defaults.
    /// </summary>
    public Vehicle_18C58_Para(string jkid, string jkxlh, string xtlb)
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
	/// 检验次数
	/// </summary>
	private int _jycs;
	/// <summary>
	/// An unset jycs reads as 0, which is indistinguishable from a count that was explicitly set to
	/// 0.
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
	/// 结束时间
	/// </summary>
	private DateTime _jssj;
	/// <summary>
	/// jssj is a non-nullable DateTime, so an object whose jssj is never set still holds
	/// default(DateTime), equal to DateTime.MinValue, rather than null. A caller therefore cannot
	/// mark the end time as absent and must always assign a real value.
	/// </summary>
	public DateTime jssj
    {
        get
        {
           return _jssj;
        }
        set
        {
            _jssj = value;
        }
    }
}

/// <summary>
/// Vehicle_18C58_Result 是Vehicle_18C58业务接口返回对象
/// </summary>
public class Vehicle_18C58_Result : ResultParent
{
	public Vehicle_18C58_Result()
	{
    }

    /// <summary>
    /// keystr is null until assigned and carries no logic of its own.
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
