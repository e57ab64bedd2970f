namespace Model
{
    /// <summary>
    /// Pairs a company name with a project count as two settable properties.
    /// </summary>
    public class SummaryByCompanyModel
    {
        /// <summary>
        /// Field names start upper case and property names lower case, the reverse of the other
        /// models, so companyName and projectCount are the public names.
        /// </summary>
        private string CompanyName;
        private long ProjectCount;

        public string companyName
        {
            get
            {
                return this.CompanyName;
            }
            set
            {
                this.CompanyName = value;
            }
        }

        public long projectCount
        {
            get
            {
                return this.ProjectCount;
            }
            set
            {
                this.ProjectCount = value;
            }
        }
    }
}
