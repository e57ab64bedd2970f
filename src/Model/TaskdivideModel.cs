/*
 * Holds one row of values as settable properties, each backed by a private field. The only logic
 * is in Amount, which rounds whatever is assigned to two decimal places before storing it.
 */
using System;
namespace Model
{
	/// <summary>
	/// TaskdivideModel:实体类
	/// </summary>
	public class TaskdivideModel
	{
		public TaskdivideModel()
		{}
		#region Model
		private long _id;
		private string _aid;
		private string _projectid;
		private string _year;
		private string _task;
		private string _manager;
		private double _amount;
		private string _reason;
		private long _ispart;
		private long _islead;
		private string _sqrq;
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
        public string Projectid
        {
            set { _projectid = value; }
            get { return _projectid; }
        }
		public string Year
		{
			set{ _year=value;}
			get{return _year;}
		}
		public string Task
		{
			set{ _task=value;}
			get{return _task;}
		}
		public string Manager
		{
			set{ _manager=value;}
			get{return _manager;}
		}
		public double Amount
		{
			// Rounding happens on write, so reading returns the rounded value. Midpoints move away
			// from zero rather than to the even digit: 1.125 is stored as 1.13 (to-even would give
			// 1.12), and -1.125 is stored as -1.13.
			set{ _amount=Math.Round(value, 2,MidpointRounding.AwayFromZero);}
			get{return _amount;}
		}
		public string Reason
		{
			set{ _reason=value;}
			get{return _reason;}
		}
		public long Ispart
		{
			set{ _ispart=value;}
			get{return _ispart;}
		}
		public long Islead
		{
			set{ _islead=value;}
			get{return _islead;}
		}
		public string Sqrq
		{
			set{ _sqrq=value;}
			get{return _sqrq;}
		}
        #endregion Model
	}
}
