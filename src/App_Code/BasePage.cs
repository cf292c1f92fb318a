/// <summary>
/// Empty page base class that adds nothing to System.Web.UI.Page.
/// </summary>
public class BasePage : System.Web.UI.Page
{
}
