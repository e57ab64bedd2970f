/*
 * Pairs a long code with a name string as two independent settable properties; an unset code reads
 * 0 and an unset name reads null.
 */
namespace Model
{
    public class PjclassModel
    {
        private long pjcode;
        private string pjname;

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

        public string Pjname
        {
            get
            {
                return this.pjname;
            }
            set
            {
                this.pjname = value;
            }
        }
    }
}
