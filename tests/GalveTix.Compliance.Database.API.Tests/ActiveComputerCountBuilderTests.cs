using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;
using Moq;
using Xunit;

namespace GalveTix.Compliance.Database.API.Tests
{
    /// <summary>
    /// The licence-limit status the importer reads back from the counts it saved in the tenant
    /// settings (47/48/49 computers, 161/163/162 servers).
    /// </summary>
    public class ActiveComputerCountBuilderTests
    {
        private readonly Dictionary<int, ComplianceTenantSetting> m_Settings = new Dictionary<int, ComplianceTenantSetting>();
        private readonly IComplianceDatabaseLayer m_Layer;

        public ActiveComputerCountBuilderTests()
        {
            foreach (int id in new[] { 47, 48, 49, 161, 162, 163 })
                m_Settings[id] = new ComplianceTenantSetting(id, "");
            var table = new Mock<IComplianceTenantSettingTable>();
            table.Setup(t => t.GetBySettingNameID(It.IsAny<int>())).Returns((int id) => m_Settings[id]);
            var layer = new Mock<IComplianceDatabaseLayer>();
            layer.Setup(l => l.ComplianceTenantSetting).Returns(table.Object);
            m_Layer = layer.Object;
        }

        /// <summary>Saves the counts, the computer count over the limit since p_DaysOver days ago (none when null).</summary>
        private void Save(int p_Computers, int? p_DaysOver)
        {
            var count = new ActiveComputerCount(p_Computers, 0, 1, 0, "", "", null, null);
            count.ActiveComputerDate = p_DaysOver == null ? (DateTime?)null : DateTime.Now.AddDays(-p_DaysOver.Value);
            ActiveComputerCountBuilder.SaveActiveComputerCount(m_Layer, count);
        }

        [Fact]
        public void UnderTheLimit_ImportsAreAllowed()
        {
            Save(5, null);

            ActiveComputerCount count = ActiveComputerCountBuilder.GetActiveComputerCount(m_Layer, 10, 10);

            Assert.Equal(ActiveComputerCountStatus.UnderLimit, count.Status);
            Assert.True(count.ImportOfNewComputersAllowed());
        }

        [Fact]
        public void OverTheLimitWithinThirtyDays_IsTheGracePeriod()
        {
            Save(11, 10);

            ActiveComputerCount count = ActiveComputerCountBuilder.GetActiveComputerCount(m_Layer, 10, 10);

            Assert.Equal(ActiveComputerCountStatus.GracePeriod, count.Status);
            Assert.Equal(20, count.DaysLeft);
            Assert.True(count.ImportOfNewComputersAllowed());
        }

        [Fact]
        public void OverTheLimitAfterThirtyDays_RefusesImports()
        {
            Save(11, 31);

            ActiveComputerCount count = ActiveComputerCountBuilder.GetActiveComputerCount(m_Layer, 10, 10);

            Assert.Equal(ActiveComputerCountStatus.OverLimit, count.Status);
            Assert.False(count.ImportOfNewComputersAllowed());
        }

        [Fact]
        public void UnlimitedAllowance_IsNeverOverTheLimit()
        {
            Save(100000, 31);

            Assert.Equal(ActiveComputerCountStatus.UnderLimit, ActiveComputerCountBuilder.GetActiveComputerCount(m_Layer, -1, -1).Status);
        }

        [Fact]
        public void CountEditedAfterSaving_FailsTheCheck()
        {
            Save(11, 31);
            m_Settings[47].SettingValue = "5";

            ActiveComputerCount count = ActiveComputerCountBuilder.GetActiveComputerCount(m_Layer, 10, 10);

            Assert.Equal(ActiveComputerCountStatus.CheckError, count.Status);
            Assert.False(count.ImportOfNewComputersAllowed());
        }
    }
}
