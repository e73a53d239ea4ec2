/*
 * Picks the accounting-package strategy for a connection by asking each candidate in a fixed
 * order. The first one that accepts is kept in a static field, read through InUse.
 */
using System;
using System.Data.SqlClient;
using Syvetix;

namespace LocalTaxUpdater
{
    public static class PackageStuffs
    {

        private static IPackageStuff inUse;

        public static void Initialize(SqlConnection scon)
        {
            // Order matters: Darwin is tried before Dynamics GP, and candidates after a match are
            // never asked.
            IPackageStuff[] stuffs = new IPackageStuff[] { new DarwinStuff(), new GreatPlainsStuff() , new ExpressStuff() };

            foreach (IPackageStuff ips in stuffs)
            {
                if (ips.AssertResponsibility(scon))
                {
                    Syvetix.DorteLio.Logger.WriteToLog ("Found an AP that asserted responsibility for the interface.  It was "+ ips.LongName);
                    inUse = ips;
                    return;
                }
            }
            // Reached when no candidate accepts, and InUse keeps its previous value.
            throw new Exception ("Unknown accounting package.");
        }

        public static IPackageStuff InUse
        {
            get { return inUse; }
        }
    }
}
