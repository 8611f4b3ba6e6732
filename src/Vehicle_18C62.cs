/*
 * Defines the request object for interface 18C62, which bundles an inspection's overall record
 * with two lists of per-item results, and the reply object. Vehicle_18C62_Para holds the
 * identifiers, the conclusion jyjl, the approver name pzrxm, and the report advice and remark. It
 * also holds RG, a list of Vehicle_18C62_RG_Para manual-inspection rows, and YQ, a list of
 * Vehicle_18C62_YQ_Para instrument rows. The row classes do not derive from ParaParent, so they
 * carry only their own fields. System.Collections.Generic is imported for List<T>.
 */
using System.Collections.Generic;
namespace velviVex
{
/// <summary>
/// Vehicle_18C62_Para 18C62业务接口参数对象
/// </summary>
public class Vehicle_18C62_Para : ParaParent
{
	public Vehicle_18C62_Para()
	{
    }

    /// <summary>
    /// Fills the inherited jkid, jkxlh and xtlb as given. The RG and YQ lists are not created here,
    /// so they remain null.
    /// </summary>
    public Vehicle_18C62_Para(string jkid, string jkxlh, string xtlb)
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
	/// 检验机构号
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
	/// 检测线号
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
	/// 检验结论
	/// </summary>
	private string _jyjl;
	/// <summary>
	/// jyjl is assigned independently. The class does not derive it from the rgjgpd or yqjgpd
	/// verdicts in RG and YQ, so keeping the conclusion consistent with the rows is up to the
	/// caller.
	/// </summary>
	public string jyjl
    {
        get
        {
           return _jyjl;
        }
        set
        {
            _jyjl = value;
        }
    }
	/// <summary>
	/// 批准人姓名
	/// </summary>
	private string _pzrxm;
	public string pzrxm
    {
        get
        {
           return _pzrxm;
        }
        set
        {
            _pzrxm = value;
        }
    }
	/// <summary>
	/// 检验报告建议
	/// </summary>
	private string _jybgjy;
	public string jybgjy
    {
        get
        {
           return _jybgjy;
        }
        set
        {
            _jybgjy = value;
        }
    }
	/// <summary>
	/// 检验报告备注
	/// </summary>
	private string _jybgbz;
	public string jybgbz
    {
        get
        {
           return _jybgbz;
        }
        set
        {
            _jybgbz = value;
        }
    }
	/// <summary>
	/// 人工检验结果项
	/// </summary>
	private List<Vehicle_18C62_RG_Para> _rg;
	/// <summary>
	/// RG is null until assigned, because no constructor creates the list, so calling RG.Add on a
	/// freshly built object throws NullReferenceException; assign a new List first. The setter
	/// stores the caller's list reference, so changes the caller later makes to that list show
	/// through RG.
	/// </summary>
	public List<Vehicle_18C62_RG_Para> RG
	{
		get
		{
			return _rg;
		}
		set
		{
			_rg=value;
		}
	}
	/// <summary>
	/// 仪器检验结果项
	/// </summary>
	private List<Vehicle_18C62_YQ_Para> _yq;
	/// <summary>
	/// YQ behaves like RG: it is null until a list is assigned, and the stored reference is shared
	/// with the caller.
	/// </summary>
	public List<Vehicle_18C62_YQ_Para> YQ
	{
		get
		{
			return _yq;
		}
		set
		{
			_yq=value;
		}
	}
}
/// <summary>
/// Vehicle_18C62_RG_Para 人工检验结果项
/// </summary>
public class Vehicle_18C62_RG_Para 
{
	/// <summary>
	/// 序号
	/// </summary>
	private string _xh;
	/// <summary>
	/// xh is a string, so nothing here enforces that it is numeric, unique or matched to the row's
	/// position in RG. Sorting it as text would put "10" before "2".
	/// </summary>
	public string xh
    {
        get
        {
           return _xh;
        }
        set
        {
            _xh = value;
        }
    }
	/// <summary>
	/// 人工检验项目
	/// </summary>
	private string _rgjyxm;
	public string rgjyxm
    {
        get
        {
           return _rgjyxm;
        }
        set
        {
            _rgjyxm = value;
        }
    }
	/// <summary>
	/// 人工检验合格判定
	/// </summary>
	private string _rgjgpd;
	public string rgjgpd
    {
        get
        {
           return _rgjgpd;
        }
        set
        {
            _rgjgpd = value;
        }
    }
	/// <summary>
	/// 人工检验说明
	/// </summary>
	private string _rgjysm;
	public string rgjysm
    {
        get
        {
           return _rgjysm;
        }
        set
        {
            _rgjysm = value;
        }
    }
	/// <summary>
	/// 人工检验备注
	/// </summary>
	private string _rgjybz;
	public string rgjybz
    {
        get
        {
           return _rgjybz;
        }
        set
        {
            _rgjybz = value;
        }
    }
}

/// <summary>
/// Vehicle_18C62_YQ_Para 仪器检验结果项
/// </summary>
public class Vehicle_18C62_YQ_Para 
{
	/// <summary>
	/// 序号
	/// </summary>
	private string _xh;
	public string xh
    {
        get
        {
           return _xh;
        }
        set
        {
            _xh = value;
        }
    }
	/// <summary>
	/// 仪器检验项目
	/// </summary>
	private string _yqjyxm;
	public string yqjyxm
    {
        get
        {
           return _yqjyxm;
        }
        set
        {
            _yqjyxm = value;
        }
    }
	/// <summary>
	/// 仪器检验结果
	/// </summary>
	private string _yqjyjg;
	/// <summary>
	/// The result yqjyjg and the limit yqbzxz are both strings, and no comparison between them
	/// happens here. yqjgpd is therefore set by the caller rather than derived from these two
	/// fields.
	/// </summary>
	public string yqjyjg
    {
        get
        {
           return _yqjyjg;
        }
        set
        {
            _yqjyjg = value;
        }
    }
	/// <summary>
	/// 判定标准限值
	/// </summary>
	private string _yqbzxz;
	public string yqbzxz
    {
        get
        {
           return _yqbzxz;
        }
        set
        {
            _yqbzxz = value;
        }
    }
	/// <summary>
	/// 仪器检验判定
	/// </summary>
	private string _yqjgpd;
	public string yqjgpd
    {
        get
        {
           return _yqjgpd;
        }
        set
        {
            _yqjgpd = value;
        }
    }
	/// <summary>
	/// 仪器检验备注
	/// </summary>
	private string _yqjybz;
	public string yqjybz
    {
        get
        {
           return _yqjybz;
        }
        set
        {
            _yqjybz = value;
        }
    }
}

/// <summary>
/// Vehicle_18C62_Result 18C62业务接口返回对象
/// </summary>
public class Vehicle_18C62_Result : ResultParent
{
	/// <summary>
	/// This is the only constructor, so keystr starts as null.
	/// </summary>
	public Vehicle_18C62_Result()
	{
    }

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
