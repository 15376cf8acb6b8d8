using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ExportUI.Base
{
    /// <summary>
    /// Export settings
    /// Uh...structurally it's basically a mess....a total mess..but functional, so be it.
    /// </summary>
    public class ExportSettings
    {        
        /// Export Options
        public Base.EnumExportOption ExportOption;
        public Base.EnumExportTo ExportTo;
        public Guid ProjectId;
        public Guid ProjectVersionId;

        public String ProjectName;

        /// Export Files
        public Base.ExportFile ActiveDocument;
        /// <summary>
        /// No initializers exist in this class, so every list and dictionary is null until it is
        /// assigned.
        /// </summary>
        public List<Base.ExportFile> LinkedDocuments;
        
        // Original data streams associated with this project
        public List<Base.DataStreamInfo> DataStreams;
        // Document to stream match-up.   Scene File Name is the key.
        public Dictionary<String, Base.DataStreamInfo> DocumentToStreamMap;

        /// Export Parameters
        public Base.EnumExportParameters ExportParameters;
        /// <summary>
        /// Categories compare by CategoryName only, so two category objects with the same name
        /// share one entry.
        /// </summary>
        public Dictionary<Base.ExportParameterCategory, List<Base.ExportParameter>> ParameterMap;

        /// Export Options

        // Level of detail (vertex resolution) of the gemetry.
        public Base.EnumExportLevelOfDetail ExportLod;
        // How to set the model name of the geometry
        public Base.EnumSetModelNameBy SetModelNameBy;
        // Path for cache of files intil they are uploaded to RALDEVAN
        public String CachePath;

        /// User information
        public String UserName;
        public Guid UserId;
        public String UserEmail;
        public String Account;
        public Guid AccountId;
        public String Password;
        public Boolean UserIsAdmin;
        public Boolean UserIsReadOnly;


        // Tag Options
        public bool UseDefaultTags;

        /// <summary>
        /// Handed to the tag dialog. Tags missing here leave their checkbox as the dialog's XAML
        /// set it.
        /// </summary>
        public Dictionary<EnumDefaultTag, bool> DefaultTags;
    }
}
