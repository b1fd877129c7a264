using System;
using System.IO;
using System.Diagnostics;
using ICSharpCode.SharpZipLib.Zip;

namespace Zip
{
	/// <summary>
	/// Class Name : UnZipper
	/// Description: Reads the file passed in the constructor and 
	///				gives access to all the files in that ZIP. These can
	///				then be extracted with ExtractAll() or fetched
	///				by name with GetFromName()
	/// </summary>
	public class UnZipper
	{
		private ZipFile m_zfZipFile;

		/// <summary>
		/// Function Name: 	UnZipper
		/// Description:	Initialize the ZIP and open it
		/// Arguments:		pass the filename of the ZIP file in the constructor
		/// </summary>
		public UnZipper( string filename)
		{
			FileStream OpenStream = null;
			try
			{	
				// If the file cannot be opened, the error is only traced and m_zfZipFile stays
				// null. Later calls then fail and return false or null.
				OpenStream = File.Open(filename, FileMode.Open, FileAccess.Read);
				m_zfZipFile = new ZipFile( OpenStream );
			}
			catch(Exception ex)			
			{				
				Trace.WriteLine(ex.Message);
				if (OpenStream != null)
					OpenStream.Close();
				m_zfZipFile = null;
			}
		}

		/// <summary>
		/// Function Name:	ExtractAll
		/// Description:	Extracts all the files in the zip to the selected path
		/// Arguments:		Destination path.
		///					PLEASE make sure that the path ends with a \ 
		///					eg : ExtractAll(@"c:\temp\")
		/// Return Value:	bool( True if success, false if not )
		/// </summary>
		public bool ExtractAll( string destDir )
		{
			Stream entryStream = null;
			FileStream streamWriter = null;
			try
			{
				foreach (ZipEntry ze in m_zfZipFile)
				{
					// A directory entry has no file to write.
					if (!ze.IsFile)
						continue;
					entryStream = m_zfZipFile.GetInputStream(ze);				
					
					// Only the file name part of each entry is kept, so entries with the same name
					// in different folders overwrite each other. destDir is joined by plain
					// concatenation, so it needs a trailing separator.
					streamWriter = File.Create(destDir + Path.GetFileName(ze.Name));
					int size = 2048;
					byte[] data = new byte[2048];

					while (true) 
					{
						// size is reused as the request length. After a short read, later reads
						// ask for no more than that many bytes.
						size = entryStream.Read(data, 0, size);
						if (size > 0) 
						{
							streamWriter.Write(data, 0, size);
						} 
						else 
						{
							break;
						}
					}
					streamWriter.Close();					
					entryStream.Close();
				}	

				return true;
			}
			catch(Exception ex)
			{
				Trace.WriteLine(ex.Message);
				if (streamWriter != null)
					streamWriter.Close();
				if (entryStream != null)
					entryStream.Close();
				// After any failure the archive is closed and its reference dropped, so every
				// later call on this instance fails.
				Close();
				m_zfZipFile = null;
				return false;
			}
		}

		/// <summary>
		/// Function Name:	GetFromName
		/// Description:	Gets a (uncompressed) stream for the specified file in the current zip.
		/// Arguments:		string filename (File to fetch)
		/// Return Value:	Stream 
		/// </summary>
		public Stream GetFromName( string name)
		{	
			Stream outstream = null;
			try
			{
				foreach (ZipEntry ze in m_zfZipFile) 
				{		
					// Names are compared without regard to case. The first entry that matches is
					// returned, and null is returned when none match.
					if(ze.Name.ToUpper()==name.ToUpper())
					{
						// The entry is copied into memory, so the caller gets a stream it can seek.
						outstream = new MemoryStream();
						m_zfZipFile.GetInputStream(ze).CopyTo(outstream);
						outstream.Position=0;
						break;
					}
				}
				return outstream;
			}
			catch(Exception ex)
			{
				Trace.WriteLine(ex.Message);
				Close();
				m_zfZipFile = null;
				return null;
			}
		}

		/// <summary>
		/// Function Name:	Close
		/// Description:	Closes the zipfile being worked on
		/// Arguments:		void
		/// Return Value:	void
		/// </summary>
		public void Close()
		{
			if( m_zfZipFile!=null )
				m_zfZipFile.Close();
		}	
	}
}
