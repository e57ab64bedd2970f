/*
 * Holds eighteen page strings and an XMBH string as plain settable properties with no checks,
 * linking or derived values. Fields and properties are declared in text-sorted order, Page1,
 * Page10 to Page18, then Page2 to Page9, so code that walks them by position instead of by name
 * will not see numeric page order. Every value reads null until assigned, and setting one page
 * never changes another.
 */
namespace Model
{
    public class PrintPagesModel
    {
        /// <summary>
        /// The field order jumps from page1 to page10; page2 to page9 follow page18 further down.
        /// </summary>
        private string page1;
        private string page10;
        private string page11;
        private string page12;
        private string page13;
        private string page14;
        private string page15;
        private string page16;
        private string page17;
        private string page18;
        private string page2;
        private string page3;
        private string page4;
        private string page5;
        private string page6;
        private string page7;
        private string page8;
        private string page9;
        /// <summary>
        /// XMBH is upper case here, while CbxmmxbModel and ProjectSummaryModel spell their
        /// same-named property Xmbh, so a case-sensitive lookup by name must use each model's own
        /// spelling.
        /// </summary>
        private string xmbh;

        /// <summary>
        /// Each page property is a pass-through to its field, so an empty string and null are both
        /// stored as given, and a reader has to handle both.
        /// </summary>
        public string Page1
        {
            get
            {
                return this.page1;
            }
            set
            {
                this.page1 = value;
            }
        }

        /// <summary>
        /// Page10 sits directly after Page1 because of the sorted declaration order; its value is
        /// independent of Page1.
        /// </summary>
        public string Page10
        {
            get
            {
                return this.page10;
            }
            set
            {
                this.page10 = value;
            }
        }

        public string Page11
        {
            get
            {
                return this.page11;
            }
            set
            {
                this.page11 = value;
            }
        }

        public string Page12
        {
            get
            {
                return this.page12;
            }
            set
            {
                this.page12 = value;
            }
        }

        public string Page13
        {
            get
            {
                return this.page13;
            }
            set
            {
                this.page13 = value;
            }
        }

        public string Page14
        {
            get
            {
                return this.page14;
            }
            set
            {
                this.page14 = value;
            }
        }

        public string Page15
        {
            get
            {
                return this.page15;
            }
            set
            {
                this.page15 = value;
            }
        }

        public string Page16
        {
            get
            {
                return this.page16;
            }
            set
            {
                this.page16 = value;
            }
        }

        public string Page17
        {
            get
            {
                return this.page17;
            }
            set
            {
                this.page17 = value;
            }
        }

        public string Page18
        {
            get
            {
                return this.page18;
            }
            set
            {
                this.page18 = value;
            }
        }

        /// <summary>
        /// Page2 starts the second run of properties after Page18; the numeric sequence resumes
        /// here.
        /// </summary>
        public string Page2
        {
            get
            {
                return this.page2;
            }
            set
            {
                this.page2 = value;
            }
        }

        public string Page3
        {
            get
            {
                return this.page3;
            }
            set
            {
                this.page3 = value;
            }
        }
        
        public string Page4
        {
            get
            {
                return this.page4;
            }
            set
            {
                this.page4 = value;
            }
        }

        public string Page5
        {
            get
            {
                return this.page5;
            }
            set
            {
                this.page5 = value;
            }
        }

        public string Page6
        {
            get
            {
                return this.page6;
            }
            set
            {
                this.page6 = value;
            }
        }

        public string Page7
        {
            get
            {
                return this.page7;
            }
            set
            {
                this.page7 = value;
            }
        }

        public string Page8
        {
            get
            {
                return this.page8;
            }
            set
            {
                this.page8 = value;
            }
        }

        public string Page9
        {
            get
            {
                return this.page9;
            }
            set
            {
                this.page9 = value;
            }
        }

        /// <summary>
        /// Declared last, after all page properties, and unrelated to them in code: changing XMBH
        /// does not clear or reload any page.
        /// </summary>
        public string XMBH
        {
            get
            {
                return this.xmbh;
            }
            set
            {
                this.xmbh = value;
            }
        }
    }
}
