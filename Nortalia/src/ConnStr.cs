/*
 * Holds the local SQL Server connection string, using Windows authentication, and two static
 * fields shared across the program.
 */
namespace Nortalia
{
    static class ConnStr
    {
        public static string GetConn()
        {
            return "Data Source=.;Initial Catalog=Nortalia;Integrated Security=True";
        }
        public static string UserName = "";
        public static int SelectedFactor = -2;
    }
}
