// Stand-in for DevComponents DotNetBar controls (a commercial library that no registry serves).
// Each control derives from the Windows Forms control of the same kind so that it draws and works;
// only the members that PellaLio calls are here.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>Stand-in for DotNetBar's Office-styled form: a plain Windows Forms form.</summary>
    public class OfficeForm : Form
    {
    }

    /// <summary>Stand-in for DotNetBar's styled button.</summary>
    public class ButtonX : Button
    {
    }

    /// <summary>Stand-in for DotNetBar's styled label.</summary>
    public class LabelX : Label
    {
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>Stand-in for DotNetBar's group panel: a plain panel.</summary>
    public class GroupPanel : Panel
    {
    }

    /// <summary>Stand-in for DotNetBar's styled text box.</summary>
    public class TextBoxX : TextBox
    {
    }
}
