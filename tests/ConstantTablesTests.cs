/*
 * Checks two tables that ConstantTablesSingleton.Instance hands out: how the TC value is derived
 * in each row and, for the death benefit table, that the same table instance is returned on every
 * call.
 */
using System.Data;
using Xunit;
using zaltara.Illustrations.AppVantageIntegratorNS;

namespace AppVantageIntegrator.Tests
{
    public class ConstantTablesTests
    {
        [Fact]
        public void DeathBenefitTableGivesOneForLevelCodesAndTwoForCodesWithA()
        {
            DataTable table = ConstantTablesSingleton.Instance.GetDeathBenefitTable();
            // Asserts that repeated calls return the same cached instance, not a fresh copy.
            Assert.Same(table, ConstantTablesSingleton.Instance.GetDeathBenefitTable());
            foreach (DataRow row in table.Rows)
            {
                string planCode = (string)row["plan code"];
                // Only the fifth character of the plan code (index 4) decides the expected value:
                // 'A' there expects TC 2, and anything else expects TC 1.
                int expected = planCode[4] == 'A' ? 2 : 1;
                Assert.Equal(expected, (int)row["TC Value"]);
            }
        }

        [Fact]
        public void PermTableRisesOneTcPerRatingStepUpToTheDeclinedMarker()
        {
            DataRowCollection rows = ConstantTablesSingleton.Instance.GetPermDataTable().Rows;
            // The rows must be in TC order: row 0 has TC 1, row 1 has TC 2, and so on.
            for (int i = 0; i < rows.Count; i++)
                Assert.Equal(i + 1, (int)rows[i]["TC Value"]);
            // The last row's value is compared with exact double equality.
            Assert.Equal(500.1, (double)rows[rows.Count - 1]["mortality percent"]);
        }
    }
}
