/*
 * Holds one participation row as four independent settable properties with no checks.
 */
namespace Model
{
    public class ParticipateModel
    {
        private string aID;
        private long id;
        /// <summary>
        /// Projectid is a string here, while Id is a long.
        /// </summary>
        private string projectid;
        /// <summary>
        /// Leader is a long, not a bool, so any integer is accepted; its accessors omit the this.
        /// prefix used elsewhere but reach the same field.
        /// </summary>
        private long leader;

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

        public long Leader
        {
            get
            {
                return leader;
            }
            set
            {
                leader = value;
            }
        }
    }
}
