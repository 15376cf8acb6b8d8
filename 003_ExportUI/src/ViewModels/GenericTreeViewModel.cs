using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using ExportUI.Extensions;

namespace ExportUI.ViewModels
{
    #region View Model

    /// <summary>
    /// An abstract class designed to operate on a composite tree-view data structure. When deriving from
    /// this class, one can also provide a specialized base class for inheriting the necessary
    /// properties of <see cref="GenericTreeViewItem"/> derived classes.
    /// </summary>
    public abstract class GenericTreeViewModel<T, TU> : INotifyPropertyChanged
        where T : GenericTreeViewItem<TU>, new()
    {
        #region data members

        /// <summary>
        /// These member variables are protected to allow the derived ViewModel to access
        /// them in the process of creating, updating, and removing the base node object
        /// <see cref="GenericTreeViewItem{TU}.Node"/> and any child tree-view element.
        /// </summary>
        protected T RootNode;

        /// <summary>
        /// Holds only RootNode, so bindings to TopLevelNodes see a single top-level entry.
        /// </summary>
        private readonly ObservableList<T> _topLevelNodes;
        private readonly ICommand _searchCommand;

        /// <summary>
        /// Searching without editing the text looks for this literal placeholder.
        /// </summary>
        private string _searchText = "Search";
        private IEnumerator<T> _matchNodeEnumerator;

        #endregion

        #region Constructor

        protected GenericTreeViewModel(T node)
        {
            // The passed instance itself becomes the root of the tree.
            var rootItem = node;
            RootNode = rootItem;
            _topLevelNodes = new ObservableList<T>(new[] {RootNode});
            _searchCommand = new TreeNodeSearchCommand(this);
        }

        protected GenericTreeViewModel()
        {
            _searchCommand = new TreeNodeSearchCommand(this);
        }

        #endregion

        #region Properties

        /// <summary>
        /// The only top-level node required in this data structure is the
        /// <see cref="T"/> database object retrieved from the database.
        /// </summary>
        public ObservableList<T> TopLevelNodes
        {
            get { return _topLevelNodes; }
        }

        public string SearchText
        {
            get { return _searchText; }
            set
            {
                if (value == _searchText) return;
                _searchText = value;
                // Dropping the enumerator makes the next search start over with the new text
                // instead of resuming the old match sequence.
                _matchNodeEnumerator = null;
            }
        }

        #endregion

        #region ICommands

        public ICommand SearchCommand
        {
            get { return _searchCommand; }
        }

        /// <summary>
        /// The nodes a search starts from; a view model that keeps its own list of roots gives it here.
        /// </summary>
        protected virtual IEnumerable<T> SearchRoots
        {
            get { return new[] { RootNode }; }
        }

        #endregion

        #region private methods

        private void PerformSearch()
        {
            // Each execution advances to the next match; once the matches run out, the search is
            // run again from the top, so repeated searches wrap around.
            if (_matchNodeEnumerator == null || !_matchNodeEnumerator.MoveNext())
            {
                VerifyMatchingNodeEnumerator();
            }

            if (_matchNodeEnumerator == null)
            {
                return;
            }

            var current = _matchNodeEnumerator.Current;

            // Covers a fresh search that found nothing.
            if (current == null || current.Node == null)
            {
                return;
            }

            current.IsExpanded = true;
            current.IsSelected = true;
        }

        private void VerifyMatchingNodeEnumerator()
        {
            var searchMatches = SearchRoots.SelectMany(root => FindMatches(_searchText, root));
            _matchNodeEnumerator = searchMatches.GetEnumerator();

            // Leaves the enumerator positioned on the first match, so PerformSearch can read
            // Current without another MoveNext.
            if (_matchNodeEnumerator.MoveNext())
                return;

            MessageBox.Show("No matching names were found.", "Try Again", MessageBoxButton.OK,
                            MessageBoxImage.Asterisk);
        }

        private IEnumerable<T> FindMatches(string searchText, T node)
        {
            // Depth-first, parent before its children. Contains is case-sensitive and ordinal, so
            // "pump" does not match "Pump".
            if (node.Name.Contains(searchText))
                yield return node;

            foreach (var child in node.Children)
            {
                // The placeholder of children not loaded yet has no payload, hence no name.
                if (child == node.DummyChild) continue;
                foreach (var match in FindMatches(searchText, child.Node as T))
                    yield return match;
            }
        }

        #endregion

        #region ICommand Helper classes

        /// <summary>
        /// CanExecute is always true, so CanExecuteChanged never needs to be raised and its
        /// accessors store no handlers.
        /// </summary>
        private class TreeNodeSearchCommand : ICommand
        {
            private readonly GenericTreeViewModel<T, TU> _genericTree;

            public TreeNodeSearchCommand(GenericTreeViewModel<T, TU> genericTree)
            {
                _genericTree = genericTree;
            }

            public bool CanExecute(object parameter)
            {
                return true;
            }

            public event EventHandler CanExecuteChanged
            {
                add { }
                remove { }
            }

            public void Execute(object parameter)
            {
                _genericTree.PerformSearch();
            }
        }

        #endregion

        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }
        #endregion
    }

    #endregion
}
