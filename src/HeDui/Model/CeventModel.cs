/*
 * Pairs a long code with a text content as two independent settable properties with no validation;
 * an unset code reads 0 and an unset content reads null.
 */
namespace Model
{
    public class CeventModel
    {
        private long ccode;
        private string content;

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

        public string Content
        {
            get
            {
                return this.content;
            }
            set
            {
                this.content = value;
            }
        }
    }
}
