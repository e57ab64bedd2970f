/*
 * Holds one record and checks it. String fields start as string.Empty and RecordStatus starts at
 * 1, so a fresh instance has no null strings until a caller assigns one. CheckData builds one
 * message line per missing required field. When given a lookup dictionary, it also maps prefixes
 * of StartTime and TermTime into Field1 and Field2 before checking those mapped values for
 * validity and order. Because CheckData writes Field1 and Field2, read them after calling it with
 * the dictionary if they are meant to hold the mapped values.
 */
namespace Model
{
    using System.Collections.Generic;

    public class ArchivePuChaBModle
    {
        /// <summary>
        /// Initialised to string.Empty, so the IsNullOrEmpty tests in CheckData and any string work
        /// on an untouched instance don't run into null; the setters still accept null.
        /// </summary>
        private string archivesCode = string.Empty;
        private string archivesName = string.Empty;
        private string cityCode = string.Empty;
        /// <summary>
        /// The long flags and counts start at 0; only recordStatus below is given a different
        /// starting value.
        /// </summary>
        private long digitization;
        private string dosCatalogNo = string.Empty;
        private long docCount;
        private string dosName = string.Empty;
        private string dosNo = string.Empty;
        private string dosStatus = string.Empty;
        /// <summary>
        /// Field1 and Field2 are overwritten by CheckData whenever it receives a dictionary; Field3
        /// to Field5 are not touched by any code in this class.
        /// </summary>
        private string field1 = string.Empty;
        private string field2 = string.Empty;
        private string field3 = string.Empty;
        private string field4 = string.Empty;
        private string field5 = string.Empty;
        private string fondsName = string.Empty;
        private string fondsNo = string.Empty;
        private long hasDocCat;
        private long hasDocEleCat;
        private long id;
        private long isExport;
        private long isImport;
        private long isOpen;
        private long isWar;
        private long micromation;
        private long needTran;
        private long pageCount;
        private string recorderNo = string.Empty;
        /// <summary>
        /// Starts at 1 instead of the long default 0, so a new record reports status 1 until
        /// something assigns another value.
        /// </summary>
        private long recordStatus = 1L;
        private string recordDate = string.Empty;
        private string reMark = string.Empty;
        /// <summary>
        /// ProvinceId is a long here, unlike the string province ids in ArchiveModel and
        /// AfterpjModel.
        /// </summary>
        private long provinceId;
        /// <summary>
        /// StartTime and TermTime are free text; CheckData uses only their first four to six
        /// characters as lookup keys and never parses them as dates.
        /// </summary>
        private string startTime = string.Empty;
        private string termTime = string.Empty;

        public string ArchivesCode
        {
            get
            {
                return this.archivesCode;
            }
            set
            {
                this.archivesCode = value;
            }
        }

        public string ArchivesName
        {
            get
            {
                return this.archivesName;
            }
            set
            {
                this.archivesName = value;
            }
        }

        public string CityCode
        {
            get
            {
                return this.cityCode;
            }
            set
            {
                this.cityCode = value;
            }
        }

        public long Digitization
        {
            get
            {
                return this.digitization;
            }
            set
            {
                this.digitization = value;
            }
        }

        public string DosCatalogNo
        {
            get
            {
                return this.dosCatalogNo;
            }
            set
            {
                this.dosCatalogNo = value;
            }
        }

        public long DocCount
        {
            get
            {
                return this.docCount;
            }
            set
            {
                this.docCount = value;
            }
        }

        public string DosName
        {
            get
            {
                return this.dosName;
            }
            set
            {
                this.dosName = value;
            }
        }

        public string DosNo
        {
            get
            {
                return this.dosNo;
            }
            set
            {
                this.dosNo = value;
            }
        }

        public string DosStatus
        {
            get
            {
                return this.dosStatus;
            }
            set
            {
                this.dosStatus = value;
            }
        }

        public string Field1
        {
            get
            {
                return this.field1;
            }
            set
            {
                this.field1 = value;
            }
        }

