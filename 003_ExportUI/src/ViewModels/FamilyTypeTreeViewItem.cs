/*
 * A tree item with an object payload and no children. LoadChildren does nothing. Creating a dummy
 * child, or reading or setting Name, throws NotSupportedException, so any code or binding that
 * uses Name on this item fails.
 */
using ExportUI.Base;
using ExportUI.Extensions;
using System;
using System.Runtime.CompilerServices;

namespace ExportUI.ViewModels
{
    public class FamilyTypeTreeViewItem : GenericTreeViewItem<object>
    {
        #region Constructors
        public FamilyTypeTreeViewItem(object element) : base(element, false) { }
        public FamilyTypeTreeViewItem() : base() { }
        #endregion


        #region Virtual Method Implemention
        protected override void LoadChildren()
        {
            return;
        }

        protected override GenericTreeViewItem<object> CreateDummyChild()
        {
            throw new NotSupportedException();
        }
        #endregion


        #region Properties
        public override string Name 
        {
            get 
            {
                throw new NotSupportedException();
            }

            set 
            {
                throw new NotSupportedException();
            }
        }
        #endregion
    }
}
