// Stands in for Calsafen.RaySuite.Common.Mvvm (console host library, not served): the MVVM base types
// the snap-in uses. Plain classes: nothing here needs a running WPF application.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;

namespace Calsafen.RaySuite.Common.Mvvm
{
	/// <summary>Base of the view models: raises PropertyChanged by name.</summary>
	public class NotifyPropertyChangedImpl : INotifyPropertyChanged
	{
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged(string propertyName)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		public void RaisePropertyChanged(string propertyName)
		{
			OnPropertyChanged(propertyName);
		}

		/// <summary>An empty name tells bindings that every property changed.</summary>
		public void RaiseAllPropertiesChanged()
		{
			OnPropertyChanged(string.Empty);
		}
	}

	/// <summary>A command from two delegates; a missing canExecute means always enabled.</summary>
	public class RelayCommand : ICommand
	{
		private readonly Action<object> _execute;
		private readonly Predicate<object> _canExecute;

		public RelayCommand(Action<object> execute, Predicate<object> canExecute = null)
		{
			_execute = execute ?? throw new ArgumentNullException(nameof(execute));
			_canExecute = canExecute;
		}

		public event EventHandler CanExecuteChanged
		{
			add { CommandManager.RequerySuggested += value; }
			remove { CommandManager.RequerySuggested -= value; }
		}

		public bool CanExecute(object parameter) => _canExecute == null || _canExecute(parameter);

		public void Execute(object parameter) => _execute(parameter);
	}

	/// <summary>A way to group the selected items for a summary: a title and the key of an item.</summary>
	public class SummaryOption<T>
	{
		public SummaryOption(string title, Func<T, string> key)
		{
			Title = title;
			Key = key;
		}

		public string Title { get; }
		public Func<T, string> Key { get; }
	}

	/// <summary>
	/// The selection of a list: none, one (SingleSelection) or several (MultiSelection) items.
	/// Changes of SelectedItems refresh the selection properties unless _ignoreCollectionChanged is set.
	/// </summary>
	public abstract class Multiselection<T> : NotifyPropertyChangedImpl where T : class
	{
		protected bool _ignoreCollectionChanged;

		protected Multiselection()
		{
			SelectedItems = new ObservableCollection<T>();
			SelectedItems.CollectionChanged += OnSelectedItemsChanged;
		}

		public ObservableCollection<T> SelectedItems { get; }

		/// <summary>Title shown for several items; {0} takes their number.</summary>
		public string MultiSelectionTitlePattern { get; set; }

		public int SelectedCount => SelectedItems.Count;
		public bool IsNoneSelected => SelectedItems.Count == 0;
		public bool IsOneSelected => SelectedItems.Count == 1;
		public bool IsMultiSelected => SelectedItems.Count > 1;

		public T SingleSelection
		{
			get { return IsOneSelected ? SelectedItems[0] : null; }
			set
			{
				SelectedItems.Clear();
				if (value != null)
					SelectedItems.Add(value);
			}
		}

		public IEnumerable<T> MultiSelection => IsMultiSelected ? SelectedItems : Enumerable.Empty<T>();

		public virtual List<SummaryOption<T>> Summaries => new List<SummaryOption<T>>();

		public void ClearSelection()
		{
			SelectedItems.Clear();
		}

		public void AddToSelection(IEnumerable<T> items)
		{
			foreach (var item in items.ToList())
				if (!SelectedItems.Contains(item))
					SelectedItems.Add(item);
		}

		private void OnSelectedItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			if (!_ignoreCollectionChanged)
				Refresh();
		}

		protected void Refresh()
		{
			RaiseAllPropertiesChanged();
		}
	}
}
