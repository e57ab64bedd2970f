/*
 * Holds one row as two longs and two strings, all independent settable properties with no checks.
 */
namespace Model
{
    public class SpauthorModel
    {
        private long id;
        /// <summary>
        /// Pjcode has the same long type as PjclassModel's Pjcode, but this class does not check
        /// that the code exists there.
        /// </summary>
        private long pjcode;
        private string proCode;
        /// <summary>
        /// SpName is free text; empty and null are both accepted.
        /// </summary>
        private string spName;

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

        public long Pjcode
        {
            get
            {
                return this.pjcode;
            }
            set
            {
                this.pjcode = value;
            }
        }

        public string ProCode
        {
            get
            {
                return this.proCode;
            }
            set
            {
                this.proCode = value;
            }
        }

        public string SpName
        {
            get
            {
                return this.spName;
            }
            set
            {
                this.spName = value;
            }
        }
    }
}
