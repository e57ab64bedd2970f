/*
 * Holds one export entry as seven plain string properties with no validation or conversion, so
 * each value is read back exactly as assigned and all of them read null until set.
 */
namespace Model
{
    public class ExportModel
    {
        private string aID;
        private string aname;
        /// <summary>
        /// A string rather than a DateTime or number, so no format or ordering is enforced here;
        /// comparing two values as text is lexical, not chronological.
        /// </summary>
        private string timestamp;
        /// <summary>
        /// Type is a free string, not an enum, so any value can be assigned.
        /// </summary>
        private string type;
        private string xmbh;
        private string xmmc;
        /// <summary>
        /// Year is text as well, so leading zeros or non-numeric entries pass through unchanged.
        /// </summary>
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

        public string Timestamp
        {
            get
            {
                return this.timestamp;
            }
            set
            {
                this.timestamp = value;
            }
        }

        public string Type
        {
            get
            {
                return this.type;
            }
            set
            {
                this.type = value;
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
    }
}
