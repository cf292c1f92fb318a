// Stand-in for sign-in: a session without a user gets one with Web.config's MFConString.
using System.Configuration;
using System.Web;

namespace LORVETRO
{
    public class UserInfo
    {
        /// <summary>
        /// Read each time a UserInfo is built; a missing MFConString entry throws here.
        /// </summary>
        public string MFConString = ConfigurationManager.ConnectionStrings["MFConString"].ConnectionString;
    }

    public class LoggedinUser
    {
        public UserInfo UserInfo = new UserInfo();
    }

    public class SessionManager
    {
        /// <summary>
        /// Needs a current request with session state enabled, or the first Session access throws.
        /// </summary>
        public static LoggedinUser GetLoggedinUser
        {
            get
            {
                // The first access stores a new user, so later reads in this session share that
                // instance.
                if (HttpContext.Current.Session["LoggedinUser"] == null)
                {
                    HttpContext.Current.Session["LoggedinUser"] = new LoggedinUser();
                }
                return (LoggedinUser)HttpContext.Current.Session["LoggedinUser"];
            }
        }
    }
}
