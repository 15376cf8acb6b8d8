/*
 * A base for list items that raise INotifyPropertyChanged; subclasses call OnPropertyChanged with
 * the property name after changing state.
 */
using System.ComponentModel;

namespace ExportUI.ViewModels
{
    public class GenericListViewItem : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
        }
    }
}
