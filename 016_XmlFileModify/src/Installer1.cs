/*
 * Installs and uninstalls a Visual Studio add-in registration file. Install edits the
 * SqlParser.Addin XML that sits beside the running assembly so that its Assembly element points to
 * SqlParser.DLL in the same folder. It then copies that file into the Addins folder under My
 * Documents for the unversioned 2005 target and for each Visual Studio version folder it finds,
 * rewriting HostApplication/Version before each versioned copy. Every change is saved to the
 * source file before it is copied, because the copy is taken from disk. Uninstall deletes the
 * copies from all five Addins folders.
 */
using System.Collections;
using System;
using System.Xml;
using System.IO;
using System.Reflection;

namespace XmlFileModify
{
	[System.ComponentModel.RunInstallerAttribute(true)]
	public partial class Installer1 : System.Configuration.Install.Installer
	{
		/// <summary>
		/// Runs the designer setup so the components container exists when Dispose is called.
		/// </summary>
		public Installer1() : base()
		{
			//This call is required by the Component Designer.
			InitializeComponent();
		}

		public override void Install(IDictionary stateSaver)
		{
			// The base installer runs first. Any exception from XmlFileCreate then propagates out
			// of Install.
			base.Install(stateSaver);

			XmlFileCreate();
		}

		public override void Uninstall(IDictionary savedState)
		{
			// The add-in files are removed only after the base uninstall has finished.
			base.Uninstall(savedState);

			XmlFileDelete();
		}

		private void XmlFileCreate()
		{
			string AddinFilename = "SqlParser";
			Assembly asm = Assembly.GetExecutingAssembly();
			string AddinAssembly = "";
			string AssemblyPath = "";
			string AddinXmlFile = "";
			// This 2005 Addins path also receives the first copy, which is made before any Version
			// element is changed.
			AddinAssembly = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2005\\Addins");
			DirectoryInfo Vs2005_MyDocs = new DirectoryInfo(AddinAssembly);
			// Vs2005_Tu is reused to hold each version's My Documents folder in turn.
			string Vs2005_Tu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2008");
			bool Vs2008_InstallDir = false;
			bool Vs2010_InstallDir = false;
			bool Vs2012_InstallDir = false;
			bool Vs2013_InstallDir = false;
			DirectoryInfo Vs2008_MyDocs = new DirectoryInfo(Vs2005_Tu);
			Vs2005_Tu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2010");
			DirectoryInfo Vs2010_MyDocs = new DirectoryInfo(Vs2005_Tu);
			Vs2005_Tu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2012");
			DirectoryInfo Vs2012_MyDocs = new DirectoryInfo(Vs2005_Tu);
			Vs2005_Tu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2013");
			DirectoryInfo Vs2013_MyDocs = new DirectoryInfo(Vs2005_Tu);
			// Each Addins subfolder path is built by appending to the version folder's path
			// string.
			DirectoryInfo Vs2008_MyDocsAddin = new DirectoryInfo(Vs2008_MyDocs.ToString() + "\\Addins");
			DirectoryInfo Vs2010_MyDocsAddin = new DirectoryInfo(Vs2010_MyDocs.ToString() + "\\Addins");
			DirectoryInfo Vs2012_MyDocsAddin = new DirectoryInfo(Vs2012_MyDocs.ToString() + "\\Addins");
			DirectoryInfo Vs2013_MyDocsAddin = new DirectoryInfo(Vs2013_MyDocs.ToString() + "\\Addins");

			// A version counts as present only when its My Documents folder exists. Only then is
			// its Addins subfolder created if it is missing.
			if(Vs2008_MyDocs.Exists)
			{
				Vs2008_InstallDir = true;
				if (!Vs2008_MyDocsAddin.Exists)
					Vs2008_MyDocsAddin.Create();
			}
			if(Vs2010_MyDocs.Exists)
			{
				Vs2010_InstallDir = true;
				if (!Vs2010_MyDocsAddin.Exists)
					Vs2010_MyDocsAddin.Create();
			}
			if(Vs2012_MyDocs.Exists)
			{
				Vs2012_InstallDir = true;
				if (!Vs2012_MyDocsAddin.Exists)
					Vs2012_MyDocsAddin.Create();
			}
			if(Vs2013_MyDocs.Exists)
			{
				Vs2013_InstallDir = true;
				if (!Vs2013_MyDocsAddin.Exists)
					Vs2013_MyDocsAddin.Create();
			}
			// The 2005 Addins folder is created unconditionally because the first copy always goes
			// there.
			if (!Vs2005_MyDocs.Exists)
				Vs2005_MyDocs.Create();

			// Both paths come from the folder of the executing assembly. For example, an assembly
			// in folder D yields D\SqlParser.DLL and D\SqlParser.Addin.
			AssemblyPath = Path.Combine(Path.GetDirectoryName(asm.Location), AddinFilename+".DLL");
			AddinXmlFile = Path.Combine(Path.GetDirectoryName(asm.Location), AddinFilename+".Addin");
			FileInfo AddinXmlFileInfo = new FileInfo(AddinXmlFile);
			// A missing source file aborts before any folder copy is made, although Addins folders
			// may already have been created.
			if (!AddinXmlFileInfo.Exists)
				throw new Exception("File '"+AddinXmlFile+"' is not found. Installation will be aborted or not complete");

			XmlDocument MyXmlFile = new XmlDocument();
			// Setting XmlResolver to null keeps Load from resolving external resources such as
			// DTDs.
			MyXmlFile.XmlResolver = null;
			try
			{
				bool isXmlChanged = false;
				MyXmlFile.Load(AddinXmlFileInfo.FullName);
				// Each indexer returns the first child element with that name. If either element
				// is absent, foreach throws a NullReferenceException, which the catch below wraps.
				foreach (XmlNode xnode in MyXmlFile["Extensibility"]["Addin"])
				{
					// Only the first Assembly child is updated.
					if (xnode.Name == "Assembly")
					{
						xnode.InnerText = AssemblyPath;
						isXmlChanged = true;
						break;
					}
				}
				if (!isXmlChanged)
				{
					throw new Exception("XML File is missing the Assembley Element, installation is not complete");
				}
				// The document is saved in place before copying because CopyTo copies the file on
				// disk, not the in-memory document.
				MyXmlFile.Save(AddinXmlFileInfo.FullName);
				string destinationPath4 = Path.Combine(AddinAssembly, AddinFilename + ".Addin");
					
				// Passing true lets a reinstall overwrite an earlier copy.
				AddinXmlFileInfo.CopyTo(destinationPath4, true);

				// The version blocks edit one shared document in sequence. For example, with 2008
				// and 2012 present, the file is saved with 9.0 and copied, then saved with 11.0
				// and copied, so the source ends at 11.0. If there is no Version child, the copy
				// keeps whatever value the file held before.
				if(Vs2008_InstallDir)
				{
					//change the .Addin file for VS2008
					foreach (XmlNode xnode in MyXmlFile["Extensibility"]["HostApplication"])
					{
						if (xnode.Name == "Version" )
						{
							xnode.InnerText = "9.0";
							break;
						}
					}
					MyXmlFile.Save(AddinXmlFileInfo.FullName);
					string destinationPath2 = Path.Combine(Vs2008_MyDocs.ToString() + "\\Addins", AddinFilename + ".Addin");					
					AddinXmlFileInfo.CopyTo(destinationPath2, true);
				}
				if (Vs2010_InstallDir)
				{
					//Change for VS2010
					foreach (XmlNode xnode in MyXmlFile["Extensibility"]["HostApplication"])
					{
						if (xnode.Name == "Version" )
						{
							xnode.InnerText = "10.0";
							break;
						}
					}
					MyXmlFile.Save(AddinXmlFileInfo.FullName);
					string destinationPath3 = Path.Combine(Vs2010_MyDocs.ToString() + "\\Addins", AddinFilename + ".Addin");					
					AddinXmlFileInfo.CopyTo(destinationPath3, true);
				}
				//Change for VS2012
				if (Vs2012_InstallDir)
				{
					foreach (XmlNode xnode in MyXmlFile["Extensibility"]["HostApplication"])
					{
						if (xnode.Name == "Version" )
						{
							xnode.InnerText = "11.0";
							break;
						}
					}
					MyXmlFile.Save(AddinXmlFileInfo.FullName);
					string destinationPath5 = Path.Combine(Vs2012_MyDocs.ToString() + "\\Addins", AddinFilename + ".Addin");					
					AddinXmlFileInfo.CopyTo(destinationPath5, true);
				}
				//END Change for VS2012
				//Change for VS2013
				if (Vs2013_InstallDir)
				{
					foreach (XmlNode xnode in MyXmlFile["Extensibility"]["HostApplication"])
					{
						if (xnode.Name == "Version" )
						{
							xnode.InnerText = "12.0";
							break;
						}
					}
					MyXmlFile.Save(AddinXmlFileInfo.FullName);
					string destinationPath6 = Path.Combine(Vs2013_MyDocs.ToString() + "\\Addins", AddinFilename + ".Addin");					
					AddinXmlFileInfo.CopyTo(destinationPath6, true);
				}
				//END Change for VS2013

			}
			catch (Exception Ex)
			{
				// Every failure is rewrapped with the file name and full details. The source file
				// and some copies may already have been changed by then.
				throw new Exception("Failure to process file '"+AddinXmlFileInfo.FullName+"'. Error= "+ Ex.ToString()+". Installation will be aborted or not complete");
			}

		}

