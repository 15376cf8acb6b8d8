/*
 * Holds the files to export as view items and splits them into mapped and orphaned lists by
 * whether each item has a model stream link. The same item instances live in the full list and in
 * one of the two split lists, so changing a link and then calling SortExportFiles moves an item
 * between them. Selection is mirrored into VEOExportUI.ExportParameterVM, and unlinking is
 * delegated to the export tab view model.
 */
using System.Collections.Generic;
using System.Linq;
using ExportUI.Base;
using ExportUI.Extensions;
using log4net;

namespace ExportUI.ViewModels
{
    public class ExportStreamViewModel : RaldevanUIBase
    {
        private ExportTabViewModel _exportTabVM;
        private readonly ObservableList<ExportStreamViewItem> _exportStreamList = new ObservableList<ExportStreamViewItem>();
        private readonly ObservableList<ExportStreamViewItem> _mappedExportStreamList = new ObservableList<ExportStreamViewItem>();
        private readonly ObservableList<ExportStreamViewItem> _orphanedExportStreamList = new ObservableList<ExportStreamViewItem>();
        private ExportStreamViewItem _selectedStream;

        /// <summary>
        /// Every file starts orphaned, since no item has a link yet.
        /// </summary>
        public ExportStreamViewModel(IEnumerable<ExportFile> fileList, ExportTabViewModel expTabVM)
        {
            foreach (var f in fileList)
            {
                var esViewItem = new ExportStreamViewItem(f);
                _exportStreamList.Add(esViewItem);
                _orphanedExportStreamList.Add(esViewItem);
            }

            _exportTabVM = expTabVM;
        }

        public ObservableList<ExportStreamViewItem> ExportStreamList
        {
            get { return _exportStreamList; }
        }

        public ObservableList<ExportStreamViewItem> MappedExportStreamList
        {
            get { return _mappedExportStreamList; }
        }

        public ObservableList<ExportStreamViewItem> OrphanedExportStreamList
        {
            get { return _orphanedExportStreamList; }
        }

        internal List<ExportFile> GetOrphanedExportFiles()
        {
            var files = new List<ExportFile>();
            foreach (var item in _orphanedExportStreamList)
            {
                files.Add(item.StreamFile);
            }

            return files;
        }
        
        public ExportStreamViewItem SelectedStream
        {
            get { return _selectedStream; }
            // Forwards the item to the parameter view model only when that view model holds a
            // different reference, so a call from there that sets the same item back here stops at
            // this check.
            set
            {
                _selectedStream = value;

                if (!ReferenceEquals(VEOExportUI.ExportParameterVM.SelectedExportStream, _selectedStream))
                {
                    VEOExportUI.ExportParameterVM.SelectedExportStream = _selectedStream;
                }

                OnPropertyChanged("SelectedStream");
            }
        }

        internal List<ExportFile> GetExportFileList()
        {
            return (from f in ExportStreamList select f.StreamFile).ToList();
        }

        internal void SortExportFiles()
        {
            // Both lists are rebuilt from scratch in the full list's order; only the orphan list
            // raises a property change.
            _mappedExportStreamList.Clear();
            _orphanedExportStreamList.Clear();

            foreach (var item in _exportStreamList)
            {
                if (item.ModelStreamLink != null)
                {
                    _mappedExportStreamList.Add(item);
                }
                else
                {
                    _orphanedExportStreamList.Add(item);
                }
            }

            OnPropertyChanged("OrphanedExportStreamList");
        }

        internal void ResetStreamMapping()
        {
            foreach (var stream in ExportStreamList)
            {
                // Both ends are cleared, so the model stream no longer points back at this file.
                if (stream.ModelStreamLink != null)
                {
                    stream.ModelStreamLink.LinkedExportStream = null;
                    stream.ModelStreamLink = null;
                }
            }

            SortExportFiles();
        }

        internal void Unlink()
        {
            _exportTabVM.UnlinkModelStreams();
        }

        private static readonly ILog logger = LogManager.GetLogger(typeof(ExportStreamViewModel));
    }
}
