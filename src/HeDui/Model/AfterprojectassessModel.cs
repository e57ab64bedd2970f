/*
 * Carries one assessment row as independent settable properties with no checks and no derived
 * values, so any combination of values can be assigned in any order.
 */
namespace Model
{
    using System;

    public class AfterprojectassessModel
    {
        private string aID;
        private string afterProjectName;
        /// <summary>
        /// DateTime is a value type, so an instance whose AssessTime was never set reports
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime assessTime;
        private long id;
        /// <summary>
        /// Stored as a long, not a bool, so any integer is accepted, and this class gives no
        /// meaning to particular values.
        /// </summary>
        private long isAgree;
        /// <summary>
        /// Kept on its own with no link to any collection, so it changes only when a caller assigns
        /// it.
        /// </summary>
        private long allCommentNum;
        private string specialistCode;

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

        public string AfterProjectName
        {
            get
            {
                return this.afterProjectName;
            }
            set
            {
                this.afterProjectName = value;
            }
        }

        public DateTime AssessTime
        {
            get
            {
                return this.assessTime;
            }
            set
            {
                this.assessTime = value;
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

        public long IsAgree
        {
            get
            {
                return this.isAgree;
            }
            set
            {
                this.isAgree = value;
            }
        }

        public long AllCommentNum
        {
            get
            {
                return this.allCommentNum;
            }
            set
            {
                this.allCommentNum = value;
            }
        }

        public string SpecialistCode
        {
            get
            {
                return this.specialistCode;
            }
            set
            {
                this.specialistCode = value;
            }
        }
    }
}
