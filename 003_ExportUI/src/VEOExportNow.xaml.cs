/*
 * Offers a one-click export of everything, with the option to switch to the customized dialog. It
 * binds to the shared ExportTabVM and exporter and sets ExportOption to All on construction.
 * Optional constructor arguments set whether confirmation applies and whether the progress bar is
 * used. After ResetControlsAfterExport the Export button acts as Close, and Customize opens
 * VEOExportCustomized and adopts its result.
 */
using System.ComponentModel;
using System.Windows;
using ExportUI.Interop;
using ExportUI.ViewModels;
using log4net;
using System.Reflection;

namespace ExportUI
{
    public partial class VEOExportNow: IVEOExportWindowBase
    {
        private bool _exportDone;
        private bool _dialogResult;
        /// <summary>
        /// Set when Customize is clicked; together with _confirmationNeeded it decides whether the
        /// Closing handler assigns DialogResult in progress-bar mode.
        /// </summary>
        private bool _customizationActivited;
        private bool _confirmationNeeded = true;

        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        public VEOExportUI exportUI { get; set; }

        public ExportTabViewModel ExportTabVM { get; private set; }

        public IGeometryExporter Exporter { get; private set; }

        public VEOExportNow(VEOExportUI exportUI)
        {
            InitializeComponent();
            this.exportUI = exportUI;

            ExportTabVM = VEOExportUI.ExportTabVM;
            DataContext = ExportTabVM;

            // get the global exporter
            Exporter = VEOExportUI.Exporter;
            progressGrid.DataContext = Exporter;
          
            Closing += VEOExportNowClosing;

            // Each new instance forces the export option back to All on the shared view model.
            VEOExportUI.ExportTabVM.ExportOption = Base.EnumExportOption.All;
        }

        public VEOExportNow(VEOExportUI exportUI, bool confirm):this(exportUI)
        {
            _confirmationNeeded = confirm;
        }

        public VEOExportNow(VEOExportUI exportUI, bool confirm, bool progress)
            : this(exportUI, confirm)
        {
            Exporter.ProgressBarUsed = progress;
        }

        private void doExit()
        {
            _dialogResult = true;
            Close();
        }

        private void VEOExportNowClosing(object sender, CancelEventArgs e)
        {
            if (Exporter.IsExporting)
            {
                e.Cancel = true;
                return;
            }

            if (Exporter.ProgressBarUsed)
            {
                VEOExportUI.DoExit();
                // In progress-bar mode the result is assigned only when confirmation is needed and
                // the customized dialog was not opened; for example, when constructed with confirm
                // false it is never assigned here.
                if ((_confirmationNeeded)&&(!_customizationActivited))
                {
                    DialogResult = _dialogResult;
                } 
            }
            else
            {
                DialogResult = _dialogResult;
            }
           
        }

        private void buttonExport_Click(object sender, RoutedEventArgs e)
        {
            if (!_exportDone)
            {
                logger.Debug("User clicked Export button");
                exportUI.DoExport(this);
            }
            else
            {
                logger.Debug("User clicked Close button");
                doExit();
            }
            // Without a progress bar the window closes straight after the click, whether it
            // exported or was already done.
            if (!Exporter.ProgressBarUsed) doExit();
            
        }

        private void buttonCancel_Click(object sender, RoutedEventArgs e)
        {
            logger.Debug("User clicked Cancel button");
            _dialogResult = false;
            Close();
        }

        private void buttonCustomize_Click(object sender, RoutedEventArgs e)
        {
            logger.Debug("User clicked Customize button");
            // The flag is set before the child dialog opens, so this window's own Closing skips
            // DialogResult in progress-bar mode; the window hides only in that mode, and a null
            // child result counts as false.
            var dlg = new VEOExportCustomized(exportUI) { Owner = this, Topmost = true };
            _customizationActivited = true;
            if (Exporter.ProgressBarUsed) this.Hide();
            _dialogResult = dlg.ShowDialog() ?? false;
            Close();
        }

        public void DisableControlsDuringExport()
        {
            this.IsEnabled = false;
        }

        public void ResetControlsAfterExport()
        {
            this.IsEnabled = true;
            // After an export, Customize and Cancel are disabled and Export becomes Close, which
            // buttonExport_Click routes to doExit because _exportDone is now true.
            buttonCustomize.IsEnabled = false;
            buttonCancel.IsEnabled = false;
            buttonExport.IsEnabled = true;
            buttonExport.Content = "C_lose";
            _exportDone = true;
        }
    }
}
