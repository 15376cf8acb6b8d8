/*
 * Holds one revision of a model stream for display and binding: the source file name, when and by
 * whom it was made, its note, the scene and version ids it refers to, and whether it is new. Each
 * setter stores the value and then calls the inherited OnPropertyChanged with the property's own
 * name. The call happens on every assignment, even when the value is unchanged.
 */
using System;

namespace ExportUI.Base
{
    public class StreamRevisionInfo : RaldevanUIBase
    {
        private string _sourceFileName;
        private DateTime _revisionDate;
        private string _createdBy;
        private Guid _createdByUserId;
        private string _revisionNote;
        private Guid _sceneId;
        private Guid _versionId;
        private bool _isNewRevision;

        public string SourceFileName
        {
            get { return _sourceFileName; }
            set
            {
                _sourceFileName = value;
                OnPropertyChanged("SourceFileName");
            }
        }

        public DateTime RevisionDate
        {
            get { return _revisionDate; }
            set
            {
                _revisionDate = value;
                OnPropertyChanged("RevisionDate");
            }
        }

        public string CreatedBy
        {
            get { return _createdBy; }
            set
            {
                _createdBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        public Guid CreatedByUserId
        {
            get { return _createdByUserId; }
            set
            {
                _createdByUserId = value;
                OnPropertyChanged("CreatedByUserId");
            }
        }

        public string RevisionNote
        {
            // A null note is replaced by an empty string and stored on read, so callers never get
            // null back. Assigning null stores null again, and the next read turns it into an
            // empty string without raising a change notification.
            get { return _revisionNote ?? (_revisionNote = ""); }
            set
            {
                _revisionNote = value;
                OnPropertyChanged("RevisionNote");
            }
        }

        public Guid SceneId
        {
            get { return _sceneId; }
            set
            {
                _sceneId = value;
                OnPropertyChanged("SceneId");
            }
        }

        public Guid VersionId
        {
            get { return _versionId; }
            set
            {
                _versionId = value;
                OnPropertyChanged("VersionId");
            }
        }

        public bool IsNewRevision
        {
            get { return _isNewRevision; }
            set
            {
                _isNewRevision = value;
                OnPropertyChanged("IsNewRevision");
            }
        }
    }
}
