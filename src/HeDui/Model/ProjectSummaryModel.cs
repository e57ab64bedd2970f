/*
 * Holds one summary row as settable properties. Money rounds on assignment to two decimal places
 * with midpoints going away from zero, while every other property keeps its input as given. No
 * property depends on another, so they can be set in any order.
 */
namespace Model
{
    using System;

    public class ProjectSummaryModel
    {
        /// <summary>
        /// CollectID is a long, so an unset value reads 0.
        /// </summary>
        private long collectID;
        private string comment;
        private string company;
        /// <summary>
        /// IsMain is a string rather than a bool, so this class accepts any text and attaches no
        /// meaning to it.
        /// </summary>
        private string isMain;
        private double money;
        /// <summary>
        /// RealCompanyName is a separate string from Company; nothing here keeps the two in step.
        /// </summary>
        private string realcompanyname;
        private string sqrq;
        /// <summary>
        /// Xmbh, Xmmc and Year are strings with no format checks; Year is not parsed as a number.
        /// </summary>
        private string xmbh;
        private string xmmc;
        private string year;
        private string province;

        public long CollectID
        {
            get
            {
                return this.collectID;
            }
            set
            {
                this.collectID = value;
            }
        }

        public string Comment
        {
            get
            {
                return this.comment;
            }
            set
            {
                this.comment = value;
            }
        }

        public string Company
        {
            get
            {
                return this.company;
            }
            set
            {
                this.company = value;
            }
        }

        public string IsMain
        {
            get
            {
                return this.isMain;
            }
            set
            {
                this.isMain = value;
            }
        }

        public double Money
        {
            get
            {
                return this.money;
            }
            set
            {
                // Stores Math.Round(value, 2, MidpointRounding.AwayFromZero): 0.125 reads back as
                // 0.13, -0.125 as -0.13, and 10.111 as 10.11.
                this.money = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public string RealCompanyName
        {
            get
            {
                return this.realcompanyname;
            }
            set
            {
                this.realcompanyname = value;
            }
        }

        public string Sqrq
        {
            get
            {
                return this.sqrq;
            }
            set
            {
                this.sqrq = value;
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

        public string Year
        {
            get
            {
                return this.year;
            }
            set
            {
                this.year = value;
            }
        }

        public string Province
        {
            get
            {
                return this.province;
            }
            set
            {
                this.province = value;
            }
        }
    }
}
