/*
 * Converts images to PNG bytes and back, and converts strings to and from their raw UTF-16
 * code-unit bytes, two bytes per character.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace Araclar
{
    public class ClsResim
    {
        /// <summary>
        /// Resmi Byte Olarak Döndürür.
        /// </summary>
        /// <param name="imageIn">Resim</param>
        /// <returns>Byte Data</returns>
        public static byte[] Resmi_Byte_a_Cevir(Image imageIn)
        {
            MemoryStream ms = new MemoryStream();
            // Any source format is re-encoded as PNG, so the bytes can differ from the file the
            // image came from.
            imageIn.Save(ms, ImageFormat.Png);
            return ms.ToArray();
        }

        /// <summary>
        /// Byte'i Resme Çevirir
        /// </summary>
        /// <param name="byteArrayIn">byte</param>
        /// <returns>Image</returns>
        public static Image Byte_ı_Resme_Cevir(byte[] byteArrayIn)
        {
            MemoryStream ms = new MemoryStream(byteArrayIn);
            // Image.FromStream needs its stream to stay open while the image is used, so ms is not
            // disposed here.
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }
        public static byte[] String_to_Bytes(string str)
        {
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }
        public static string Bytes_tı_String(byte[] bytes)
        {
            // An odd byte count leaves no room for the last byte in chars, and BlockCopy throws.
            char[] chars = new char[bytes.Length / sizeof(char)];
            System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);

        }
    }
}
