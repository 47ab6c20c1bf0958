/*
 * Mutable, serializable public counters describing the outcome of a purge.
 */
using System;

namespace DevExpress.Xpo.Helpers {
	[Serializable]
    public class PurgeResult {
        public int Processed;
        public int Purged;
        public int NonPurged;
        public int ReferencedByNonDeletedObjects;
    }
}
