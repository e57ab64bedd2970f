namespace Model
{
    /// <summary>
    /// Plain holder with all dates, percentages and volumes kept as strings. Nothing here parses
    /// them or checks their ranges.
    /// </summary>
    public class ImportantFileModel
    {
        private string achievedate;
        private string aname;
        private string applypage;
        private byte[] applypage1;
        private string centerpercent;
        private long id;
        private string lastachievevolume;
        private string lastsendvolume;
        private string planachieve;
        private string provinceid;
        private string provincepercent;
        private string senddate;
        private string suggestachieve;
        private string suggestpage;
        private string usenumber;
        private string xmbh;
        private string xmmc;
        private string year;

        public string Achievedate
        {
            get
            {
                return this.achievedate;
            }
            set
            {
                this.achievedate = value;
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

        /// <summary>
        /// Kept apart from Applypage1. Setting one never updates the other.
        /// </summary>
        public string Applypage
        {
            get
            {
                return this.applypage;
            }
            set
            {
                this.applypage = value;
            }
        }

        /// <summary>
        /// Stores the array reference as given, not a copy, so later changes to the caller's array
        /// show through.
        /// </summary>
        public byte[] Applypage1
        {
            get
            {
                return this.applypage1;
            }
            set
            {
                this.applypage1 = value;
            }
        }

        /// <summary>
        /// A string, so a percentage outside 0 to 100, or non-numeric text, is accepted as given.
        /// </summary>
        public string Centerpercent
        {
            get
            {
                return this.centerpercent;
            }
            set
            {
                this.centerpercent = value;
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

        public string Lastachievevolume
        {
            get
            {
                return this.lastachievevolume;
            }
            set
            {
                this.lastachievevolume = value;
            }
        }

        public string Lastsendvolume
        {
            get
            {
                return this.lastsendvolume;
            }
            set
            {
                this.lastsendvolume = value;
            }
        }

        public string Planachieve
        {
            get
            {
                return this.planachieve;
            }
            set
            {
                this.planachieve = value;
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

        public string Provincepercent
        {
            get
            {
                return this.provincepercent;
            }
            set
            {
                this.provincepercent = value;
            }
        }

        public string Senddate
        {
            get
            {
                return this.senddate;
            }
            set
            {
                this.senddate = value;
            }
        }

        public string Suggestachieve
        {
            get
            {
                return this.suggestachieve;
            }
            set
            {
                this.suggestachieve = value;
            }
        }

        public string Suggestpage
        {
            get
            {
                return this.suggestpage;
            }
            set
            {
                this.suggestpage = value;
            }
        }

        public string Usenumber
        {
            get
            {
                return this.usenumber;
            }
            set
            {
                this.usenumber = value;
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
