/*
 * Stores images as byte arrays. An image is converted to byte[] for storage and rebuilt from
 * stored bytes on load, both through System.Drawing.ImageConverter, and null passes through
 * unchanged in both directions.
 */
using System;
using System.Drawing;
namespace DevExpress.Xpo.Metadata {
    public class ImageValueConverter : ValueConverter {
        [global::DevExpressXpoLocalizedDescription("ImageValueConverterStorageType")]
        public override Type StorageType { get { return typeof(byte[]); } }
        public override object ConvertToStorageType(object value) {
            if(value == null)
                return null;
            ImageConverter converter = new ImageConverter();
            return converter.ConvertTo(value, StorageType);
        }
        public override object ConvertFromStorageType(object value) {
            if(value == null)
                return null;
            ImageConverter converter = new ImageConverter();
            return converter.ConvertFrom(value);
        }
    }
}
