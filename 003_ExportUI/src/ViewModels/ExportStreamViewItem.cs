/*
 * A list item for one export file that may be linked to a model stream tree node; the link is what
 * marks the file as chosen for export. The link runs both ways with
 * ModelStreamLinkTreeViewItem.LinkedExportStream, and each setter clears the old counterpart's
 * reference before storing the new one.
 */
using ExportUI.Base;

namespace ExportUI.ViewModels
{
    public class ExportStreamViewItem : GenericListViewItem
    {
        private ExportFile _streamFile;
        public ExportFile StreamFile
        {
            get { return _streamFile; }
            set
            {
                _streamFile = value;
                OnPropertyChanged("StreamFile");
            }
        }

        private ModelStreamLinkTreeViewItem _modelStreamLink;
        public ModelStreamLinkTreeViewItem ModelStreamLink
        {
            get { return _modelStreamLink; }
            set
            {
                // Replacing an existing link first sets the old node's LinkedExportStream to null.
                // That setter nulls this item's link and drops its pending revision. Setting null
                // here skips this step, so the two setters do not call each other endlessly.
                if (value != null && _modelStreamLink != null)
                    _modelStreamLink.LinkedExportStream = null;

                _modelStreamLink = value;
                OnPropertyChanged("ModelStreamLink");
                OnPropertyChanged("IsChosenForExport");
                OnPropertyChanged("ExportStreamList");
            }
        }

        /// <summary>
        /// Derived from the link and not stored, which is why the ModelStreamLink setter raises a
        /// change for this name too.
        /// </summary>
        public bool IsChosenForExport
        {
            get { return ModelStreamLink != null; }
        }

        public ExportStreamViewItem(ExportFile exportFile, ModelStreamLinkTreeViewItem projectSGLink)
        {
            _streamFile = exportFile;
            _modelStreamLink = projectSGLink;
        }

        public ExportStreamViewItem(ExportFile exportFile)
            : this(exportFile, null)
        {
        }

        public override string ToString()
        {
            return _streamFile.FileName;
        }

    }
}
