/*
 * Adapts an ItemProcessingTask to IAsyncResult for an asynchronous ASP.Net handler. The
 * constructor keeps the completion callback and the task, and doComplete later sets the completion
 * flag and fires the callback. Completion can only be observed through that callback or through
 * IsCompleted, because no wait handle is provided.
 */
using System;

namespace GalveTix.Import
{
    /// <summary>
    /// Implements IAsyncResult for use by ASP.Net with ItemProcessingTask.
    /// ASP.Net should use this to store processing results.
    /// </summary>
    public class FenlerenAsyncResult : IAsyncResult
    {
        readonly AsyncCallback m_cb;
        readonly object m_customdata; //expecting ItemProcessingTask
        /// <summary>
        /// Volatile so that a thread polling IsCompleted sees the flag written by the thread that
        /// ran doComplete.
        /// </summary>
        volatile bool m_complete;
        bool m_completed_synchronously;

        public FenlerenAsyncResult(AsyncCallback cb, object dataobject)
        {
            m_cb = cb;
            m_customdata = dataobject;
        }

        public object AsyncState
        {
            get { return m_customdata; }
        }

        public System.Threading.WaitHandle AsyncWaitHandle
        {
            get
            {
                throw new InvalidOperationException("ASP.Net should never use this property");
            }
        }

        public bool CompletedSynchronously
        {
            get { return m_completed_synchronously; }
        }

        public bool IsCompleted
        {
            get { return m_complete; }
        }

        public ItemProcessingTask Task
        {
            get
            {
                return m_customdata as ItemProcessingTask;
            }
        }

        public void markAsCompletedSynchronously()
        {
            m_completed_synchronously = true;
        }

        /// <summary>
        /// The outcome is set before the flag and the callback, so the callback already sees the
        /// final outcome. Task is dereferenced without a check, so the state object must be an
        /// ItemProcessingTask.
        /// </summary>
        public void doComplete()
        {
            if (Task.IsCommitedToServerSide)
                Task.setProcessingOutcome(ImportOutcomeCodes.CONTENT_COMMITTED_OK_TO_SERVERSIDE);
            m_complete = true;

            if (m_cb != null)
                m_cb(this);
        }
    }
}
