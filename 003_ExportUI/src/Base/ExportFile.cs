/*
 * Represents one file offered for export as a file name, a path and a nullable main-file flag. The
 * name and path raise PropertyChanged when set, so bound controls refresh. The flag is only set
 * through the constructor, and ToString returns the bare name, so any display that falls back to
 * ToString shows just the file name.
 */
using System;

namespace ExportUI.Base
{
    /// <summary>
    /// Class for representing the export file.
    /// </summary>  
    public class ExportFile : RaldevanUIBase
    {
        /// <summary>
        /// Private members for properties
        /// </summary>
        #region Private Members

        private String _fileName;
        private String _filePath;
        private Boolean? _isMain = null;

        #endregion

        #region MVVM Members

        public String FileName 
        { 
            get { return _fileName; }
            set
            {
                _fileName = value;
                OnPropertyChanged("FileName");
            }
        }
        public String FilePath 
        {
            get { return _filePath; } 
            set
            {
                _filePath = value;
                OnPropertyChanged("FilePath");
            }
        }
        /// <summary>
        /// Read-only after construction; null means the flag was not given, which the default
        /// constructor always leaves.
        /// </summary>
        public Boolean? IsMain
        {
            get { return _isMain; }
        }
        #endregion

        /// <summary>
        /// ctors for readble export file 'lists'
        /// </summary>
        #region Constructors

        public ExportFile() : this("", "", null) { }
      
        /// <summary>
        /// Assigns the backing fields directly, so no PropertyChanged events fire while the object
        /// is built.
        /// </summary>
        public ExportFile(String fileName, String filePath, Boolean? isMain = null)
        {
            _filePath = filePath;
            _fileName = fileName;
            _isMain = isMain;
        }

        #endregion
   
        /// <summary>
        /// To String
        /// </summary>
        /// <returns>filename</returns>
        public override string ToString()
        {
            return _fileName;
        }
    }
}
