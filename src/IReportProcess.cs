namespace Bralerio.Shared.Report
{
    /// <summary>
    /// A bridge that processes a report.
    /// </summary>
    public interface IReportProcess
    {
    }
}
