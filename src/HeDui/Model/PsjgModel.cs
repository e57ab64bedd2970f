/*
 * Pairs a text value with a long number as two independent settable properties; the class itself
 * ties no meaning between them.
 */
namespace Model
{
    public class PsjgModel
    {
        private string psjg;
        private long psjgh;

        public string Psjg
        {
            get
            {
                return this.psjg;
            }
            set
            {
                this.psjg = value;
            }
        }

        public long Psjgh
        {
            get
            {
                return this.psjgh;
            }
            set
            {
                this.psjgh = value;
            }
        }
    }
}
