/*
 * Reports the identity name of the principal set on the thread running each call.
 */
using System;
using System.Security.Principal;
using System.Threading;

namespace Service {
    /// <summary>
    /// Remote callers reach this instance by reference through a proxy, not through a copy.
    /// </summary>
    public class TestSAO : MarshalByRefObject {

        public TestSAO() {
        }

        public String GetPrincipalName() {
            IPrincipal principal = Thread.CurrentPrincipal;
            return principal.Identity.Name;
        }
    }
}
