using System.Data.SqlClient;

namespace Syvetix.DorteLio
{
	public class GreatPlains
	{
		/// <summary>
		/// The Great Plains company name of the connection's company database.
		/// </summary>
		public static string GPCompanyName(SqlConnection con)
		{
			string name = SqlUtils.ExecuteAndGetString("select CMPNYNAM from DYNAMICS..SY01500 where INTERID = db_name()", con);
			return name == null ? null : name.Trim();
		}
	}
}
