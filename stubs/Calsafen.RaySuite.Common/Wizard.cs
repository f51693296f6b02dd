// Stands in for Calsafen.RaySuite.Common.Wizard.ViewModel (console host library, not served): the
// wizard view model, its page kinds and the summary items.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Calsafen.RaySuite.Common.Mvvm;
using Calsafen.RaySuite.Common.PresentationFramework.Services;

namespace Calsafen.RaySuite.Common.Wizard.ViewModel
{
	/// <summary>A wizard: its pages in step order.</summary>
	public class WizardBase : NotifyPropertyChangedImpl
	{
		public WizardBase(object owner)
		{
			Owner = owner;
		}

		public object Owner { get; }
		public IMessageBoxService MessengerService { get; set; }
		public ObservableCollection<WizardPageBase> Pages { get; set; }
		public bool SupportsCancellation { get; set; } = true;
	}

	/// <summary>One step of a wizard.</summary>
	public abstract class WizardPageBase : NotifyPropertyChangedImpl
	{
		public abstract string DisplayName { get; }
		public virtual bool CanGoBack => true;
		public virtual bool CanGoForward => true;
		public virtual bool IsEnabled => true;
		public virtual bool IsBusy => false;
		public virtual bool IsSummary => false;
	}

	/// <summary>The page that lists the entries before processing.</summary>
	public abstract class WizardSummaryPageBase : WizardPageBase
	{
		public string PromptMessage { get; set; }
		public abstract List<IWizardSummaryItem> Summary { get; }
		public override string DisplayName => "Summary";
		public override bool IsSummary => true;
	}

	/// <summary>The page that runs Worker while showing Status.</summary>
	public abstract class WizardProgressPageBase : WizardPageBase
	{
		public string Status { get; set; }
		public abstract Action Worker { get; }
		public override string DisplayName => "Working";
		public override bool CanGoBack => false;
		public override bool IsBusy => true;
	}

	/// <summary>The last page: success or error of the wizard's work.</summary>
	public abstract class WizardFinishedPageBase : WizardPageBase
	{
		public abstract bool IsCancelled { get; }
		public abstract bool IsError { get; }
		public abstract string ErrorDetails { get; }
		public abstract string ErrorMessage { get; }
		public abstract string SuccessMessage { get; }
	}

	/// <summary>One line of a summary; Page is the page type that edits it.</summary>
	public interface IWizardSummaryItem
	{
		string Key { get; }
		Type Page { get; }
	}

	public class WizardSummaryItemKeyValue : IWizardSummaryItem
	{
		public WizardSummaryItemKeyValue(string key, string value, Type page)
		{
			Key = key;
			Value = value;
			Page = page;
		}

		public string Key { get; }
		public string Value { get; }
		public Type Page { get; }
	}

	public class WizardSummaryYesNo : IWizardSummaryItem
	{
		public WizardSummaryYesNo(string key, bool value, Type page)
		{
			Key = key;
			Value = value;
			Page = page;
		}

		public string Key { get; }
		public bool Value { get; }
		public Type Page { get; }
	}
}
