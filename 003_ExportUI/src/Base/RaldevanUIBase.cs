using System.ComponentModel;

namespace ExportUI.Base
{
    /// <summary>
    /// A Base view model that fires Property Changed events as needed
    /// </summary>
    public class RaldevanUIBase : INotifyPropertyChanged
    {
        /// <summary>
        /// Raised when a property on this object has a new value.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Nothing happens when no handler is subscribed. The name must match the property name
        /// exactly, or bound controls will not refresh.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyname)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }
    }
}
