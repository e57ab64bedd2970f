/*
 * Holds one node with its own Id and a Parent value plus code, name, district and a long Memory,
 * as plain settable properties with no checks.
 */
namespace Model
{
    public class jujibModel
    {
        private string acode;
        private string aname;
        private string aword;
        private string district;
        /// <summary>
        /// Memory is the one field that JuJiModel lacks; it is a long, so an unset value reads 0.
        /// </summary>
        private long memory;
        /// <summary>
        /// Id and Parent are strings; nothing here verifies that Parent matches an existing Id, so
        /// a caller building a tree must handle missing parents and cycles.
        /// </summary>
        private string id;
        private string parent;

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

        public string Id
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

        public string Parent
        {
            get
            {
                return this.parent;
            }
            set
            {
                this.parent = value;
            }
        }
    }
}
