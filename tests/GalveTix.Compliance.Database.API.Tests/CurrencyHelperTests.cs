using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Database.API.Tests
{
    public class CurrencyHelperTests
    {
        private static DatabaseObjectCollection Rows(decimal? p_Price, int? p_RateID)
        {
            var row = new DatabaseObject();
            row["Price"] = p_Price;
            row["PriceRateID"] = p_RateID;
            return new DatabaseObjectCollection { row };
        }

        /// <summary>A layer whose rate change turns rate p_From into rate p_To at p_Rate.</summary>
        private static Mock<IComplianceDatabaseLayer> Layer(int p_From, int p_To, double p_Rate)
        {
            var change = new CurrencyRateChange(p_From) { ToCurrencyRateID = p_To, Rate = p_Rate };
            var layer = new Mock<IComplianceDatabaseLayer>();
            layer.Setup(l => l.Procedures.CurrencyRateChangeGetMany(It.IsAny<int[]>(), It.IsAny<int?>(), It.IsAny<int?>()))
                .Returns(new CurrencyRateChangeCollection { change });
            return layer;
        }

        [Fact]
        public void Convert_MultipliesByTheChangeRateAndMovesToTheNewRate()
        {
            var rows = Rows(200m, 7);

            CurrencyHelper.ConvertCurrencyField(Layer(7, 9, 1.25).Object, rows, 3, null, true, "Price", "PriceRateID", true);

            Assert.Equal(250m, rows[0]["Price"]);
            Assert.Equal(9, rows[0]["PriceRateID"]);
        }

        [Fact]
        public void Convert_WithoutConvertingValues_OnlyMovesTheRate()
        {
            var rows = Rows(200m, 7);

            CurrencyHelper.ConvertCurrencyField(Layer(7, 9, 1.25).Object, rows, 3, null, false, "Price", "PriceRateID", true);

            Assert.Equal(200m, rows[0]["Price"]);
            Assert.Equal(9, rows[0]["PriceRateID"]);
        }

        [Fact]
        public void Convert_ValueWithoutRate_IsReadInTheUsersDefaultRate()
        {
            var rows = Rows(100m, null);
            var layer = Layer(4, 9, 2);
            layer.Setup(l => l.Procedures.CurrencyRateInfoGetUserDefault(null)).Returns(new CurrencyRateInfo(4));

            CurrencyHelper.ConvertCurrencyField(layer.Object, rows, 3, null, true, "Price", "PriceRateID", true);

            Assert.Equal(200m, rows[0]["Price"]);
            Assert.Equal(9, rows[0]["PriceRateID"]);
        }

        [Fact]
        public void Convert_EmptyValue_LosesItsRate()
        {
            var rows = Rows(null, 7);

            CurrencyHelper.ConvertCurrencyField(Layer(7, 9, 1.25).Object, rows, 3, null, true, "Price", "PriceRateID", true);

            Assert.Null(rows[0]["PriceRateID"]);
        }

        [Fact]
        public void InitCurrencyValues_FutureDefaultRate_GivesWayToThePastDefault()
        {
            var rates = new CurrencyRateInfoCollection
            {
                new CurrencyRateInfo(1) { IsDefault = true, SnapshotDate = System.DateTime.UtcNow.Date.AddDays(30) },
                new CurrencyRateInfo(2) { IsDefault = true, SnapshotDate = System.DateTime.UtcNow.Date.AddDays(-30) }
            };
            var value = new CurrencyValue(100m, null, rates);

            CurrencyHelper.InitCurrencyValues(value);

            Assert.Equal(2, value.CurrentRateID);
        }
    }
}
