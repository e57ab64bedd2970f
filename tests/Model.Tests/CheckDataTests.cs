/*
 * Tests ArchivePuChaBModle.CheckData on four things: required-field messages, filling Field1 and
 * Field2 from the year table by time prefix, invalid times, and end-before-start ordering. Record
 * fills every required field, so each test varies only the two times.
 */
namespace Model.Tests
{
    using System.Collections.Generic;
    using Xunit;

    public class CheckDataTests
    {
        /// <summary>
        /// The keys are matched as prefixes of the times, and the values are what lands in Field1
        /// or Field2. The keys "20011" and "200112" let the tests show that the longer matching key
        /// wins.
        /// </summary>
        private static readonly Dictionary<string, string> Years = new Dictionary<string, string>
        {
            { "0000", "0000" },
            { "1999", "1999" },
            { "2001", "2001" },
            { "20011", "2001-1" },
            { "200112", "2001-12" },
        };

        private static ArchivePuChaBModle Record(string startTime, string termTime)
        {
            ArchivePuChaBModle record = new ArchivePuChaBModle();
            record.FondsName = "档案局";
            record.FondsNo = "J001";
            record.DosCatalogNo = "1";
            record.DosNo = "12";
            record.DosName = "会议记录";
            record.StartTime = startTime;
            record.TermTime = termTime;
            record.DosStatus = "良好";
            return record;
        }

        [Fact]
        public void RequiredFieldsAreReportedOnlyWhenEmpty()
        {
            // Without a year table, all eight fields are expected as CRLF-terminated messages, so
            // splitting on '\n' gives nine pieces.
            string remark = new ArchivePuChaBModle().CheckData();

            string[] fields = { "全宗名称", "全宗号", "案卷目录号", "案卷号", "案卷名称", "起始时间", "终止时间", "档案状况" };
            foreach (string field in fields)
            {
                Assert.Contains(field + "不可为空！\r\n", remark);
            }
            Assert.Equal(8, remark.Split('\n').Length - 1);
            Assert.Equal(string.Empty, Record("2001", "2001").CheckData());
            // Null times are expected to produce only the two empty-field messages and no
            // invalid-time messages.
            Assert.Equal("起始时间不可为空！\r\n终止时间不可为空！\r\n", Record(null, null).CheckData(Years));
        }

        [Fact]
        public void LongestMatchingPrefixSetsFields()
        {
            // "20011231" matches "2001", "20011" and "200112", and the longest gives "2001-12".
            // "200119" matches only up to "20011", which gives "2001-1".
            ArchivePuChaBModle six = Record("20011231", "2001");
            six.CheckData(Years);
            ArchivePuChaBModle five = Record("200119", "20019");
            five.CheckData(Years);

            Assert.Equal("2001-12", six.Field1);
            Assert.Equal("2001", six.Field2);
            Assert.Equal("2001-1", five.Field1);
            Assert.Equal("2001", five.Field2);
        }

        [Fact]
        public void TimeWithoutPrefixInDictionaryIsInvalid()
        {
            ArchivePuChaBModle record = Record("1850", "19");
            // Field1 is preset so the test shows that an invalid time clears it.
            record.Field1 = "1850";

            string remark = record.CheckData(Years);

            Assert.Equal("起始时间无效！\r\n终止时间无效！\r\n", remark);
            Assert.Equal(string.Empty, record.Field1);
            Assert.Equal(string.Empty, record.Field2);
        }

        [Fact]
        public void EndBeforeStartIsReportedUnlessEndIsUnknown()
        {
            Assert.Equal("终止时间不能小于起始时间！\r\n", Record("2001", "1999").CheckData(Years));
            // An end of "0000" is expected to skip the ordering check. An end of "20011231" passes
            // against a start of "1999".
            Assert.Equal(string.Empty, Record("2001", "0000").CheckData(Years));
            Assert.Equal(string.Empty, Record("1999", "20011231").CheckData(Years));
        }
    }
}
