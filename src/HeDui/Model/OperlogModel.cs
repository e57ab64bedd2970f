/*
 * Holds one log entry as five independent settable properties with no checks or derived values.
 */
namespace Model
{
    using System;

    public class OperlogModel
    {
        /// <summary>
        /// Ccode is a long, the same type as CeventModel's Ccode, but nothing in this class links
        /// the two.
        /// </summary>
        private long ccode;
        private long id;
        /// <summary>
        /// A DateTime value type, so an entry whose Logtime was never set reports
        /// DateTime.MinValue.
        /// </summary>
        private DateTime logtime;
        /// <summary>
        /// Projectid and UserID are strings with no format checks.
        /// </summary>
        private string projectid;
        private string userID;

        public long Ccode
        {
            get
            {
                return this.ccode;
            }
            set
            {
                this.ccode = value;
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

        public DateTime Logtime
        {
            get
            {
                return this.logtime;
            }
            set
            {
                this.logtime = value;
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

        public string UserID
        {
            get
            {
                return this.userID;
            }
            set
            {
                this.userID = value;
            }
        }
    }
}
