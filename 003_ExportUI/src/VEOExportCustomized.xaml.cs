/*
 * Hosts the full export dialog: the export and advanced tabs, a progress area bound to the shared
 * exporter, and Export and Cancel buttons. The constructor takes the exporter from VEOExportUI,
 * hides the parameters tab for certain host applications, and hooks the Closing handler. It also
 * gives tabExport a reference to this window before resetting control states. Export validates the
 * parameter option, hands the work to exportUI.DoExport with this window, and closes at once with
 * a true result when no progress bar is in use.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ExportUI.Interop;
using ExportUI.ViewModels;
using log4net;
using System.Reflection;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for VEOExportCustomized.xaml
    /// </summary>
    public partial class VEOExportCustomized : IVEOExportWindowBase
    {
        /// <summary>
        /// _exportDone is set only by ResetControlsAfterExport and decides whether Cancel closes
        /// with false or true; _dialogResult holds the value the Closing handler assigns.
        /// </summary>
        private bool _exportDone;
        private bool _dialogResult;
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public VEOExportUI exportUI { get; set; }
        public IGeometryExporter Exporter { get; private set; }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="exportUI"></param>
        public VEOExportCustomized(VEOExportUI exportUI)
        {
            InitializeComponent();
            this.exportUI = exportUI;          
            Exporter = VEOExportUI.Exporter;           
            progressGrid.DataContext= Exporter;

            var objHostInfo = VEOExportUI.HostApp.GetAppHostInfo();
            var hApp = objHostInfo.HostApplication;
            var hAppVer = objHostInfo.HostApplicationVersion;
            logger.Info("Host app is detected as "+hApp + " "+hAppVer);
            // The parameters tab is collapsed when the upper-cased host name matches the first
            // string and the version is empty or starts with "18.", or when the name equals any of
            // the three listed strings exactly.
            if (((hApp.ToUpper() =="AUTOCAD")&& ((String.IsNullOrEmpty(hAppVer))||(hAppVer.StartsWith("18."))))
                || (hApp.Equals("Autodesk Revit Architecture 2010"))
                || (hApp.Equals("Autodesk Revit Structure 2010"))
                || (hApp.Equals("Autodesk Revit MEP 2010")))
                parametersTabItem.Visibility = Visibility.Collapsed;
            Closing += VEOExportCustomizedClosing;

            // inject this window into the tab export
            tabExport.MainWindow = this;
            
            // reset the control status

            ResetControlStatus();
        }

        public VEOExportCustomized(VEOExportUI exportUI, bool progress)
            : this(exportUI)
        {
            // Runs after the base constructor, and the Exporter object comes from VEOExportUI, so
            // this flag is changed on the exporter every window holding it sees.
            Exporter.ProgressBarUsed = progress;
        }


        internal void ResetControlStatus()
        {
            // Export is enabled only when at least one stream is mapped: with 0 mapped streams the
            // button is off, and with 1 or more it is on.
            if (VEOExportUI.ExportTabVM.ExportStreamVM.MappedExportStreamList.Count == 0)
            {
                buttonExport.IsEnabled = false;
            }
            else
            {
                buttonExport.IsEnabled = true;
            }
            // reset the control status
            tabExport.ResetControlStatus();
            tabAdvanced.ResetControlStatus();
        }

        private void doExit()
        {
            _dialogResult = true;
            Close();
        }


        private void VEOExportCustomizedClosing(object sender, CancelEventArgs e)
        {
            // Closing is refused while an export runs, so neither the buttons nor the window frame
            // can end the dialog mid-export.
            if (Exporter.IsExporting)
            {
                e.Cancel = true;
                return;
            }

            if (Exporter.ProgressBarUsed)
                VEOExportUI.DoExit();

            // The stored result becomes the window's dialog result: false after Cancel before an
            // export, and true after doExit or a Close click.
            DialogResult = _dialogResult;

        }

        private void buttonExport_Click(object sender, RoutedEventArgs e)
        {
            logger.Debug("User clicked Export button");
            // When the Config parameter option is chosen but no config path is set, a message is
            // shown and nothing is exported.
            if ((VEOExportUI.ExportParameterVM.ParameterExportOption == Base.EnumExportParameters.Config) &&
              (String.IsNullOrEmpty(VEOExportUI.OptionsTabVM.VeoConfigFilePath)))
            {
                MessageBox.Show("You have choose to use a Config File but no valid Config File found. Please set a valid Config File, or choose Default Only option.");
                return;
            }
            exportUI.DoExport(this);
            if (!Exporter.ProgressBarUsed) doExit();
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            if (!_exportDone)
            {
                logger.Debug("User clicked Cancel button");
                _dialogResult = false;
               
            }
            else
            {
                logger.Debug("User clicked Close button");
                _dialogResult = true;               
            }
            Close();
        }

        public void DisableControlsDuringExport()
        {
            IsEnabled = false;
        }

        public void ResetControlsAfterExport()
        {
            IsEnabled = true;
            tabExport.ResetControlsAfterExport();
            buttonExport.IsEnabled = false;
            buttonCancel.IsEnabled = true;
            // The underscore marks the access key, so the button reads Close and responds to
            // Alt+L.
            buttonCancel.Content = "C_lose";
            _exportDone = true;
        }
    }
}
