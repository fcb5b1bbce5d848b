using Microsoft.VisualStudio.TestTools.UnitTesting;

using Microsoft.VisualStudio.TeamSystem.Data.UnitTesting;

namespace Anagrafe
{
    /// <summary>
    /// This class deploys the database project and generates data for the unit
    /// test project.
    /// </summary>
    ///
    [TestClass]
    public class DatabaseSetup
    {

        /// <summary>
        /// This is the method that is called by Visual Studio Team Edition for Database
        /// Professionals when the unit tests are ready to be run. 
        /// </summary>
        /// <param name="ctx">Provides information about the test execution context,
        /// including the TestContext.WriteLine method used for adding custom output
        /// to the unit test execution results.</param>
        [AssemblyInitialize]
        public static void IntializeAssembly(TestContext ctx)

        {
            // First deploy the database project, then generate data.
            DatabaseTestClass.TestService.DeployDatabaseProject();
            // Runs once before any test in the assembly. Data generation needs the schema deployed
            // just above, and an exception in either step stops every test from running.
            DatabaseTestClass.TestService.GenerateData();
        }
    }
}
