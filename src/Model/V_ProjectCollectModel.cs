/*
 * Carries one combined record as plain get/set properties: text identifiers and names, long codes
 * and counts, and double amounts. No member is computed from another, so Totalmoney is not the sum
 * of proMoney1 to proMoney4 unless the caller sets it that way.
 */
namespace Model
{
	/// <summary>
	/// V_ProjectCollectModel:实体类
	/// </summary>
	public class V_ProjectCollectModel
	{
		/// <summary>
		/// Nothing is initialised here, so every long and double starts at zero and every string
		/// starts at null.
		/// </summary>
		public V_ProjectCollectModel()
		{}
		#region Model
		/// <summary>
		/// Id is a string in this class, while TaskdivideModel, XmmxModel and others in the model
		/// use long for Id. Values cannot be moved between them without conversion.
		/// </summary>
		private string _id;
		private string _pcode;
		private string _citycode;
		private string _pname;
		private string _cityname;
		private string _aname;
		private double _sqje;
		private long _ispart;
		private double _amount;
		private string _year;
		private string _acode;
		private string _xmbh;
		private long _pjcode;
		private long _psjg;
		private string _xmmc;
		private long _projectnum;
		private double _totalmoney;
		private string _aword;
		private string _pjname;
		private string _juname;
		private long _sszq;
        private long _protype1;
        private long _protype2;
        private long _protype3;
        private long _protype4;
        private double _promoney1;
        private double _promoney2;
        private double _promoney3;
        private double _promoney4;
        private string _arname;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string Pcode
		{
			set{ _pcode=value;}
			get{return _pcode;}
		}
		public string Citycode
		{
			set{ _citycode=value;}
			get{return _citycode;}
		}
		public string Pname
		{
			set{ _pname=value;}
			get{return _pname;}
		}
		public string Cityname
		{
			set{ _cityname=value;}
			get{return _cityname;}
		}
		public string Aname
		{
			set{ _aname=value;}
			get{return _aname;}
		}
		public double Sqje
		{
			set{ _sqje=value;}
			get{return _sqje;}
		}
		public long Ispart
		{
			set{ _ispart=value;}
			get{return _ispart;}
		}
		/// <summary>
		/// Sqje and Amount keep full double precision. Unlike TaskdivideModel.Amount, there is no
		/// rounding to two decimals on assignment, so 1.125 stays 1.125.
		/// </summary>
		public double Amount
		{
			set{ _amount=value;}
			get{return _amount;}
		}
		public string Year
		{
			set{ _year=value;}
			get{return _year;}
		}
		public string Acode
		{
			set{ _acode=value;}
			get{return _acode;}
		}
		public string Xmbh
		{
			set{ _xmbh=value;}
			get{return _xmbh;}
		}
		public long Pjcode
		{
			set{ _pjcode=value;}
			get{return _pjcode;}
		}
		public long Psjg
		{
			set{ _psjg=value;}
			get{return _psjg;}
		}
		public string Xmmc
		{
			set{ _xmmc=value;}
			get{return _xmmc;}
		}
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
		public string Aword
		{
			set{ _aword=value;}
			get{return _aword;}
		}
		public string Pjname
		{
			set{ _pjname=value;}
			get{return _pjname;}
		}
		public string Juname
		{
			set{ _juname=value;}
			get{return _juname;}
		}
		public long Sszq
		{
			set{ _sszq=value;}
			get{return _sszq;}
		}
        /// <summary>
        /// ProType1 to ProType4 are four separate long members next to proMoney1 to proMoney4. The
        /// setters keep no link between a type and the money value with the same number.
        /// </summary>
        public long ProType1
        {
            set { _protype1 = value; }
            get { return _protype1; }
        }
        public long ProType2
        {
            set { _protype2 = value; }
            get { return _protype2; }
        }
        public long ProType3
        {
            set { _protype3 = value; }
            get { return _protype3; }
        }
        public long ProType4
        {
            set { _protype4 = value; }
            get { return _protype4; }
        }
        /// <summary>
        /// The proMoney properties start with a lowercase letter, unlike the rest. Code or bindings
        /// that look members up by name must use this exact casing.
        /// </summary>
        public double proMoney1
        {
            set { _promoney1 = value; }
            get { return _promoney1; }
        }
        public double proMoney2
        {
            set { _promoney2 = value; }
            get { return _promoney2; }
        }
        public double proMoney3
        {
            set { _promoney3 = value; }
            get { return _promoney3; }
        }
        public double proMoney4
        {
            set { _promoney4 = value; }
            get { return _promoney4; }
        }
		public string Arname
		{
			set{ _arname=value;}
			get{return _arname;}
		}
		#endregion Model

	}
}
