using System.Data.SqlClient;

namespace LocalTaxUpdater
{
    /// <summary>
    /// What the Local Tax Manager needs from an accounting package: whether a company database is
    /// its own, its names, its local tax codes and the SQL that lists and maps them.
    /// </summary>
    public interface IPackageStuff
    {
        /// <summary>
        /// True when the database behind the connection belongs to this package.
        /// </summary>
        bool AssertResponsibility(SqlConnection scon);

        string ShortName { get; }

        string LongName { get; }

        LocalTaxCode GetLocalTaxCode(string PackCodeID);

        /// <summary>
        /// Selects the gslmapping rows (gplocaltax, gslocaltax) whose package code exists.
        /// </summary>
        string SqlOurMappedCodes { get; }

        /// <summary>
        /// Selects localtax, dscriptn and gslocaltax of every package code; an ORDER BY may follow.
        /// </summary>
        string PackageCodeSelectStringLeftJoinedToGS { get; }

        /// <summary>
        /// The package's tables that are sent to support.
        /// </summary>
        string[] TablesToUpload { get; }
    }
}
