using System.Collections.Generic;
using System.Collections.ObjectModel;
using CyreDor;

namespace ExportUI.Base
{
    /// <summary>
    /// Class used for creating Tag objects to be edited and updated in the Database
    /// May or may not be the same as the actual database object, but inherits the
    /// use of <see cref="RaldevanUIBase"/>
    /// </summary>
    public class StreamTag : RaldevanUIBase
    {
        /// <summary>
        /// Fixed category names: five scene-graph constants and two literal names. The read-only
        /// wrapper keeps callers from adding or removing entries.
        /// </summary>
        public static readonly ReadOnlyCollection<string> CategoryFilter = new ReadOnlyCollection<string>(new List<string>
            {
                SceneGraphRootNode.TAG_LEVEL,
                SceneGraphRootNode.TAG_MATERIALNAME_CAD,
                SceneGraphRootNode.TAG_PHYSICAL_TYPE,
                SceneGraphRootNode.TAG_USER,
                SceneGraphRootNode.TAG_OVERSIZED_GEOM,
                "Revit_Family_Type", 
                "Revit_Function"
            });

        private string _tagCategory;
        private string _tagValue;
        private bool _isNewTag;
        private bool _isSgrnTag;

        /// <summary>
        /// As in every property here, the setter raises a notification without comparing to the
        /// current value.
        /// </summary>
        public string TagCategory
        {
            get { return _tagCategory; }
            set
            {
                _tagCategory = value;
                OnPropertyChanged("TagCategory");
            }
        }

        public string TagValue
        {
            get { return _tagValue; }
            set
            {
                _tagValue = value;
                OnPropertyChanged("TagValue");
            }
        }

        public bool IsNewTag
        {
            get { return _isNewTag; }
            set
            {
                _isNewTag = value;
                OnPropertyChanged("IsNewTag");
            }
        }

        public bool IsSgrnTag
        {
            get { return _isSgrnTag; }
            set
            {
                _isSgrnTag = value;
                OnPropertyChanged("IsSgrnTag");
            }
        }
    }
}
