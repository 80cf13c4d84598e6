using System;

namespace Torritix.Common.LiveTime
{
    /// <summary>
    /// Represents the extended pattern for Disposable objects 
    /// </summary>
    public interface IDisposableExt : IDisposable
    {
        /// <summary>
        /// True iff the Dispose(true) method was already invoked
        /// </summary>
        bool IsDisposed
        {
            // Per its contract this is true only after the Dispose(true) path has run.
            get;
        }
    }
}
