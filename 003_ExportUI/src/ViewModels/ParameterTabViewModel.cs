using ExportUI.Extensions;
using ExportUI.Interop;
using ExportUI.Models;
using log4net;
using CyreDor;
using Microsoft.Win32;
using System.ComponentModel;
using System.Windows;

namespace ExportUI.ViewModels
{
    /// <summary>
    /// Holds nothing yet. It implements change notification only, so the parameter tab can bind to
    /// it.
    /// </summary>
    public class ParameterTabViewModel : INotifyPropertyChanged
    {

        #region INotifyPropertyChanged Members
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion

        public ParameterTabViewModel()
        {
        }
    }
}
