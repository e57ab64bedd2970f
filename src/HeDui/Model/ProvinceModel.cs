/*
 * Holds one province row as a long Id plus code and name strings, all independent settable
 * properties with no checks.
 */
namespace Model
{
    public class ProvinceModel
    {
        private long id;
        /// <summary>
        /// Pcode is a string, so codes with leading zeros keep them.
        /// </summary>
        private string pcode;
        private string pname;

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

        public string Pcode
        {
            get
            {
                return this.pcode;
            }
            set
            {
                this.pcode = value;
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
    }
}
