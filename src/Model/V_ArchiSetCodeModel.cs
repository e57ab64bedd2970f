/*
 * Holds a set of string-only values as plain properties over private fields. With no numeric or
 * date members, every property that is never assigned reads as null.
 */
namespace Model
{
	/// <summary>
	/// V_ArchiSetCodeModel:实体类
	/// </summary>
	public class V_ArchiSetCodeModel
	{
		public V_ArchiSetCodeModel()
		{}
		#region Model
		private string _pname;
		private string _pcode;
		private string _citycode;
		private string _cityname;
		/// <summary>
		/// Provincecode is a separate member from Pcode, and the class does nothing to keep the two
		/// equal.
		/// </summary>
		private string _provincecode;
		private string _aname;
		private string _acode;
		private string _aword;
		private string _expr1;
		public string Pname
		{
			set{ _pname=value;}
			get{return _pname;}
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
		public string Cityname
		{
			set{ _cityname=value;}
			get{return _cityname;}
		}
		public string Provincecode
		{
			set{ _provincecode=value;}
			get{return _provincecode;}
		}
		public string Aname
		{
			set{ _aname=value;}
			get{return _aname;}
		}
		public string Acode
		{
			set{ _acode=value;}
			get{return _acode;}
		}
		public string Aword
		{
			set{ _aword=value;}
			get{return _aword;}
		}
		public string Expr1
		{
			set{ _expr1=value;}
			get{return _expr1;}
		}
		#endregion Model

	}
}
