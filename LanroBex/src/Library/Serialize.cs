using System;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace LanroBex.Library {
	/// <summary>
	/// A class contains some utility functions for serializing and deserializing an 
	/// object in XML to and from a file.
	/// </summary>
	public class Serialize {
		#region XML
		/// <summary>
		/// No default namespace.
		/// </summary>
		public static object LoadFromXml(string Filename, Type Type) {
			return LoadFromXml(Filename, Type, null);
		}
		
		/// <summary>
		/// Loads an object from an XML file and returns it
		/// </summary>
		public static object LoadFromXml(string Filename, Type Type, string defaultNamespace) {
			// Safety checks
			if (Filename == null)
				return null;

			// A null Filename returns null. A missing file or bad XML throws, and the stream is
			// still closed.
			System.IO.FileStream Stream = null;

			try {
				// Create a Stream for reading the file
				Stream = new System.IO.FileStream(Filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read, 4096, false);

				// Construct a serializer
				XmlSerializer Serializer = new XmlSerializer(Type, defaultNamespace);

				// Read the file back in from Serilized XML
				return Serializer.Deserialize(Stream);
			}
			finally {
				if (Stream != null)
					Stream.Close();	// Close the stream
                
				Stream = null;		// Clean-Up
			}
		}
		
		/// <summary>
		/// Saves an object to a file as XML
		/// </summary>
		public static bool SaveAsXml(object Object, string Filename) {
			return SaveAsXml(Object, Filename, new Type[0]);
		}
		
		/// <summary>
		/// Returns false only for a null Filename; every other failure throws. extraTypes lets the
		/// serializer handle derived types that are not declared with XmlInclude.
		/// </summary>
		public static bool SaveAsXml(object Object, string Filename, Type[] extraTypes) {
			if (Filename == null)
				return false;
			
			// close appropriatly
			FileStream Stream = null;
			
			// Writes to Filename.tmp. FileMode.Create overwrites a leftover from an earlier run.
			try {
				// Create a Stream for writing the file
				Stream = new System.IO.FileStream(Filename + ".tmp", System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None, 4096, false);

				// Construct a serializer and write the file
				XmlSerializer Serializer = new XmlSerializer(Object.GetType(), extraTypes);
				
				// Write the file to the stream.
				Serializer.Serialize(Stream, Object);
			}
			finally {
				// Close the Filestream if it is still open
				if (Stream != null)
					Stream.Close();
				
				Stream = null;
			}

			// File.Move throws if the destination exists, so the original file is deleted only
			// once the new one is written.
			if (System.IO.File.Exists(Filename))
				System.IO.File.Delete(Filename);
			File.Move(Filename + ".tmp", Filename);

			return true;
		}
		#endregion
		
		#region Binary
		/// <summary>
		/// BinaryFormatter restores whatever type the file holds.
		/// </summary>
		public static object LoadFromBinary(string Filename, Type Type) {
			// Safety checks
			if (Filename == null)
				return null;
			
			System.IO.FileStream Stream = null;
			
			try {
				// Create a Stream for reading the file
				Stream = new System.IO.FileStream(Filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read, 4096, false);

				// Construct a serializer
				BinaryFormatter Serializer = new BinaryFormatter();
				
				// Read the file back in from its binary form
				return Serializer.Deserialize(Stream);
			}
			finally {
				if (Stream != null)
					Stream.Close();	// Close the stream
                
				Stream = null;		// Clean-Up
			}
		}
		
		/// <summary>
		/// Same order as SaveAsXml: write Filename.tmp, delete, then move. Every type in the object
		/// graph must be marked [Serializable], or Serialize throws.
		/// </summary>
		public static bool SaveAsBinary(object Object, string Filename) {
			if (Filename == null)
				return false;
			
			// close appropriatly
			FileStream Stream = null;
			
			try {
				// Create a Stream for writing the file
				Stream = new FileStream(Filename + ".tmp", System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None, 4096, false);

				// Construct a serializer and write the file
				BinaryFormatter Serializer = new BinaryFormatter();
				
				// Write the file to the stream.
				Serializer.Serialize(Stream, Object);
			}
			finally {
				// Close the Filestream if it is still open
				if (Stream != null)
					Stream.Close();

				Stream = null;
			}

			if (System.IO.File.Exists(Filename))
				System.IO.File.Delete(Filename);
			File.Move(Filename + ".tmp", Filename);
			
			return true;
		}
		#endregion
	}
}
