/*
 * Turns a string into Base64 text of its BZip2-compressed UTF-8 bytes, and Decompress reverses
 * that exactly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;

namespace fenlanix.Commons
{
	public static class ZipUtil
	{
		public static string Compress(string param)
		{
			byte[] bytData = Encoding.UTF8.GetBytes(param);
			MemoryStream ms = new MemoryStream();
			Stream stream = new ICSharpCode.SharpZipLib.BZip2.BZip2OutputStream(ms);
			try
			{
				stream.Write(bytData, 0, bytData.Length);
			}
			finally
			{
				// The BZip2 stream must be closed before ToArray so its final block is written
				// into ms. MemoryStream.ToArray still works after Close.
				stream.Close();
				ms.Close();
			}
			return Convert.ToBase64String(ms.ToArray());
		}
		public static string Decompress(string param)
		{
			string readStr = "";
			// FromBase64String throws on null or non-Base64 input before any stream is created.
			byte[] bytData = Convert.FromBase64String(param);
			MemoryStream ms = new MemoryStream(bytData);
			Stream stream = new ICSharpCode.SharpZipLib.BZip2.BZip2InputStream(ms);
			StreamReader sr = new StreamReader(stream, Encoding.UTF8);
			try
			{
				readStr = sr.ReadToEnd();
			}
			finally
			{
				stream.Close();
				ms.Close();
			}
			return readStr;
		}
	}
}
