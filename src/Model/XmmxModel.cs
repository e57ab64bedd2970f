/*
 * Holds one large record as plain properties over private fields: scalar text and numbers, a set
 * of byte-array slots, and a parallel set of string slots whose names repeat the byte-array names
 * with a Str prefix. The only logic is in Sqje, which rounds to two decimal places on assignment.
 * The byte-array and string slots are not synchronised: setting Page1 leaves StrPage1 untouched
 * and the reverse, so a caller that needs both must set both.
 */
using System;
namespace Model
{
	/// <summary>
	/// XmmxModel:实体类
	/// </summary>
	public class XmmxModel
	{
		/// <summary>
		/// All array and string fields start null and the numeric fields start at zero, so readers
		/// must allow for a null array before using its length or contents.
		/// </summary>
		public XmmxModel()
		{}
		#region Model
		private long _id;
		private string _xmbh;
		private long _pjcode;
		private string _xmmc;
		private string _aid;
		/// <summary>
		/// Sqrq, Xmkssj and Xmjssj are held as strings, so this class does no date parsing and no
		/// ordering check between them.
		/// </summary>
		private string _sqrq;
		private double _sqje;
		private string _xmkssj;
		private string _xmjssj;
		private string _xmjj;
		private long _psjg;
		private string _sjpf;
		private string _gjjpf;
		private string _shbz;
		private string _bz;
		private string _isout;
		private byte[] _page1;
		private byte[] _page2;
		private byte[] _page3;
		private byte[] _page4;
		private byte[] _page5;
		private byte[] _page6;
		private byte[] _page7;
		private byte[] _page8;
		private byte[] _page9;
		private byte[] _page10;
		private byte[] _page11;
		private string _page12;
		private byte[] _page13;
		private byte[] _page14;
		private byte[] _page15;
		private byte[] _page16;
		private byte[] _page17;
		private byte[] _page18;
		private byte[] _specialistresult;
		private byte[] _centerjixiao;
		private string _yearje;
        private string _provinceid;
		private string _strpage1;
		private string _strpage2;
		private string _strpage3;
		private string _strpage4;
		private string _strpage5;
		private string _strpage6;
		private string _strpage7;
		private string _strpage8;
		private string _strpage9;
		private string _strpage10;
		private string _strpage11;
		private string _strpage12;
		private string _strpage13;
		private string _strpage14;
		private string _strpage15;
		private string _strpage16;
		private string _strpage17;
		private string _strpage18;
		private string _strspecialistresult;
		private string _strcenterjixiao;
		public long Id
		{
			set{ _id=value;}
			get{return _id;}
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
		public string Xmmc
		{
			set{ _xmmc=value;}
			get{return _xmmc;}
		}
		public string AID
		{
			set{ _aid=value;}
			get{return _aid;}
		}
		public string Sqrq
		{
			set{ _sqrq=value;}
			get{return _sqrq;}
		}
		public double Sqje
		{
			// Rounding to two places happens on every assignment, with midpoints moved away from
			// zero. For example, 2.5 stays 2.5, 0.125 becomes 0.13 and 0.004 becomes 0, so the
			// getter can return a different value from the one set.
			set{ _sqje=Math.Round(value, 2, MidpointRounding.AwayFromZero);}
			get{return _sqje;}
		}
		public string Xmkssj
		{
			set{ _xmkssj=value;}
			get{return _xmkssj;}
		}
		public string Xmjssj
		{
			set{ _xmjssj=value;}
			get{return _xmjssj;}
		}
		public string Xmjj
		{
			set{ _xmjj=value;}
			get{return _xmjj;}
		}
		/// <summary>
		/// Psjg is a long stored without any range check, so every value, including negative ones,
		/// is accepted as given.
		/// </summary>
		public long Psjg
		{
			set{ _psjg=value;}
			get{return _psjg;}
		}
		public string Sjpf
		{
			set{ _sjpf=value;}
			get{return _sjpf;}
		}
		public string Gjjpf
		{
			set{ _gjjpf=value;}
			get{return _gjjpf;}
		}
		public string Shbz
		{
			set{ _shbz=value;}
			get{return _shbz;}
		}
		public string Bz
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		public string Isout
		{
			set{ _isout=value;}
			get{return _isout;}
		}
		/// <summary>
		/// The byte-array setters store the array reference itself. Later changes to the caller's
		/// array show through this property, and the getter hands back that same array, which its
		/// caller can change in turn.
		/// </summary>
		public byte[] Page1
		{
			set{ _page1=value;}
			get{return _page1;}
		}
		public byte[] Page2
		{
			set{ _page2=value;}
			get{return _page2;}
		}
		public byte[] Page3
		{
			set{ _page3=value;}
			get{return _page3;}
		}
		public byte[] Page4
		{
			set{ _page4=value;}
			get{return _page4;}
		}
		public byte[] Page5
		{
			set{ _page5=value;}
			get{return _page5;}
		}
		public byte[] Page6
		{
			set{ _page6=value;}
			get{return _page6;}
		}
		public byte[] Page7
		{
			set{ _page7=value;}
			get{return _page7;}
		}
		public byte[] Page8
		{
			set{ _page8=value;}
			get{return _page8;}
		}
		public byte[] Page9
		{
			set{ _page9=value;}
			get{return _page9;}
		}
		public byte[] Page10
		{
			set{ _page10=value;}
			get{return _page10;}
		}
		public byte[] Page11
		{
			set{ _page11=value;}
			get{return _page11;}
		}
		/// <summary>
		/// Page12 is a string, unlike the other numbered Page members, which are byte arrays. Code
		/// that loops over Page1 to Page18 expecting byte arrays must treat this one separately.
		/// </summary>
		public string Page12
		{
			set{ _page12=value;}
			get{return _page12;}
		}
		public byte[] Page13
		{
			set{ _page13=value;}
			get{return _page13;}
		}
		public byte[] Page14
		{
			set{ _page14=value;}
			get{return _page14;}
		}
		public byte[] Page15
		{
			set{ _page15=value;}
			get{return _page15;}
		}
		public byte[] Page16
		{
			set{ _page16=value;}
			get{return _page16;}
		}
		public byte[] Page17
		{
			set{ _page17=value;}
			get{return _page17;}
		}
		public byte[] Page18
		{
			set{ _page18=value;}
			get{return _page18;}
		}
		/// <summary>
		/// Specialistresult and Centerjixiao are byte-array slots like the Page members, with
		/// string counterparts StrSpecialistresult and StrCenterjixiao further down; the class does
		/// not keep each pair in step.
		/// </summary>
		public byte[] Specialistresult
		{
			set{ _specialistresult=value;}
			get{return _specialistresult;}
		}
		public byte[] Centerjixiao
		{
			set{ _centerjixiao=value;}
			get{return _centerjixiao;}
		}
		/// <summary>
		/// Yearje is text, not a number, so it gets none of the two-place rounding that Sqje
		/// applies.
		/// </summary>
		public string Yearje
		{
			set{ _yearje=value;}
			get{return _yearje;}
		}
		public string Provinceid
        {
			set{ _provinceid=value;}
			get{return _provinceid;}
		}
		/// <summary>
		/// StrPage1 to StrPage18 are independent of the Page members. Both Page12 and StrPage12 are
		/// strings, and nothing keeps them equal.
		/// </summary>
		public string StrPage1
		{
			set{ _strpage1=value;}
			get{return _strpage1;}
		}
		public string StrPage2
		{
			set{ _strpage2=value;}
			get{return _strpage2;}
		}
		public string StrPage3
		{
			set{ _strpage3=value;}
			get{return _strpage3;}
		}
		public string StrPage4
		{
			set{ _strpage4=value;}
			get{return _strpage4;}
		}
		public string StrPage5
		{
			set{ _strpage5=value;}
			get{return _strpage5;}
		}
		public string StrPage6
		{
			set{ _strpage6=value;}
			get{return _strpage6;}
		}
		public string StrPage7
		{
			set{ _strpage7=value;}
			get{return _strpage7;}
		}
		public string StrPage8
		{
			set{ _strpage8=value;}
			get{return _strpage8;}
		}
		public string StrPage9
		{
			set{ _strpage9=value;}
			get{return _strpage9;}
		}
		public string StrPage10
		{
			set{ _strpage10=value;}
			get{return _strpage10;}
		}
		public string StrPage11
		{
			set{ _strpage11=value;}
			get{return _strpage11;}
		}
		public string StrPage12
		{
			set{ _strpage12=value;}
			get{return _strpage12;}
		}
		public string StrPage13
		{
			set{ _strpage13=value;}
			get{return _strpage13;}
		}
		public string StrPage14
		{
			set{ _strpage14=value;}
			get{return _strpage14;}
		}
		public string StrPage15
		{
			set{ _strpage15=value;}
			get{return _strpage15;}
		}
		public string StrPage16
		{
			set{ _strpage16=value;}
			get{return _strpage16;}
		}
		public string StrPage17
		{
			set{ _strpage17=value;}
			get{return _strpage17;}
		}
		public string StrPage18
		{
			set{ _strpage18=value;}
			get{return _strpage18;}
		}
		public string StrSpecialistresult
		{
			set{ _strspecialistresult=value;}
			get{return _strspecialistresult;}
		}
		public string StrCenterjixiao
		{
			set{ _strcenterjixiao=value;}
			get{return _strcenterjixiao;}
		}
		#endregion Model

	}
}
