/*
 * Extension method that unpacks an uploaded IFormFile into its bytes, file name and content type,
 * returned together as a named tuple.
 */
using Microsoft.AspNetCore.Http;
using System.IO;

namespace EVDARIA.Group.Common.Helper
{
	public  static class DocumnetInfoExtract
	{
        /// <summary>
        /// To Get the File into bytes Array
        /// </summary>
        public static (byte[] bytefile,string fileName,string contentType) GetBytes(this IFormFile file)
        {
            // A null file fails here with NullReferenceException before any bytes are read.
            return (file.ConvIFormFiletoBytearray(), file.FileName, file.ContentType);
        }

        /// <summary>
        /// To Copy the whole uploaded File into a bytes Array
        /// </summary>
        public static byte[] ConvIFormFiletoBytearray(this IFormFile file)
        {
            using (MemoryStream memoryStream = new MemoryStream())
            {
                file.CopyTo(memoryStream);
                return memoryStream.ToArray();
            }
        }

    }
}