        public string Field2
        {
            get
            {
                return this.field2;
            }
            set
            {
                this.field2 = value;
            }
        }

        public string Field3
        {
            get
            {
                return this.field3;
            }
            set
            {
                this.field3 = value;
            }
        }

        public string Field4
        {
            get
            {
                return this.field4;
            }
            set
            {
                this.field4 = value;
            }
        }

        public string Field5
        {
            get
            {
                return this.field5;
            }
            set
            {
                this.field5 = value;
            }
        }

        public string FondsName
        {
            get
            {
                return this.fondsName;
            }
            set
            {
                this.fondsName = value;
            }
        }

        public string FondsNo
        {
            get
            {
                return this.fondsNo;
            }
            set
            {
                this.fondsNo = value;
            }
        }

        public long HasDocCat
        {
            get
            {
                return this.hasDocCat;
            }
            set
            {
                this.hasDocCat = value;
            }
        }

        public long HasDocEleCat
        {
            get
            {
                return this.hasDocEleCat;
            }
            set
            {
                this.hasDocEleCat = value;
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

        public long IsExport
        {
            get
            {
                return this.isExport;
            }
            set
            {
                this.isExport = value;
            }
        }

        public long IsImport
        {
            get
            {
                return this.isImport;
            }
            set
            {
                this.isImport = value;
            }
        }

        public long IsOpen
        {
            get
            {
                return this.isOpen;
            }
            set
            {
                this.isOpen = value;
            }
        }

        public long IsWar
        {
            get
            {
                return this.isWar;
            }
            set
            {
                this.isWar = value;
            }
        }

        public long Micromation
        {
            get
            {
                return this.micromation;
            }
            set
            {
                this.micromation = value;
            }
        }

        public long NeedTran
        {
            get
            {
                return this.needTran;
            }
            set
            {
                this.needTran = value;
            }
        }

        public long PageCount
        {
            get
            {
                return this.pageCount;
            }
            set
            {
                this.pageCount = value;
            }
        }

        public string RecorderNo
        {
            get
            {
                return this.recorderNo;
            }
            set
            {
                this.recorderNo = value;
            }
        }

        public long RecordStatus
        {
            get
            {
                return this.recordStatus;
            }
            set
            {
                this.recordStatus = value;
            }
        }

        public string RecordDate
        {
            get
            {
                return this.recordDate;
            }
            set
            {
                this.recordDate = value;
            }
        }

        public string ReMark
        {
            get
            {
                return this.reMark;
            }
            set
            {
                this.reMark = value;
            }
        }

        public long ProvinceId
        {
            get
            {
                return this.provinceId;
            }
            set
            {
                this.provinceId = value;
            }
        }

        public string StartTime
        {
            get
            {
                return this.startTime;
            }
            set
            {
                this.startTime = value;
            }
        }

        public string TermTime
        {
            get
            {
                return this.termTime;
            }
            set
            {
                this.termTime = value;
            }
        }

        /// <summary>
        /// Returns the validation messages joined as CRLF-terminated lines, or string.Empty when
        /// nothing is wrong. With no dictionary, only the eight required-field checks run and no
        /// field changes. With one, it also rewrites Field1 and Field2 from the time prefixes and
        /// adds invalid-time and ordering messages, so the same record can yield a different result
        /// depending on the argument.
        /// </summary>
        public string CheckData(Dictionary<string, string> yeardictionary = null)
        {
            // Messages accumulate in check order; a record missing both FondsName and DosName gets
            // two lines, one per missing field, not a single summary.
            string strRemark = string.Empty;
            if (string.IsNullOrEmpty(this.FondsName))
            {
                strRemark += "全宗名称不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.FondsNo))
            {
                strRemark += "全宗号不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.DosCatalogNo))
            {
                strRemark += "案卷目录号不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.DosNo))
            {
                strRemark += "案卷号不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.DosName))
            {
                strRemark += "案卷名称不可为空！\r\n";
            }
            // An empty StartTime or TermTime is reported here as missing; the dictionary step
            // below skips its invalid-time message for empty values, so the same problem is not
            // reported twice.
            if (string.IsNullOrEmpty(this.StartTime))
            {
                strRemark += "起始时间不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.TermTime))
            {
                strRemark += "终止时间不可为空！\r\n";
            }
            if (string.IsNullOrEmpty(this.DosStatus))
            {
                strRemark += "档案状况不可为空！\r\n";
            }
            // Everything below runs only with a dictionary; passing null leaves Field1 and Field2
            // exactly as they were.
            if (yeardictionary != null)
            {
                // Tries the longest prefix first: for a StartTime of "19850612" it looks up
                // "198506", then "19850", then "1985", and takes the first key present, so a
                // six-character key wins over a four-character one that also matches. If StartTime
                // is null, ?.Length yields null, the comparison is false, and control falls to the
                // else branch.
                if (this.startTime?.Length >= 6 && yeardictionary.ContainsKey(this.startTime.Substring(0, 6)))
                {
                    this.field1 = yeardictionary[this.startTime.Substring(0, 6)];
                }
                else if (this.startTime?.Length >= 5 && yeardictionary.ContainsKey(this.startTime.Substring(0, 5)))
                {
                    this.field1 = yeardictionary[this.startTime.Substring(0, 5)];
                }
                else if (this.startTime?.Length >= 4 && yeardictionary.ContainsKey(this.startTime.Substring(0, 4)))
                {
                    this.field1 = yeardictionary[this.startTime.Substring(0, 4)];
                }
                else
                {
                    // Reached when no prefix key exists or StartTime has fewer than four
                    // characters; Field1 is cleared, discarding any value a caller set before.
                    this.field1 = "";
                }
                // Same longest-prefix lookup for TermTime, writing Field2; it reads through the
                // TermTime property while the block above reads the startTime field directly,
                // which gives the same value.
                if (this.TermTime?.Length >= 6 && yeardictionary.ContainsKey(this.TermTime.Substring(0, 6)))
                {
                    this.field2 = yeardictionary[this.TermTime.Substring(0, 6)];
                }
                else if (this.TermTime?.Length >= 5 && yeardictionary.ContainsKey(this.TermTime.Substring(0, 5)))
                {
                    this.field2 = yeardictionary[this.TermTime.Substring(0, 5)];
                }
                else if (this.TermTime?.Length >= 4 && yeardictionary.ContainsKey(this.TermTime.Substring(0, 4)))
                {
                    this.field2 = yeardictionary[this.TermTime.Substring(0, 4)];
                }
                else
                {
                    this.field2 = "";
                }
                // A non-empty time whose prefix resolved to nothing counts as invalid; for
                // example, a StartTime of "abc" is too short for any lookup, so Field1 becomes ""
                // and this message is added.
                if (!string.IsNullOrEmpty(this.startTime) && string.IsNullOrEmpty(this.field1))
                {
                    strRemark += "起始时间无效！\r\n";
                }
                if (!string.IsNullOrEmpty(this.TermTime) && string.IsNullOrEmpty(this.field2))
                {
                    strRemark += "终止时间无效！\r\n";
                }
                // The order check needs both times resolved and compares the mapped values with
                // string.Compare, which is a culture-sensitive text comparison, not a numeric one:
                // a mapped start of "1985" and end of "1984" compare below zero and reach the
                // check below.
                if (!string.IsNullOrEmpty(this.field1) && !string.IsNullOrEmpty(this.field2) && string.Compare(this.field2, this.field1) < 0)
                {
                    // An end value whose first four characters are "0000" suppresses the message.
                    // Substring(0, 4) requires the mapped end value to have at least four
                    // characters.
                    if (this.field2.Substring(0, 4) != "0000")
                        strRemark += "终止时间不能小于起始时间！\r\n";
                }
            }
            // Callers can test the result with string.IsNullOrEmpty to decide whether the record
            // passed.
            return strRemark;
        }
    }
}
