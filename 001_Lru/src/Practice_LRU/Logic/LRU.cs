using System.Collections.Generic;

namespace Practice_LRU.Logic
{
    /// <summary>
    /// A class that represents a Least Recently Used (LRU) data structure,
    /// which holds a maximum of DEFAULT_LIMIT memory addresses,
    /// with reads of those addresses moving them to the front of the list
    /// until the LRU max size is reached, when the oldest memory addresses are removed
    /// </summary>
    public class LRU
    {
        /// <summary>
        /// The default limit for the number of addresses to hold in the LRU object
        /// </summary>
        public const int DEFAULT_LIMIT = 10;

        /// <summary>
        /// The most recently used memory addresses, with the memory addresses
        /// on the left of the list holding more recent reads.
        /// </summary>
        public List<object> Recent { get; } = new List<object>(DEFAULT_LIMIT);

        /// <summary>
        /// The max amount of memory addresses that can be stored in this object
        /// at any one time (in this case, set by DEFAULT_LIMIT).
        /// </summary>
        public int ListLimit
        {
            // This getter always returns the constant, so the limit cannot differ between
            // instances. Nothing in this class checks Recent against it; Recent is a plain mutable
            // list, so any caller can add past this count, and keeping the newest-first order and
            // the cap is left to the code that uses it.
            get { return DEFAULT_LIMIT; }
        }
    }
}