		/// <summary>
		/// Deletes SqlParser.Addin from each of the five Addins folders if it is present. The
		/// folders themselves and the source file beside the assembly are left in place.
		/// </summary>
		private void XmlFileDelete()
		{
			// Delete the file if it exists.
			string AddinFilename = "SqlParser";
			string AddinAssemblyPath = "";
			string AddinXmlFile = "";
			// The 2005 folder is included because Install always writes a copy there.
			AddinAssemblyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2005\\Addins");
			AddinXmlFile = Path.Combine(AddinAssemblyPath, AddinFilename+".Addin");
			if (System.IO.File.Exists(AddinXmlFile))
			{
				System.IO.File.Delete(AddinXmlFile);
			}

			AddinAssemblyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2008\\Addins");
			AddinXmlFile = Path.Combine(AddinAssemblyPath, AddinFilename+".Addin");
			if (System.IO.File.Exists(AddinXmlFile))
			{
				System.IO.File.Delete(AddinXmlFile);
			}

			AddinAssemblyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2010\\Addins");
			AddinXmlFile = Path.Combine(AddinAssemblyPath, AddinFilename+".Addin");
			if (System.IO.File.Exists(AddinXmlFile))
			{
				System.IO.File.Delete(AddinXmlFile);
			}

			AddinAssemblyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2012\\Addins");
			AddinXmlFile = Path.Combine(AddinAssemblyPath, AddinFilename+".Addin");
			if (System.IO.File.Exists(AddinXmlFile))
			{
				System.IO.File.Delete(AddinXmlFile);
			}

			AddinAssemblyPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Visual Studio 2013\\Addins");
			AddinXmlFile = Path.Combine(AddinAssemblyPath, AddinFilename+".Addin");
			if (System.IO.File.Exists(AddinXmlFile))
			{
				System.IO.File.Delete(AddinXmlFile);
			}
		}
	}
}
