// Stand-in for the outside control library Daldara.Common.Windows.Control,
// which can't be had here: only the controls that FrmPriceSetting uses.
using System.Windows.Forms;

namespace Daldara.Common.Windows.Control
{
    public class IKPanel : Panel { }

    public class IKGroupBox : GroupBox { }

    public class IKButton : Button { }

    public class IKLabel : Label { }

    public class IKTextBox : TextBox { }

    public class IKComboBox : ComboBox { }
}
