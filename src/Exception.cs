namespace Bralerio.AppServices.Exception
{
    /// <summary>
    /// The application's own exception type.
    /// </summary>
    public class Exception : System.Exception
    {
        public Exception(string message, System.Exception innerException) : base(message, innerException)
        {
        }
    }
}
