/*
 * Holds a single log entry as five plain properties. Logtime is a DateTime, so when it is never
 * assigned it reads as DateTime.MinValue rather than null, while UserID, Content and Projectid
 * read as null.
 */
using System;
namespace Model
{
	/// <summary>
	/// V_loginfoModel:实体类
	/// </summary>
	public class V_loginfoModel
	{
		public V_loginfoModel()
		{}
		#region Model
		private long _id;
		private string _userid;
		private DateTime _logtime;
		private string _content;
		private string _projectid;
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string UserID
		{
			set{ _userid=value;}
			get{return _userid;}
		}
		public DateTime Logtime
		{
			set{ _logtime=value;}
			get{return _logtime;}
		}
		public string Content
		{
			set{ _content=value;}
			get{return _content;}
		}
		public string Projectid
		{
			set{ _projectid=value;}
			get{return _projectid;}
		}
		#endregion Model

	}
}
