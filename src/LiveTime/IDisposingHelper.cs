namespace Torritix.Common.LiveTime
{
    /// <summary>
    /// represents the disposability support interface. Its implemented by object, that wants to be disposable.
    /// The object stores a nested 'disposing helper' object, which in turn performs disposals after delegates it on behalf
    /// of the encapsulated object.
    /// The IDisposingHelper might be null, what means that object was already or never disposed.
    /// </summary>
    /// <remarks>
    /// Derivered classes should mark their Dispose(IDisposingHelper) methods as final, as it is invoked very carefully
    /// </remarks>
    public interface IDisposingHelper<T>
    {
        /// <summary>
        /// True iff the Dispose method has started to execute
        /// </summary>
        bool IsDisposing
        {
            // This becomes true as soon as Dispose starts, so it can be true while IsDisposed is
            // still false. That window is where reentrant or concurrent calls during cleanup must
            // be rejected.
            get;
        }

        /// <summary>
        /// True if Dispose has already been invoked
        /// </summary>
        bool IsDisposed
        {
            // When Dispose is called with bNotFromFinalizer false, it runs on the finalizer
            // thread, where managed objects that tobject refers to may already have been
            // finalized.
            get;
        }

        /// <summary>
        /// Should have no 'unfinished asynchronous work' after this routine returns
        /// It is the caller responsibility to ensure, thereis no more asynchronous work initated
        /// but not finished yet. This means that this routine might or might not wait for it terminates.
        /// </summary>
        /// <param name="tobject">the (id)object to be closed</param>
        /// <param name="bNotFromFinalizer">true iff Dispose was invoked by user, not Finalizer</param>
        void Dispose(T tobject, bool bNotFromFinalizer);
    }
}
