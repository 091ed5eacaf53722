/*
 * Checks that the factory maps every REOffice kind to its own bridge type, passes the given
 * DataLib through, and returns null outside the enum.
 */
using System;
using Bralerio.AppServices.BridgeFactory.VMGold.MI;
using Bralerio.AppServices.MediatorBridge.VMGold.MI;
using Bralerio.Shared.DataAccess;
using Bralerio.Shared.VMGold.MI;
using Xunit;

namespace MIReports.Tests
{
    /// <summary>
    /// Tests of the factory's mapping from report kind to bridge.
    /// </summary>
    public class MIREOfficeBridgeFactoryTests
    {
        /// <summary>
        /// Each enum member has one row here, so a new kind needs a new row.
        /// </summary>
        [Theory]
        [InlineData(REOffice.MIPremiumDue, typeof(PremiumDueBridge))]
        [InlineData(REOffice.MIPremiumOutstanding, typeof(PremiumOutstandingBridge))]
        [InlineData(REOffice.MIPolicyRegister, typeof(PolicyRegisterBridge))]
        [InlineData(REOffice.MIPremiumDepositRegister, typeof(PremiumDepositRegisterBridge))]
        [InlineData(REOffice.MIAnnuity, typeof(AnnuityStatementBridge))]
        [InlineData(REOffice.MICommissionPayableStmt, typeof(CommissionPayableStmtBridge))]
        [InlineData(REOffice.MILapsePolicy, typeof(LapsePolicyBridge))]
        public void MapsKindToItsBridgeHoldingTheDataLibrary(REOffice office, Type bridgeType)
        {
            DataLib dataLibrary = new DataLib();
            // If the result isn't a ReportBridge, the cast throws and fails the test.
            ReportBridge bridge = (ReportBridge)MIREOfficeBridgeFactory.GetMIREOfficeBridge(dataLibrary, office);
            Assert.IsType(bridgeType, bridge);
            // This checks that it is the same instance, not just an equal one.
            Assert.Same(dataLibrary, bridge.DataLibrary);
        }

        [Fact]
        public void UnmappedKindGivesNull()
        {
            // 99 is not a defined REOffice value, but C# allows the cast without checking.
            Assert.Null(MIREOfficeBridgeFactory.GetMIREOfficeBridge(new DataLib(), (REOffice)99));
        }
    }
}
