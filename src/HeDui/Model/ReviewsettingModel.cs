namespace Model
{
    /// <summary>
    /// Holds three independent settable values with no checks.
    /// </summary>
    public class ReviewsettingModel
    {
        /// <summary>
        /// A double stored without rounding, unlike the Money property in ProjectSummaryModel.
        /// </summary>
        private double highamount;
        private long id;
        /// <summary>
        /// Passpercent is a string, so no numeric range is enforced, and a caller must parse it
        /// before calculating with it.
        /// </summary>
        private string passpercent;

        public double Highamount
        {
            get
            {
                return this.highamount;
            }
            set
            {
                this.highamount = value;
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

        public string Passpercent
        {
            get
            {
                return this.passpercent;
            }
            set
            {
                this.passpercent = value;
            }
        }
    }
}
