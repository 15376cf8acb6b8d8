/*
 * A generic tree view model specialised to FamilyTypeTreeViewItem with object payloads, adding
 * nothing beyond the base constructor.
 */
using ExportUI.Extensions;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace ExportUI.ViewModels
{
    public class FamilyTypeTreeViewModel : GenericTreeViewModel<FamilyTypeTreeViewItem, object>
    {
        public FamilyTypeTreeViewModel() : base()
        {
        }
    }
}
