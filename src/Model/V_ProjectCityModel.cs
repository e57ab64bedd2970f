/*
 * Holds the same six members as V_ProjectCity, all as strings. Sqrq here is text, so no date
 * parsing or validation takes place when it is set or read.
 */
namespace Model
{
	/// <summary>
	/// V_ProjectCityModel:实体类
	/// </summary>
	public class V_ProjectCityModel
	{
		public V_ProjectCityModel()
		{}
		#region Model
		private string _xmbh;
		private string _xmmc;
		private string _sqrq;
		private string _aname;
		private string _cityname;
		private string _pname;
		public string Xmbh
		{
			set{ _xmbh=value;}
			get{return _xmbh;}
		}
		public string Xmmc
		{
			set{ _xmmc=value;}
			get{return _xmmc;}
		}
		/// <summary>
		/// An unset Sqrq reads as null here, whereas the DateTime version in V_ProjectCity reads as
		/// DateTime.MinValue.
		/// </summary>
		public string Sqrq
		{
			set{ _sqrq=value;}
			get{return _sqrq;}
		}
		public string Aname
		{
			set{ _aname=value;}
			get{return _aname;}
		}
		public string Cityname
		{
			set{ _cityname=value;}
			get{return _cityname;}
		}
		public string Pname
		{
			set{ _pname=value;}
			get{return _pname;}
		}
		#endregion Model

	}
}
