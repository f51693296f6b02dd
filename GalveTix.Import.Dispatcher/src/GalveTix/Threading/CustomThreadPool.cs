using System;
using System.Collections.Generic;
using System.Threading;
using System.Web;

namespace GalveTix.Threading
{
    /// <summary>
    /// Work handed to a CustomThreadPool: the posted state and the time the request was queued.
    /// </summary>
    public delegate void WorkRequestDelegate(object state, DateTime requestEnqueueTime);

    /// <summary>
    /// Named pool of worker threads. Start runs the initial threads; when a request has waited at
    /// least the trigger time (ms) and fewer than the maximum threads run, one more is started, and
    /// such extra threads end after the decay time (ms) without work. A negative request queue limit
    /// queues without limit; otherwise a full queue refuses PostRequest.
    /// </summary>
    public class CustomThreadPool
    {
        private class WorkRequest
        {
            public WorkRequestDelegate Callback;
            public object State;
            public DateTime EnqueueTime;
            public ExecutionContext CallContext;
            public HttpContext HttpContext;
        }

        private readonly object m_Lock = new object();
        private readonly Queue<WorkRequest> m_Requests = new Queue<WorkRequest>();
        private readonly int m_InitialSize;
        private readonly int m_MaxSize;
        private readonly string m_Name;
        private readonly int m_NewThreadTriggerTime;
        private readonly int m_DynamicThreadDecayTime;
        private readonly ThreadPriority m_ThreadPriority;
        private readonly int m_RequestQueueLimit;
        private int m_ThreadCount;

        public CustomThreadPool(int initialSize, int maxSize, string name, int newThreadTriggerTime,
                                int dynamicThreadDecayTime, ThreadPriority threadPriority, int requestQueueLimit)
        {
            m_InitialSize = initialSize;
            m_MaxSize = maxSize;
            m_Name = name;
            m_NewThreadTriggerTime = newThreadTriggerTime;
            m_DynamicThreadDecayTime = dynamicThreadDecayTime;
            m_ThreadPriority = threadPriority;
            m_RequestQueueLimit = requestQueueLimit;
        }

        /// <summary>Runs each request in the call (execution) context of the thread that posted it.</summary>
        public bool PropogateCallContext { get; set; }

        /// <summary>Runs each request with the HttpContext of the thread that posted it.</summary>
        public bool PropogateHttpContext { get; set; }

        public void Start()
        {
            lock (m_Lock)
            {
                while (m_ThreadCount < m_InitialSize)
                {
                    StartThread(false);
                }
            }
        }

        /// <summary>
        /// Queues the request; false when the queue is full.
        /// </summary>
        public bool PostRequest(WorkRequestDelegate cb, object state)
        {
            WorkRequest request = new WorkRequest();
            request.Callback = cb;
            request.State = state;
            request.EnqueueTime = DateTime.Now;
            request.CallContext = PropogateCallContext ? ExecutionContext.Capture() : null;
            request.HttpContext = PropogateHttpContext ? HttpContext.Current : null;
            lock (m_Lock)
            {
                if (m_RequestQueueLimit >= 0 && m_Requests.Count >= m_RequestQueueLimit)
                {
                    return false;
                }
                m_Requests.Enqueue(request);
                Monitor.Pulse(m_Lock);
            }
            return true;
        }

        // Called under m_Lock.
        private void StartThread(bool dynamic)
        {
            Thread thread = new Thread(() => Work(dynamic));
            thread.Name = m_Name;
            thread.Priority = m_ThreadPriority;
            thread.IsBackground = true;
            m_ThreadCount++;
            thread.Start();
        }

        private void Work(bool dynamic)
        {
            while (true)
            {
                WorkRequest request;
                lock (m_Lock)
                {
                    while (m_Requests.Count == 0)
                    {
                        // Only an extra thread times out: it ends once the decay time passes idle.
                        if (!Monitor.Wait(m_Lock, dynamic ? m_DynamicThreadDecayTime : Timeout.Infinite))
                        {
                            m_ThreadCount--;
                            return;
                        }
                    }
                    request = m_Requests.Dequeue();
                    if ((DateTime.Now - request.EnqueueTime).TotalMilliseconds >= m_NewThreadTriggerTime && m_ThreadCount < m_MaxSize)
                    {
                        StartThread(true);
                    }
                }
                Run(request);
            }
        }

        private static void Run(WorkRequest request)
        {
            HttpContext.Current = request.HttpContext;
            try
            {
                if (request.CallContext != null)
                {
                    ExecutionContext.Run(request.CallContext, delegate { request.Callback(request.State, request.EnqueueTime); }, null);
                }
                else
                {
                    request.Callback(request.State, request.EnqueueTime);
                }
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
