/*
 * Holds one result row as plain properties over private fields, mixing string codes and names,
 * long codes and double amounts. There is no logic beyond storing and returning each value, and
 * Amount is not rounded.
 */
namespace Model
{
	/// <summary>
	/// V_SpecialResultModel:实体类
	/// </summary>
	public class V_SpecialResultModel
	{
		public V_SpecialResultModel()
		{}
		#region Model
		private string _procode;
		private string _citycode;
		private string _aid;
		private string _aname;
		private long _pjcode;
		private string _scode;
		private string _sname;
		private long _psjg;
		private string _xmbh;
		private string _year;
		private double _amount;
		private string _xmmc;
        private long _projectnum;
        private double _projectsmoney;
		/// <summary>
		/// ProCode is spelled with a capital C, whereas sibling classes use the spelling Pcode.
		/// Name-based mapping must match each class's own spelling.
		/// </summary>
		public string ProCode
		{
			set{ _procode=value;}
			get{return _procode;}
		}
		public string Citycode
		{
			set{ _citycode=value;}
			get{return _citycode;}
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
		public long Pjcode
		{
			set{ _pjcode=value;}
			get{return _pjcode;}
		}
		public string Scode
		{
			set{ _scode=value;}
			get{return _scode;}
		}
		public string Sname
		{
			set{ _sname=value;}
			get{return _sname;}
		}
		public long Psjg
		{
			set{ _psjg=value;}
			get{return _psjg;}
		}
		public string Xmbh
		{
			set{ _xmbh=value;}
			get{return _xmbh;}
		}
		public string Year
		{
			set{ _year=value;}
			get{return _year;}
		}
		public double Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		public string Xmmc
		{
			set{ _xmmc=value;}
			get{return _xmmc;}
		}
        /// <summary>
        /// ProjectNum and ProjectsMoney differ in casing from the Projectnum and Totalmoney members
        /// of other classes. They are independent of Amount, and nothing here sums or checks them.
        /// </summary>
        public long ProjectNum
        {
            set { _projectnum = value; }
            get { return _projectnum; }
        }
        public double ProjectsMoney
        {
            set { _projectsmoney = value; }
            get { return _projectsmoney; }
        }
		#endregion Model

	}
}
