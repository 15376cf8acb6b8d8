using System.Collections.Generic;
using System.ComponentModel;
using ExportUI.Extensions;

namespace ExportUI.ViewModels
{
    /// <summary>
    /// Tree node view model whose children are either loaded in the constructor or stood in for by
    /// one dummy child until the first expand.
    /// </summary>
    public abstract class GenericTreeViewItem<T> : INotifyPropertyChanged, ITreeViewItem<T>
    {
        private string _name;
        private T _payload;


        public event PropertyChangedEventHandler PropertyChanged;

        public virtual string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        public T Payload
        {
            get { return _payload; }
            set
            {
                _payload = value;
                OnPropertyChanged("Payload");
            }
        }

        public GenericTreeViewItem<T> Node
        {
            get { return this; }
        }

        public ObservableList<GenericTreeViewItem<T>> Children { get; set; }
        /// <summary>
        /// Child node to use as a placeholder that we select to load up the right values
        /// </summary>
        public GenericTreeViewItem<T> DummyChild { get; set; }
        /// <summary>
        /// ? expanded
        /// </summary>
        public bool IsExpanded
        {
            get { return _isExpanded; }
            // The dummy check runs on every assignment, including collapse and repeated values;
            // once the dummy is removed HasDummyChild is false, so LoadChildren runs once per
            // node.
            set
            {
                //match to changed on the treeview
                if (value != _isExpanded)
                {
                    _isExpanded = value;
                    OnPropertyChanged("IsExpanded");
                }
                //did we get an expand
                if (this.HasDummyChild)
                {
                    //already erase the dummy record so we don't keep expanding
                    this.Children.Remove(this.DummyChild);
                    //only loading up records as you expand
                    this.LoadChildren();
                }
            }
        }
        private bool _isExpanded;

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value != _isSelected)
                {
                    _isSelected = value;
                    OnPropertyChanged("IsSelected");
                }
            }
        }
        private bool _isSelected;


        public bool IsRoot
        {
            get { return _isRoot; }
            set
            {
                _isRoot = value;
                OnPropertyChanged("IsRoot");
            }
        }
        
        private bool _isRoot;
        /// <summary>
        /// Only 1 child and that is the dummy child record.
        /// </summary>
        public bool HasDummyChild
        {
            // Compares by reference, so it is true only while the dummy created by CreateDummy is
            // the sole child.
            get { return Children.Count == 1 && Children[0] == this.DummyChild; }
        }

        /// <summary>
        ///
        /// </summary>
        /// <param name="node"></param>
        /// <param name="lazyLoadChildren"></param>
        protected GenericTreeViewItem(T node, bool lazyLoadChildren)
        {
            // Payload is set before the virtual LoadChildren or CreateDummyChild runs; these run
            // from the base constructor, before the derived constructor body, so derived fields
            // are still at their defaults there.
            this.Payload = node;
            this.Children = new ObservableList<GenericTreeViewItem<T>>();

            if (lazyLoadChildren)
                this.CreateDummy();
            else
                this.LoadFirstChildren();

        }

        /// <summary>
        /// Leaves Children and Payload unset; members that read Children need it assigned first.
        /// </summary>
        protected GenericTreeViewItem()
        {
            
        }
        /// <summary>
        /// Creates a child object that we only look at when we know to grab the children
        /// </summary>
        private void CreateDummy()
        {
            this.DummyChild = CreateDummyChild();
            this.Children.Add(this.DummyChild);
        }

        private void LoadFirstChildren()
        {
            LoadChildren();
        }

        /// <summary>
        /// Call the name change event
        /// </summary>
        /// <param name="propertyname"></param>
        protected virtual void OnPropertyChanged(string propertyname)
        {
            if(PropertyChanged !=null)
                PropertyChanged(this,new PropertyChangedEventArgs(propertyname));
        }

        protected abstract void LoadChildren();
        protected abstract GenericTreeViewItem<T> CreateDummyChild();
    }
}
