/*
 * Holds one record of plain properties over private fields. XmID and AID are strings, Id and Psjg
 * are longs, and Jyje is stored at full precision with no rounding on assignment.
 */
namespace Model
{
	/// <summary>
	/// ZjpsModel:实体类
	/// </summary>
	public class ZjpsModel
	{
		public ZjpsModel()
		{}
		#region Model
		private long _id;
		private string _aid;
		private string _xmid;
		private long _psjg;
		private double _jyje;
		private string _psyj;
		private string _bz;
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string AID
		{
			set{ _aid=value;}
			get{return _aid;}
		}
		public string XmID
		{
			set{ _xmid=value;}
			get{return _xmid;}
		}
		public long Psjg
		{
			set{ _psjg=value;}
			get{return _psjg;}
		}
		public double Jyje
		{
			set{ _jyje=value;}
			get{return _jyje;}
		}
		public string Psyj
		{
			set{ _psyj=value;}
			get{return _psyj;}
		}
		public string Bz
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		#endregion Model

	}
}
