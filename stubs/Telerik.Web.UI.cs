// Stand-in for Telerik.Web.UI, which no registry serves: each control hands on to the plain System.Web control.
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
	public class RadScriptManager : Control { }
	public class RadGrid : GridView { }
	public class RadDatePicker : TextBox { }
	public class RadComboBox : DropDownList { }
}
