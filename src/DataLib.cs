namespace Bralerio.Shared.DataAccess
{
    /// <summary>
    /// The data library that a bridge is given.
    /// </summary>
    public class DataLib
    {
    }
}
