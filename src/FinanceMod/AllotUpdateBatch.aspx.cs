using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class AllotUpdateBatch : System.Web.UI.Page
{
}
