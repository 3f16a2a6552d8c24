using System;

namespace Pulse_HMS.Controllers
{
    public class disposeControls
    {
        /// <summary>
        /// Frees memory held by objects that are no longer used: collects garbage, waits for the
        /// finalizers, then collects what they released.
        /// </summary>
        public void FlushMem()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }
    }
}
