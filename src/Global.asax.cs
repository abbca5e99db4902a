using System;
using System.Web;

namespace Sigee
{
    public class Global : HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            BancoDados.CriarSeVazio(Server.MapPath("~/App_Data/Sigee.sql"));
        }
    }
}

namespace ASP
{
    // The class ASP.NET generates from Global.asax; the generated page names it.
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class global_asax : Sigee.Global
    {
    }
}
