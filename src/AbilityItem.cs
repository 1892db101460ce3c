/*
 * User control whose constructor only builds the designer-defined field layout.
 */
using System.Windows.Forms;

namespace AbilityItem
{
    public partial class AbilityItem : UserControl
    {
        public AbilityItem()
        {
            // Creates and places every child control; no combo box gets items here.
            InitializeComponent();
        }
    }
}
