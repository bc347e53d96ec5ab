/*
 * Decides whether a machine may run a server or client installation by matching its name against
 * two fixed lists, with a demo flag that lets any check on a non-empty list pass.
 */
using System;
using System.Collections.Generic;

namespace CommonClassesLib
{
    public class Licenses
    {
        public readonly bool bDemoVersion = true;
        private List<string> ServerLicenses = new List<string> { "SERVERPC01", "SERVERPC02", "DEVPC01", "SERVERPC03", "SERVERPC04" };
        private List<string> ClientLicenses = new List<string> { "DEVPC01", "CLIENTPC01" };

        public Licenses()
        {

        }

        public bool LicenseCheck(string installationtype, string pcname)
        {
            // The type comparison is case-sensitive, so "server" matches neither branch and the
            // method returns false.
            if (installationtype.Equals("SERVER"))
            {
                foreach (string aServerPC in ServerLicenses)
                {
                    // This is a case-insensitive substring match, so pcname "pc01" is found in
                    // "SERVERPC01". With bDemoVersion true, the first entry returns true.
                    if (aServerPC.ToUpper().Contains(pcname.ToUpper()) || bDemoVersion)
                        return true;
                }
            }
            if (installationtype.Equals("CLIENT"))
            {
                foreach (string aClientPC in ClientLicenses)
                {
                    if (aClientPC.ToUpper().Contains(pcname.ToUpper()) || bDemoVersion)
                        return true;
                }
            }
            return false;
        }
    }
}
