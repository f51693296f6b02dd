using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.API.Xpo;
using GalveTix.Compliance.Portal.Logic.API;
using GalveTix.Database.API;
using Welrotec.Portal.Data;
using Xunit;

namespace GalveTix.Compliance.Portal.Logic.Tests
{
	/// <summary>
	/// Rules of the portal logic's edit objects (022), on a session over an empty data set.
	/// </summary>
	public class EditObjectTests
	{
		static ComplianceXpoSession Session()
		{
			return new ComplianceXpoSession(new DataSet());
		}

		[Fact]
		public void RuleDefinitionElementsBecomePropertiesAndPropertyChangesWriteBack()
		{
			var rule = new Edit_SAPRule(Session());
			rule.RuleDefinition = "<ruleDefinition><Percentage>50</Percentage></ruleDefinition>";

			Assert.Equal("50", rule.GetPropertyValue("Percentage"));

			rule.SetPropertyValue("Percentage", 60);
			rule.EnsureRuleDefinitionProperties("Percentage", "LicenseType");
			rule.SetPropertyValue("LicenseType", "Developer");

			Assert.Equal("<ruleDefinition><Percentage>60</Percentage><LicenseType>Developer</LicenseType></ruleDefinition>", rule.RuleDefinition);
		}

		[Fact]
		public void ADateRulePropertyIsStoredAndReloadedAsADate()
		{
			var rule = new Edit_SAPRule(Session());
			rule.RuleDefinition = "<ruleDefinition><LastLogon>x</LastLogon></ruleDefinition>";

			rule.SetPropertyValue("LastLogon", new System.DateTime(2024, 3, 1));
			var reloaded = new Edit_SAPRule(Session());
			reloaded.RuleDefinition = rule.RuleDefinition;

			Assert.Equal(new System.DateTime(2024, 3, 1), reloaded.GetPropertyValue("LastLogon"));
		}

		[Fact]
		public void AChangeSetAppliedToAnEditObjectMarksOnlyThoseFieldsChanged()
		{
			var tenant = new Edit_Tenant(Session()) { TenantName = "Old" };
			tenant.CommitChangedProperties();
			var group = new PropertyChangeGroup();
			group.PropertyChangeItems.Add(new PropertyChangeItem { FieldName = "TenantName", OriginalValue = "Old", UpdatedValue = "New" });
			var changeSet = new PropertyChangeSet();
			changeSet.PropertyChangeGroups.Add(group);

			DataSourceHelper.UpdateEditObject(changeSet, tenant);

			IEditObject edit = tenant;
			Assert.Equal(new[] { "TenantName" }, edit.ChangedPropertyNames);
			Assert.Equal("Old", edit.GetOriginalValue("TenantName"));
			Assert.Equal("New", tenant.TenantName);
		}

		[Fact]
		public void ASAPActionClassSetThatMatchesNoAccessTypeShowsNoAccessType()
		{
			Assert.Null(SAPSecurityOperatorLogic.SAPSecurityActionClassToAccessType(new SAPSecurityActionClassSet(true, true, true, false, false, false, false)));
			Assert.Equal(string.Empty, SAPSecurityActionClassSet.FormatAccess(true, true, true, false, false, false, false));
		}

		[Fact]
		public void NotificationEmailsDifferWhenARecipientDiffers()
		{
			var first = new NotificationEmail(1, 3, new IDValueInfoCollection { new IDValueInfo(1, "Owner"), new IDValueInfo(2, "Manager") }, 1);
			var sameInOtherOrder = new NotificationEmail(1, 3, new IDValueInfoCollection { new IDValueInfo(2, "Manager"), new IDValueInfo(1, "Owner") }, 1);
			var otherRecipient = new NotificationEmail(1, 3, new IDValueInfoCollection { new IDValueInfo(1, "Owner"), new IDValueInfo(3, "Buyer") }, 1);

			Assert.True(first.Equals(sameInOtherOrder));
			Assert.False(first.Equals(otherRecipient));
		}
	}
}
