namespace Model
{
    /// <summary>
    /// Holds one row as independent settable properties with no validation or derived state; unset
    /// strings read null and the two longs read 0.
    /// </summary>
    public class SpecialistModel
    {
        private long id;
        /// <summary>
        /// Memory is a long with no range check, the same type as ArchiveModel's Memory.
        /// </summary>
        private long memory;
        private string remark;
        /// <summary>
        /// Scode is a string with no format check; AfterprojectassessModel's SpecialistCode is also
        /// a string, though nothing here links them.
        /// </summary>
        private string scode;
        private string sname;
        private string sword;
        /// <summary>
        /// Telephone is stored as text, so leading zeros, spaces and symbols survive unchanged, and
        /// no number format is checked.
        /// </summary>
        private string telephone;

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

        public string Scode
        {
            get
            {
                return this.scode;
            }
            set
            {
                this.scode = value;
            }
        }

        public string Sname
        {
            get
            {
                return this.sname;
            }
            set
            {
                this.sname = value;
            }
        }

        public string Sword
        {
            get
            {
                return this.sword;
            }
            set
            {
                this.sword = value;
            }
        }

        public string Telephone
        {
            get
            {
                return this.telephone;
            }
            set
            {
                this.telephone = value;
            }
        }
    }
}
