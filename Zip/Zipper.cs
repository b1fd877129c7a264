/*
 * Builds a zip file on disk: the constructor creates the file and a compressed stream, each
 * AddToZip call writes one stream as a named entry, and DoZip finishes and closes the archive, so
 * it must come last.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Zip
{
	public class Zipper
	{
		ZipOutputStream ZipStream;

		public Zipper(string filename)
		{
			FileStream fs = File.Create(filename);
			ZipStream = new ZipOutputStream(fs);
			ZipStream.SetLevel(6);
		}

		public void DoZip()
		{
			ZipStream.Finish();
			ZipStream.Close();
		}

		public bool AddToZip(Stream streamToZip, string fileName)
		{
			try
			{
				ZipEntry entry = new ZipEntry(fileName);
				ZipStream.PutNextEntry(entry);

				byte[] buffer = new byte[4096];
				// Rewinds first, so the source must be seekable; copying ends once the byte count
				// reaches its Length.
				streamToZip.Position = 0;
				int nread = streamToZip.Read(buffer,0,buffer.Length);
				ZipStream.Write(buffer,0,nread);

				try
				{
					while(nread < streamToZip.Length )
					{
						int nb = streamToZip.Read(buffer, 0, buffer.Length);
						ZipStream.Write(buffer,0,nb);
						nread += nb;
					}
					return true;
				}
				catch(Exception ex)
				{
					throw ex;
				}
			}
			catch
			{
				return false;
			}
		}
	}
}
