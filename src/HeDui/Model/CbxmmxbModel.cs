/*
 * Holds one record as settable properties. Four double properties, Projectnum and XmNum0 to
 * XmNum2, round in their setters to two decimal places with midpoints going away from zero, so the
 * getter returns the rounded value rather than the one assigned. Every other property stores its
 * input unchanged. No property reads or writes another, so assignment order does not matter.
 */
namespace Model
{
    using System;

    public class CbxmmxbModel
    {
        /// <summary>
        /// Aid, Aname and Arname are separate strings; nothing here keeps them consistent with one
        /// another.
        /// </summary>
        private string aid;
        private string aname;
        private string arname;
        /// <summary>
        /// Bz and Isdelete are longs with no range check; this class gives no meaning to particular
        /// values.
        /// </summary>
        private long bz;
        private string cityName;
        private string daqkslsm;
        /// <summary>
        /// IsShenBao is a string, not a number or bool, so any text is accepted.
        /// </summary>
        private string isShenBao;
        private long isdelete;
        /// <summary>
        /// Nf and Zynf are plain strings; no format is checked.
        /// </summary>
        private string nf;
        private long id;
        private string pname;
        private string provinceid;
        /// <summary>
        /// Written only through the Projectnum setter in this class, so after any assignment it
        /// holds the rounded result.
        /// </summary>
        private double projectnum;
        private string remark;
        private string sszq;
        private string xmbh;
        private string xmdwmc;
        private string xmjxmb;
        private string xmmc;
        private string xmnr;
        /// <summary>
        /// A long, so it holds whole values and is not rounded, unlike the three double XmNum0 to
        /// XmNum2 properties.
        /// </summary>
        private long xmNum;
        /// <summary>
        /// These three doubles each go through the same two-decimal rounding in their setters as
        /// Projectnum.
        /// </summary>
        private double xmNum0;
        private double xmNum1;
        private double xmNum2;
        private long xmsbcx;
        private string zynf;

        public string Aid
        {
            get
            {
                return this.aid;
            }
            set
            {
                this.aid = value;
            }
        }

        public string Aname
        {
            get
            {
                return this.aname;
            }
            set
            {
                this.aname = value;
            }
        }

        public string Arname
        {
            get
            {
                return this.arname;
            }
            set
            {
                this.arname = value;
            }
        }

        public long Bz
        {
            get
            {
                return this.bz;
            }
            set
            {
                this.bz = value;
            }
        }

        public string CityName
        {
            get
            {
                return this.cityName;
            }
            set
            {
                this.cityName = value;
            }
        }

        public string Daqkslsm
        {
            get
            {
                return this.daqkslsm;
            }
            set
            {
                this.daqkslsm = value;
            }
        }

        public string IsShenBao
        {
            get
            {
                return this.isShenBao;
            }
            set
            {
                this.isShenBao = value;
            }
        }

        public long Isdelete
        {
            get
            {
                return this.isdelete;
            }
            set
            {
                this.isdelete = value;
            }
        }

        public string Nf
        {
            get
            {
                return this.nf;
            }
            set
            {
                this.nf = value;
            }
        }

        public long Id
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        public string Pname
        {
            get
            {
                return this.pname;
            }
            set
            {
                this.pname = value;
            }
        }

        public string Provinceid
        {
            get
            {
                return this.provinceid;
            }
            set
            {
                this.provinceid = value;
            }
        }

        public double Projectnum
        {
            get
            {
                return this.projectnum;
            }
            set
            {
                // Math.Round with MidpointRounding.AwayFromZero to two places: 12.3456 is stored
                // as 12.35, 0.125 as 0.13 and -0.125 as -0.13, where the default banker's rounding
                // would give 0.12 and -0.12.
                this.projectnum = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public string Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        public string Sszq
        {
            get
            {
                return this.sszq;
            }
            set
            {
                this.sszq = value;
            }
        }

        public string Xmbh
        {
            get
            {
                return this.xmbh;
            }
            set
            {
                this.xmbh = value;
            }
        }

        public string Xmdwmc
        {
            get
            {
                return this.xmdwmc;
            }
            set
            {
                this.xmdwmc = value;
            }
        }

        public string Xmjxmb
        {
            get
            {
                return this.xmjxmb;
            }
            set
            {
                this.xmjxmb = value;
            }
        }

        public string Xmmc
        {
            get
            {
                return this.xmmc;
            }
            set
            {
                this.xmmc = value;
            }
        }

        public string Xmnr
        {
            get
            {
                return this.xmnr;
            }
            set
            {
                this.xmnr = value;
            }
        }

        public long XmNum
        {
            get
            {
                return this.xmNum;
            }
            set
            {
                this.xmNum = value;
            }
        }

        public double XmNum0
        {
            get
            {
                return this.xmNum0;
            }
            set
            {
                // Same rounding as Projectnum: assigning 7.004 reads back as 7, so fractions below
                // half a hundredth are lost.
                this.xmNum0 = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public double XmNum1
        {
            get
            {
                return this.xmNum1;
            }
            set
            {
                // Same two-decimal rounding; assigning 3.999 reads back as 4.
                this.xmNum1 = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public double XmNum2
        {
            get
            {
                return this.xmNum2;
            }
            set
            {
                // Same two-decimal rounding; negative values are rounded symmetrically, so -1.234
                // reads back as -1.23.
                this.xmNum2 = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public long Xmsbcx
        {
            get
            {
                return this.xmsbcx;
            }
            set
            {
                this.xmsbcx = value;
            }
        }

        public string Zynf
        {
            get
            {
                return this.zynf;
            }
            set
            {
                this.zynf = value;
            }
        }
    }
}
