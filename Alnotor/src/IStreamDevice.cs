using System.IO;

namespace Alnotor
{
    /// <summary>
    /// Common interface
    /// </summary>
    public interface IStreamDevice
    {
        string Name
        {
            get;
        }

        /// <summary>
        /// Open the port stream for read and write access
        /// </summary>
        /// <returns></returns>
        Stream Connect();
    }
}
