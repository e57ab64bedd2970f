/*
 * Asserts that amount setters on five model types keep two decimals and round halves away from
 * zero. So 0.125 reads back as 0.13 and -0.125 as -0.13.
 */
namespace Model.Tests
{
    using Xunit;

    public class MoneyRoundingTests
    {
        [Fact]
        public void AmountSettersKeepTwoDecimalsHalfAwayFromZero()
        {
            XmmxModel xmmx = new XmmxModel();
            xmmx.Sqje = 0.125;
            TaskdivideModel taskdivide = new TaskdivideModel();
            taskdivide.Amount = 0.125;
            SpendinglistModel spendinglist = new SpendinglistModel();
            spendinglist.Amount = 0.125;
            ProjectSummaryModel projectSummary = new ProjectSummaryModel();
            projectSummary.Money = 0.125;
            CbxmmxbModel cbxmmxb = new CbxmmxbModel();
            cbxmmxb.Projectnum = 0.125;
            cbxmmxb.XmNum0 = 0.125;
            cbxmmxb.XmNum1 = 0.125;
            // The negative case checks symmetry. Because 0.125 is exact in a double, rounding half
            // to even would give 0.12 here, so this assertion tells the two rounding modes apart.
            cbxmmxb.XmNum2 = -0.125;

            Assert.Equal(0.13, xmmx.Sqje);
            Assert.Equal(0.13, taskdivide.Amount);
            Assert.Equal(0.13, spendinglist.Amount);
            Assert.Equal(0.13, projectSummary.Money);
            Assert.Equal(0.13, cbxmmxb.Projectnum);
            Assert.Equal(0.13, cbxmmxb.XmNum0);
            Assert.Equal(0.13, cbxmmxb.XmNum1);
            Assert.Equal(-0.13, cbxmmxb.XmNum2);
        }
    }
}
