/*
 * Carries one record as plain get/set properties over private fields, with no validation,
 * conversion or computed members, so every value reads back exactly as it was assigned.
 */
namespace Model
{
	/// <summary>
	/// V_AfterpjProvinceModel:实体类
	/// </summary>
	public class V_AfterpjProvinceModel
	{
		/// <summary>
		/// The empty constructor leaves every field at its default: longs and doubles at zero,
		/// strings at null. An unset member therefore looks the same as one assigned zero or null.
		/// </summary>
		public V_AfterpjProvinceModel()
		{}
		#region Model
		private long _id;
		private string _atime;
		private string _aid;
		private string _aname;
		private double _sjje;
		private string _xmzj;
		private string _ccqk;
		private string _zzsy;
		private string _remark;
		private long _psbj;
		private long _zjsl;
		private long _tysl;
		private string _fj1;
		private string _fj2;
		private string _fj3;
		private string _afterProjectPage;
		private string _citycode;
		private string _pcode;
		private string _pname;
		private string _archivename;
		private long _projectnum;
		private double _totalmoney;
		private string _year;
		private string _cityname;
		private string _juname;
		private double _jyje;
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// Atime is a string, not a DateTime, so no date parsing or format check happens here;
		/// whatever text is assigned is kept as is.
		/// </summary>
		public string Atime
		{
			set{ _atime=value;}
			get{return _atime;}
		}
		public string AID
		{
			set{ _aid=value;}
			get{return _aid;}
		}
		public string Aname
		{
			set{ _aname=value;}
			get{return _aname;}
		}
		/// <summary>
		/// Sjje and Jyje are stored at full double precision, unlike TaskdivideModel.Amount, which
		/// rounds to two places on assignment.
		/// </summary>
		public double Sjje
		{
			set{ _sjje=value;}
			get{return _sjje;}
		}
		public string Xmzj
		{
			set{ _xmzj=value;}
			get{return _xmzj;}
		}
		public string Ccqk
		{
			set{ _ccqk=value;}
			get{return _ccqk;}
		}
		public string Zzsy
		{
			set{ _zzsy=value;}
			get{return _zzsy;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public long Psbj
		{
			set{ _psbj=value;}
			get{return _psbj;}
		}
		public long Zjsl
		{
			set{ _zjsl=value;}
			get{return _zjsl;}
		}
		public long Tysl
		{
			set{ _tysl=value;}
			get{return _tysl;}
		}
		/// <summary>
		/// Fj1, Fj2 and Fj3 are independent string slots; nothing ties them together or requires
		/// them to be filled in order.
		/// </summary>
		public string Fj1
		{
			set{ _fj1=value;}
			get{return _fj1;}
		}
		public string Fj2
		{
			set{ _fj2=value;}
			get{return _fj2;}
		}
		public string Fj3
		{
			set{ _fj3=value;}
			get{return _fj3;}
		}
		public string AfterProjectPage
		{
			set{ _afterProjectPage=value;}
			get{return _afterProjectPage;}
		}
		public string Citycode
		{
			set{ _citycode=value;}
			get{return _citycode;}
		}
		public string Pcode
		{
			set{ _pcode=value;}
			get{return _pcode;}
		}
		public string Pname
		{
			set{ _pname=value;}
			get{return _pname;}
		}
		public string Archivename
		{
			set{ _archivename=value;}
			get{return _archivename;}
		}
		/// <summary>
		/// Projectnum and Totalmoney are stored values, not derived from any other member of this
		/// class. Keeping them consistent with related data is up to whoever fills the object.
		/// </summary>
		public long Projectnum
		{
			set{ _projectnum=value;}
			get{return _projectnum;}
		}
		public double Totalmoney
		{
			set{ _totalmoney=value;}
			get{return _totalmoney;}
		}
		public string Year
		{
			set{ _year=value;}
			get{return _year;}
		}
		public string Cityname
		{
			set{ _cityname=value;}
			get{return _cityname;}
		}
		public string Juname
		{
			set{ _juname=value;}
			get{return _juname;}
		}
		public double Jyje
		{
			set{ _jyje=value;}
			get{return _jyje;}
		}
		#endregion Model

	}
}
