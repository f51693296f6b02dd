using System;
using System.Data;
using GalveTix.Database.API;
using Xunit;

namespace GalveTix.Database.Tests
{
    public class DatabaseConvertTests
    {
        private static readonly byte[] s_StoredGuid =
            { 0x00, 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x77, 0x88, 0x99, 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF };

        [Fact]
        public void RowIsReadWithGuidsAndNullsConverted()
        {
            var table = new DataTable();
            table.Columns.Add("UID", typeof(byte[]));
            table.Columns.Add("Hash", typeof(byte[]));
            table.Columns.Add("Name", typeof(string));
            table.Rows.Add(s_StoredGuid, new byte[] { 1, 2, 3 }, DBNull.Value);
            var reader = table.CreateDataReader();
            reader.Read();

            var row = new DatabaseObject().FillFrom(reader);

            Assert.Equal(new Guid("00112233-4455-6677-8899-aabbccddeeff"), row["UID"]);
            Assert.Equal(new byte[] { 1, 2, 3 }, row["Hash"]);
            Assert.True(row.HasField("Name"));
            Assert.Null(row["Name"]);
            Assert.Equal(DatabaseObject.ModifyStates.Unchanged, row.ModifyState);
        }

        [Fact]
        public void GuidIsWrittenInTheByteOrderItIsReadIn()
        {
            var guid = new Guid("00112233-4455-6677-8899-aabbccddeeff");

            Assert.Equal(s_StoredGuid, DatabaseConvert.GuidToByteArray(guid));
            Assert.Equal(guid, DatabaseConvert.ByteArrayToGuid(DatabaseConvert.GuidToByteArray(guid)));
        }

        [Theory]
        [InlineData("12", 12)]
        [InlineData("1.5", null)]
        [InlineData(2.5, 2)]
        [InlineData(3e10, null)]
        [InlineData((short)5, null)]
        public void IntConversionAcceptsOnlyIntegralTextAndInRangeNumbers(object p_Value, int? p_Expected)
        {
            Assert.Equal(p_Expected, DatabaseConvert.ConvertToIntNullable(p_Value));
        }

        [Theory]
        [InlineData("True", true)]
        [InlineData("1", null)]
        [InlineData(false, false)]
        public void BoolConversionAcceptsBoolsAndTheirText(object p_Value, bool? p_Expected)
        {
            Assert.Equal(p_Expected, DatabaseConvert.ConvertToBoolNullable(p_Value));
        }
    }
}
