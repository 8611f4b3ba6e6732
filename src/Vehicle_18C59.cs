/*
 * Defines the request and reply objects for interface 18C59. The request carries the inspection
 * identifiers (serial number, institution, line, count, plate type, plate number, VIN) and an end
 * time jssj, but has no station equipment number or item field. Vehicle_18C59_Result adds only
 * keystr. All properties are plain get/set pairs, and System is imported for DateTime.
 */
using System;
namespace velviVex
{
/// <summary>
/// Vehicle_18C59_Para 18C59业务接口参数对象
/// </summary>
public class Vehicle_18C59_Para : ParaParent
{
	public Vehicle_18C59_Para()
	{
    }

    /// <summary>
    /// Stores the three arguments in members inherited from ParaParent, as given and without
    /// validation.
    /// </summary>
    public Vehicle_18C59_Para(string jkid, string jkxlh, string xtlb)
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
	/// 结束时间
	/// </summary>
	private DateTime _jssj;
	/// <summary>
	/// Because jssj is a non-nullable DateTime, an unset end time reads as DateTime.MinValue, not
	/// null, so it should always be assigned before use.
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
/// Vehicle_18C59_Result 的调用返回对象
/// </summary>
public class Vehicle_18C59_Result : ResultParent
{
	public Vehicle_18C59_Result()
	{
    }

    private string _keystr;
    /// <summary>
    /// keystr is null until assigned and is stored and returned unchanged.
    /// </summary>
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
