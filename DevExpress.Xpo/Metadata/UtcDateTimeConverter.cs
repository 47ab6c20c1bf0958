/*
 * Persists DateTime values in UTC: ToUniversalTime on the way to storage and ToLocalTime on the
 * way back, with null passed through. Any non-null value must be a DateTime, or the cast throws.
 */
using System;
namespace DevExpress.Xpo.Metadata {
    public class UtcDateTimeConverter : ValueConverter {
        public override object ConvertFromStorageType(object value) {
            if(value != null)
                return ((DateTime)value).ToLocalTime();
            return null;
        }
        public override object ConvertToStorageType(object value) {
            if(value != null)
                return ((DateTime)value).ToUniversalTime();
            return null;
        }
        [global::DevExpressXpoLocalizedDescription("UtcDateTimeConverterStorageType")]
        public override Type StorageType { get { return typeof(DateTime); } }
    }
}
