using Bralerio.Shared.DataAccess;
using Bralerio.Shared.Report;

namespace Bralerio.AppServices.MediatorBridge.VMGold.MI
{
    /// <summary>
    /// The base of the MI bridges: keeps the data library that it was given.
    /// </summary>
    public abstract class ReportBridge : IReportProcess
    {
        protected ReportBridge(DataLib dataLibrary)
        {
            DataLibrary = dataLibrary;
        }

        public DataLib DataLibrary { get; }
    }

    /// <summary>Premium due report bridge.</summary>
    public class PremiumDueBridge : ReportBridge { public PremiumDueBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Premium outstanding report bridge.</summary>
    public class PremiumOutstandingBridge : ReportBridge { public PremiumOutstandingBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Policy register report bridge.</summary>
    public class PolicyRegisterBridge : ReportBridge { public PolicyRegisterBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Premium deposit register report bridge.</summary>
    public class PremiumDepositRegisterBridge : ReportBridge { public PremiumDepositRegisterBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Annuity statement report bridge.</summary>
    public class AnnuityStatementBridge : ReportBridge { public AnnuityStatementBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Commission payable statement report bridge.</summary>
    public class CommissionPayableStmtBridge : ReportBridge { public CommissionPayableStmtBridge(DataLib dataLibrary) : base(dataLibrary) { } }
    /// <summary>Lapse policy report bridge.</summary>
    public class LapsePolicyBridge : ReportBridge { public LapsePolicyBridge(DataLib dataLibrary) : base(dataLibrary) { } }
}
