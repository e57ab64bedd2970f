/*
 * Holds one record as a flat set of settable properties with no validation, conversion or derived
 * state, so a caller reads back exactly what it assigned. Each property is a direct get and set
 * over its own private field, and none touches another, so they can be filled in any order. String
 * properties left unassigned read as null and numeric ones as zero, so an unset number cannot be
 * told apart from a real zero.
 */
namespace Model
{
    public class AfterpjModel
    {
        /// <summary>
        /// The field name differs in case from its property AfterArchiveTestCode, so a
        /// case-sensitive search for one will not find the other.
        /// </summary>
        private string afterArchivetestCode;
        private string aID;
        private string aname;
        /// <summary>
        /// Text value kept beside the byte array on the next line; the class does no conversion
        /// between them, so setting one leaves the other as it was.
        /// </summary>
        private string strafterProjectPage;
        /// <summary>
        /// Arrays are reference types, so the getter hands out the stored array itself, and a
        /// caller that changes its elements changes this model's content too.
        /// </summary>
        private byte[] afterProjectPage;
        /// <summary>
        /// Kept as a string, not a DateTime, so no format is parsed or enforced when it is
        /// assigned.
        /// </summary>
        private string atime;
        private string ccqk;
        private string fj1;
        private string fj2;
        private string fj3;
        /// <summary>
        /// Id is a string in this model, while several sibling models such as ArchiveModel key
        /// their records with a long Id.
        /// </summary>
        private string id;
        private string projectName;
        /// <summary>
        /// The double amounts here are stored as assigned; unlike CbxmmxbModel or
        /// SpendinglistModel, these setters do no rounding to two decimals.
        /// </summary>
        private double pjje;
        /// <summary>
        /// long fields such as this one start at 0, so a record whose value was never set cannot be
        /// told apart from one set to 0.
        /// </summary>
        private long psbj;
        private string provinceid;
        private string remark;
        private double sjje;
        private long tysl;
        private string xmzj;
        private long zjsl;
        private string zzsy;

        public string AfterArchiveTestCode
        {
            get
            {
                return this.afterArchivetestCode;
            }
            set
            {
                this.afterArchivetestCode = value;
            }
        }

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

        public string StrAfterProjectPage
        {
            get
            {
                return this.strafterProjectPage;
            }
            set
            {
                this.strafterProjectPage = value;
            }
        }

        /// <summary>
        /// Null is accepted and stored, so a reader must handle a null array as well as an empty
        /// one.
        /// </summary>
        public byte[] AfterProjectPage
        {
            get
            {
                return this.afterProjectPage;
            }
            set
            {
                this.afterProjectPage = value;
            }
        }

        public string Atime
        {
            get
            {
                return this.atime;
            }
            set
            {
                this.atime = value;
            }
        }

        public string Ccqk
        {
            get
            {
                return this.ccqk;
            }
            set
            {
                this.ccqk = value;
            }
        }

        public string Fj1
        {
            get
            {
                return this.fj1;
            }
            set
            {
                this.fj1 = value;
            }
        }

        public string Fj2
        {
            get
            {
                return this.fj2;
            }
            set
            {
                this.fj2 = value;
            }
        }

        public string Fj3
        {
            get
            {
                return this.fj3;
            }
            set
            {
                this.fj3 = value;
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

        public string ProjectName
        {
            get
            {
                return this.projectName;
            }
            set
            {
                this.projectName = value;
            }
        }

        public double Pjje
        {
            get
            {
                return this.pjje;
            }
            set
            {
                this.pjje = value;
            }
        }

        public long Psbj
        {
            get
            {
                return this.psbj;
            }
            set
            {
                this.psbj = value;
            }
        }

        public string Provinceid
        {
            get
            {
                return this.provinceid;
            }
            set
            {
                this.provinceid = value;
            }
        }

        public string Remark
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        public double Sjje
        {
            get
            {
                return this.sjje;
            }
            set
            {
                this.sjje = value;
            }
        }

        public long Tysl
        {
            get
            {
                return this.tysl;
            }
            set
            {
                this.tysl = value;
            }
        }

        public string Xmzj
        {
            get
            {
                return this.xmzj;
            }
            set
            {
                this.xmzj = value;
            }
        }

        public long Zjsl
        {
            get
            {
                return this.zjsl;
            }
            set
            {
                this.zjsl = value;
            }
        }

        public string Zzsy
        {
            get
            {
                return this.zzsy;
            }
            set
            {
                this.zzsy = value;
            }
        }
    }
}
