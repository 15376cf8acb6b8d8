/*
 * Holds export progress state (labels, progress value and maximum, an exporting flag and export
 * settings) as properties that raise PropertyChanged on every set, so bindings can follow them.
 * Settings come in through the constructor or Initialize and live in a static field shared by all
 * instances. Handlers attach through custom event accessors that update the handler field without
 * locks, and both Dispose() and the finalizer lead into the virtual Dispose(bool).
 */
#region Namespaces
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using ExportUI.Interop;
using LanneDex.Interop.RALDEVAN;
using ExportUI.Base;
#endregion Namespaces

namespace LanneDex.Interop.RALDEVAN
{
    public class RALDEVANExporter : IGeometryExporter, IDisposable, INotifyPropertyChanged
    {
        private bool _progressBarUsed;

        public bool ProgressBarUsed
        {
            get { return _progressBarUsed; }
            set
            {
                // There is no equality check, so assigning the same value still raises
                // PropertyChanged; the other setters behave the same way.
                _progressBarUsed = value;
                OnPropertyChanged("ProgressBarUsed");
            }
        }

        /// <summary>
        /// Static, so every RALDEVANExporter shares one settings object; a set through any instance
        /// changes it for all, but only that instance notifies.
        /// </summary>
        private static ExportUI.Base.ExportSettings _exportSettings;

        public ExportUI.Base.ExportSettings ExportSettings
        {
            // Lazily creates default settings on first read, or after null was assigned; this
            // creation raises no PropertyChanged.
            get { return _exportSettings ?? (_exportSettings = new ExportUI.Base.ExportSettings()); }
            set
            {
                _exportSettings = value;
                OnPropertyChanged("ExportSettings");
            }
        }

        private string _sceneLabel = "Ready to Export";
        public string SceneLabel
        {
            get
            {
                return _sceneLabel;
            }
            set
            {
                _sceneLabel = value;
                OnPropertyChanged("SceneLabel");
            }
        }

        private string _elementLabel = "";
        public string ElementLabel
        {
            get
            {
                return _elementLabel;
            }
            set
            {
                _elementLabel = value;
                OnPropertyChanged("ElementLabel");
            }
        }

        private int _progressValue = 0;
        public int ProgressValue
        {
            get { return _progressValue; }
            set
            {
                _progressValue = value;
                OnPropertyChanged("ProgressValue");
            }
        }

        /// <summary>
        /// Paired with ProgressValue's default of 0 this gives a 0-to-100 range; neither setter
        /// checks or clamps against the other.
        /// </summary>
        private int _progressMaximum = 100;
        public int ProgressMaximum
        {
            get { return _progressMaximum; }
            set
            {
                _progressMaximum = value;
                OnPropertyChanged("ProgressMaximum");
            }
        }

        private bool _isExporting = false;
        public bool IsExporting
        {
            get { return _isExporting; }
            set
            {
                _isExporting = value;
                OnPropertyChanged("IsExporting");
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, then stores the settings through the property
        /// setter; no handler is attached yet, so that notification reaches no one.
        /// </summary>
        public RALDEVANExporter(ExportUI.Base.ExportSettings exportSettings)
            : this()
        {
            Initialize(exportSettings);
        }

        public RALDEVANExporter()
        {
        }

        ~RALDEVANExporter()
        {
            // The destructor will be called automatically when AddIn unloaded
            Dispose(false);
        }

        /// <summary>
        /// Calling it again swaps the shared settings and notifies current subscribers of
        /// ExportSettings.
        /// </summary>
        public void Initialize(ExportUI.Base.ExportSettings exportSettings)
        {
            ExportSettings = exportSettings;
        }

        #region Take progress and label updates off thread
        public void StartUpdatingProgress()
        {

        }

        public void StopUpdatingProgress()
        {

        }

        public void UpdateSceneLabel(object sender, EventArgs e)
        {
           
        }

        public void UpdateElementLabel(object sender, EventArgs e)
        {
           
        }

        public void UpdateProgressBar(object sender, EventArgs e)
        {
           
        }
        #endregion

        #region IDispose

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// disposing is true when called from Dispose() and false when called from the finalizer;
        /// subclasses can override it to add cleanup.
        /// </summary>
        public virtual void Dispose(bool disposing)
        {
           
        }

        #endregion

        #region INotify property support

        private PropertyChangedEventHandler _propertychanged;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Compare-and-swap loop: combine the new handler into a snapshot and publish it
                // only if the field still holds that snapshot. If another thread changed the field
                // in between, CompareExchange returns the newer delegate, which differs from
                // comparand, so the loop retries from it. Example: A reads null, B stores h2, A's
                // exchange returns h2, and A retries by combining h2 with h1.
                var propertychanged = _propertychanged;
                PropertyChangedEventHandler comparand;
                do
                {
                    comparand = propertychanged;
                    var value2 = (PropertyChangedEventHandler)Delegate.Combine(comparand, value);
                    propertychanged = System.Threading.Interlocked.CompareExchange(ref _propertychanged, value2, comparand);
                }
                while (!ReferenceEquals(propertychanged, comparand));
            }
            remove
            {
                // Same retry loop using Delegate.Remove; removing a handler that is not attached
                // leaves the delegate as it was.
                var propertychanged = _propertychanged;
                PropertyChangedEventHandler comparand;
                do
                {
                    comparand = propertychanged;
                    var value2 = (PropertyChangedEventHandler)Delegate.Remove(comparand, value);
                    propertychanged = System.Threading.Interlocked.CompareExchange(ref _propertychanged, value2, comparand);
                }
                while (!ReferenceEquals(propertychanged, comparand));
            }
        }

        public virtual void OnPropertyChanged(string propertyname)
        {
            // propertyname must match a property name exactly for bindings to react; with no
            // subscribers, nothing happens.
            if (_propertychanged != null)
            {
                _propertychanged(this, new PropertyChangedEventArgs(propertyname));
            }
        }

        #endregion

        public void ExportProjectMain()
        {
            
        }
    }
}
