/*
 * Keeps the set of ids currently online and raises OnChange only when that set actually changes,
 * so listeners can refresh a displayed count.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AppCore.Service.Commons
{
    /// <summary>
    /// Shared list of online ids; Incress and Decress take a lock, so concurrent circuits calling
    /// them do not race.
    /// </summary>
    public class OnlineState
    {
        public List<string> onlineList = new List<string>();
        private readonly object _listLock = new object();

        public int OnlineCount => onlineList.Count();
        public event Action OnChange;
        private void NotifyStateChanged() => OnChange?.Invoke();

        /// <summary>
        /// An id already in the list returns early without notifying, so the list holds no
        /// duplicates.
        /// </summary>
        public void Incress(string id) {
            lock (_listLock)
            {
                var o = onlineList.Where(e => e == id);
                if (o.Any()) { return; }
                onlineList.Add(id);
            }
            // The event is raised after the lock is released, so handlers never run while holding
            // it.
            NotifyStateChanged();
        }

        public void Decress(string id)
        {
            lock (_listLock)
            {
                var o = onlineList.Where(e => e == id);
                if (!o.Any()) { return; }
                onlineList.Remove(id);
            }
            NotifyStateChanged();
        }
        public int GetCount() {
            return OnlineCount;
        }

    }
}
