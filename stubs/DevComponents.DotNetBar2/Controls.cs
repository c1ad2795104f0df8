// Stand-in for DevComponents DotNetBar controls (a commercial library that no registry serves).
// Each control derives from the Windows Forms control of the same kind so that it draws and works;
// only the members that PellaLio calls are here. Style settings that only change looks are plain
// stored properties.
using System.Drawing;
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
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>Stand-in for DotNetBar's styled label.</summary>
    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
    }
}

namespace DevComponents.DotNetBar.Controls
{
    /// <summary>Stand-in for DotNetBar's group panel: a plain panel.</summary>
    public class GroupPanel : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    /// <summary>Stand-in for DotNetBar's styled text box.</summary>
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public string WatermarkText { get; set; }
    }

    /// <summary>Stand-in for DotNetBar's styled check box.</summary>
    public class CheckBoxX : CheckBox
    {
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
    }

    /// <summary>Stand-in for DotNetBar's styled grid: a plain DataGridView.</summary>
    public class DataGridViewX : DataGridView
    {
    }
}
