/*
 * Holds one spending row as settable properties. Amount rounds on assignment to two decimals with
 * midpoints going away from zero, and all other properties store their input unchanged.
 */
namespace Model
{
    using System;

    public class SpendinglistModel
    {
        private string aID;
        private double amount;
        private string explain;
        private long id;
        /// <summary>
        /// Ispart is a long, not a bool, so any integer is accepted.
        /// </summary>
        private long ispart;
        /// <summary>
        /// Sqrq and Year are strings with no format check.
        /// </summary>
        private string sqrq;
        /// <summary>
        /// Projectid is a string while Id is a long; the class does not check that Projectid refers
        /// to anything.
        /// </summary>
        private string projectid;
        private string spendingitem;
        private string year;

        public string AID
        {
            get
            {
                return this.aID;
            }
            set
            {
                this.aID = value;
            }
        }

        public double Amount
        {
            get
            {
                return this.amount;
            }
            set
            {
                // Rounded by Math.Round to two places with MidpointRounding.AwayFromZero, so a sum
                // of Amounts adds already-rounded values: 0.125 is stored as 0.13, and two such
                // assignments total 0.26 rather than 0.25.
                this.amount = Math.Round(value, 2, MidpointRounding.AwayFromZero);
            }
        }

        public string Explain
        {
            get
            {
                return this.explain;
            }
            set
            {
                this.explain = value;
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

        public long Ispart
        {
            get
            {
                return this.ispart;
            }
            set
            {
                this.ispart = value;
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

        public string Projectid
        {
            get
            {
                return this.projectid;
            }
            set
            {
                this.projectid = value;
            }
        }

        public string Spendingitem
        {
            get
            {
                return this.spendingitem;
            }
            set
            {
                this.spendingitem = value;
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
    }
}
