namespace Bralerio.Shared.VMGold.MI
{
    /// <summary>
    /// The MI report kinds.
    /// </summary>
    public enum REOffice
    {
        MIPremiumDue,
        MIPremiumOutstanding,
        MIPolicyRegister,
        MIPremiumDepositRegister,
        MIAnnuity,
        MICommissionPayableStmt,
        MILapsePolicy
    }
}
