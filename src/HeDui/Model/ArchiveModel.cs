/*
 * Holds one record as independent settable properties with no checks or conversions; strings left
 * unassigned read as null and numbers as zero.
 */
namespace Model
{
    public class ArchiveModel
    {
        /// <summary>
        /// Aclass, Acode, Aname and Aword are plain strings with no format or length rules applied
        /// by this class.
        /// </summary>
        private string aclass;
        private string acode;
        private string aname;
        private string aword;
        /// <summary>
        /// A string rather than a DateTime, so the value's format is whatever the caller supplied.
        /// </summary>
        private string atime;
        /// <summary>
        /// Citycode and District are independent of each other here; nothing checks that one
        /// belongs to the other.
        /// </summary>
        private string citycode;
        private string district;
        private long id;
        /// <summary>
        /// Memory is a long with no range check, so negative values are accepted as stored.
        /// </summary>
        private long memory;
        private string pName;
        /// <summary>
        /// The province id is a string here but a long in ArchivePuChaBModle, so copying between
        /// the two models needs an explicit conversion that can fail on non-numeric text.
        /// </summary>
        private string provinceid;

        public string Aclass
        {
            get
            {
                return this.aclass;
            }
            set
            {
                this.aclass = value;
            }
        }

        public string Acode
        {
            get
            {
                return this.acode;
            }
            set
            {
                this.acode = value;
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

        public string Aword
        {
            get
            {
                return this.aword;
            }
            set
            {
                this.aword = value;
            }
        }

        public string Atime
        {
            get
            {
                return this.atime;
            }
            set
            {
                this.atime = value;
            }
        }

        public string Citycode
        {
            get
            {
                return this.citycode;
            }
            set
            {
                this.citycode = value;
            }
        }

        public string District
        {
            get
            {
                return this.district;
            }
            set
            {
                this.district = value;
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

        public long Memory
        {
            get
            {
                return this.memory;
            }
            set
            {
                this.memory = value;
            }
        }

        public string PName
        {
            get
            {
                return this.pName;
            }
            set
            {
                this.pName = value;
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
    }
}
