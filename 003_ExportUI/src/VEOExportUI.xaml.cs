/*
 * Runs the export dialog. The main constructor stores the exporter and host app in static
 * properties, builds the view models before the XAML, and wires the Export and Cancel relay
 * commands found in the window resources. Export packages the view model state into an
 * ExportSettings. For an AutoCAD host the dialog only closes with a true result and leaves the
 * settings in ExpSet. Other hosts run the export in place and then clear the stream mapping. The
 * view models are static, so each new dialog replaces the ones other classes read.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows;
using ExportUI.Base;
using ExportUI.ViewModels;
using log4net;
using ExportUI.Interop;
using Guid = lanravan.Guid;

namespace ExportUI
{
    /// <summary>
    /// Interaction logic for VEOExportUI.xaml
    /// </summary>
    public partial class VEOExportUI
    {
        private static readonly ILog logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Static, but reset to false by each new dialog instance; Export sets it to true, Cancel to
        /// false, and closing copies it to DialogResult.
        /// </summary>
        private static bool _dialogResult;

        internal static string ExecutingAssemblyPath = Assembly.GetExecutingAssembly().Location;

        /// <summary>
        /// Shared with other view models and controls, which reach them through this class; every
        /// constructor call replaces them.
        /// </summary>
        public static ExportTabViewModel ExportTabVM { get; set; }
        public static ExportParameterViewModel ExportParameterVM { get; set; }
        public static OptionsTabViewModel OptionsTabVM{ get; set; }
        public static IGeometryExporter Exporter { get; private set; }
        public static IApplicationInterop HostApp { get; private set; }
        public static IModelStreamMapper StreamMapper { get; private set; }
        public ExportSettings ExpSet { get; private set; }

        public VEOExportUI(IGeometryExporter exporter, IApplicationInterop hostApp)
            : this(exporter, hostApp, null)
        {}

        /// <summary>
        /// Chains to the main constructor, which creates ExportTabVM, and only then sets its
        /// option; ExportParameterVM was already built from the option ExportTabViewModel started
        /// with.
        /// </summary>
        public VEOExportUI(IGeometryExporter exporter, IApplicationInterop hostApp, EnumExportOption expOpt)
            : this(exporter, hostApp, null)
        {
            ExportTabVM.ExportOption = expOpt;
        }

        public VEOExportUI(IGeometryExporter exporter, IApplicationInterop hostApp, IModelStreamMapper streamMapper)
        {
            logger.Debug("VEOExportUI initializing");
            _dialogResult = false;

            Exporter = exporter;
            HostApp = hostApp;

            InitializeViewModels();
            logger.Debug("ViewModels initialization finished");

            // Must follow InitializeViewModels, because controls created from the XAML, such as
            // RevisionHistoryListView, read the static view models in their constructors.
            InitializeComponent();

            logger.Debug("UI components initialization finished");

            // Both shorter constructors pass null, so they always get a new DModelStreamMapper.
            StreamMapper = streamMapper ?? new DModelStreamMapper();

            ((RelayCommand)Resources["OnExportEvent"]).OnCanExecute += ExportCanExecute;
            ((RelayCommand)Resources["OnExportEvent"]).OnExecute += OnExportClickEvent;
            ((RelayCommand)Resources["OnCancelEvent"]).OnCanExecute += CancelCanExecute;
            ((RelayCommand)Resources["OnCancelEvent"]).OnExecute += OnCancelClickEvent;
            Closing += VEOExportUIClosing;
        }

        private void InitializeViewModels()
        {
            ExportTabVM = new ExportTabViewModel();
            ExportParameterVM = new ExportParameterViewModel(ExportTabVM.ExportOption);
            OptionsTabVM = new OptionsTabViewModel();

            // A stored config file path preselects the Config parameter option.
            if (!string.IsNullOrEmpty(OptionsTabVM.VeoConfigFilePath))
            {
                ExportParameterVM.ParameterExportOption = EnumExportParameters.Config;
            }             
        }

        private void VEOExportUIClosing(object sender, CancelEventArgs e)
        {
            // Closing is refused while an export runs; the Cancel command is disabled then as
            // well.
            if (Exporter.IsExporting)
            {
                e.Cancel = true;
                return;
            }

            try
            {
                // Copies the result set by the Export or Cancel handler. Any exception from this
                // or from disposing the interop instance is shown in a message box, and the window
                // still closes.
                DialogResult = _dialogResult;
                VEOInterop.Instance.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private static bool ExportCanExecute(object sender)
        {
            // Export is enabled only while no export runs and at least one document is mapped to a
            // stream.
            return !Exporter.IsExporting && ExportTabVM.DocumentToStreamMap.Count > 0;
        }

        private void OnExportClickEvent(object sender)
        {
            logger.Debug("User clicked Export button");
            
            // Upper-casing makes the match case-insensitive, so a host reported as "AutoCAD" takes
            // the first branch.
            var hostApp = HostApp.GetAppHostInfo().HostApplication.ToUpper();
            switch (hostApp)
            {
                case "AUTOCAD":
                    // this should be run in background as a transaction when current document has been locked for write operation
                    PackageExportSettings();
                    // The packaged settings stay in ExpSet for the caller to use after the dialog
                    // closes with a true result.
                    _dialogResult = true;
                    Close();
                    break;

                default:
                    var es = PackageExportSettings();
                    Exporter.Initialize(es);
                    logger.Debug("ExportSettings packaged and initialized");

                    Exporter.ExportProjectMain();

                    // The export ran synchronously above, so the dialog stays open and its Cancel
                    // button becomes Close.
                    ExitBtn.Content = "Close"; // Change the 'Cancel' button text
                    ExitBtn.Focus();
                    PostExportReset();
                    break;
            }

            logger.Info("Export officially done");
        }

        // for the new export wizard UI
        public void DoExport(IVEOExportWindowBase exportWindow)
        {
            // Settings are packaged on every call, so ExpSet is filled even when the export below
            // is skipped. The export runs here only when the exporter uses a progress bar, between
            // disabling and re-enabling the wizard's controls.
            var es = PackageExportSettings();

            var hostApp = HostApp.GetAppHostInfo().HostApplication.ToUpper();

            if (Exporter.ProgressBarUsed)
            {
                logger.Info($"Export officially started for {ExportTabVM.ExportOption} {hostApp} elements");
                exportWindow.DisableControlsDuringExport();
                Exporter.Initialize(es);
                Exporter.ExportProjectMain();
                exportWindow.ResetControlsAfterExport();
            }

            logger.Info("Export officially done in the UI part; external logic maybe triggered next");
        }

        /// <summary>
        /// Disposes the interop instance outside the Closing path, showing any error in a message
        /// box.
        /// </summary>
        internal static void DoExit()
        {
            try
            {
                VEOInterop.Instance.Dispose();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private static bool CancelCanExecute(object sender)
        {
            return !Exporter.IsExporting;
        }

        private void OnCancelClickEvent(object sender)
        {
            logger.Debug("User clicked Cancel button");
            // Closing then hands false to DialogResult.
            _dialogResult = false;
            Close();
        }

        // this will fire only on file open action
        internal static void ApplyExportSettings(ExportSettings es)
        {
            // Only the parameter option is taken from the loaded settings; every other field of es
            // is ignored here.
            ExportParameterVM.ApplySelection = true;
            ExportParameterVM.ParameterExportOption = es.ExportParameters;
        }

        /// <summary>
        /// Needs a selected project and at least one row in ExportStreamList. Row 0 becomes
        /// ActiveDocument and the rest become LinkedDocuments, so with three rows GetRange(1, 2)
        /// yields rows 1 and 2; an empty list throws on the index. DataStreams keeps only the
        /// non-null mapped streams, while DocumentToStreamMap passes the whole map with nulls
        /// included, and UserEmail is always empty.
        /// </summary>
        internal ExportSettings PackageExportSettings()
        {
            var es = new ExportSettings
            {
                ExportOption = ExportTabVM.ExportOption,
                ExportTo = ExportTabVM.ExportTo,

                ProjectId = Guid.Convert(ExportTabVM.SelectedProject.Id),
                ProjectVersionId = Guid.Convert(ExportTabVM.SelectedProject.Version),
                ProjectName = ExportTabVM.SelectedProject.Name,

                // https://connect.microsoft.com/VisualStudio/feedback/details/683155/
                // inspite of the null check warning, ExportFile won't be null 
                // if ExportStreamList has rows in it. Also this 'warning' is a false positive
                ActiveDocument = ExportTabVM.ExportStreamVM.ExportStreamList[0].StreamFile, 
                // the resharper complains about possiblemultipleenumeration bugs here, so ignore; as LinkedDocuments is the intended collection in export settings.
                LinkedDocuments = (from a in ExportTabVM.ExportStreamVM.ExportStreamList.GetRange(1, ExportTabVM.ExportStreamVM.ExportStreamList.Count - 1) select a.StreamFile).ToList(),
                DataStreams = (from a in ExportTabVM.DocumentToStreamMap where a.Value != null select a.Value).ToList(),
                DocumentToStreamMap = ExportTabVM.DocumentToStreamMap,

                ExportParameters = ExportParameterVM.ParameterExportOption,
                ParameterMap = ExportParameterVM.ParameterMap,
                UseDefaultTags = ExportParameterVM.UseDefaultTags,
                DefaultTags = ExportParameterVM.DefaultTags,

                ExportLod = OptionsTabVM.ExportLevelofDetail,
                SetModelNameBy = OptionsTabVM.SetModelName,
                CachePath = OptionsTabVM.VeoCacheLocation,

                UserName = OptionsTabVM.UserName,
                UserId = OptionsTabVM.User.UserId,
                UserEmail = string.Empty,
                Account = OptionsTabVM.Account,
                AccountId = OptionsTabVM.User.FirmId,
                Password = OptionsTabVM.Password,
                UserIsAdmin = OptionsTabVM.User.IsAdmin,
                UserIsReadOnly = OptionsTabVM.User.IsReadOnly
            };

            // Kept so callers can read the last packaged settings after the dialog or wizard step
            // ends.
            ExpSet = es;
            return es;
        }

        internal static void PostExportReset()
        {
            ExportTabVM.ResetStreamMapping();
        }
    }
}
