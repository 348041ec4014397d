/*
 * Filesystem helpers that create, delete, probe and XML-serialize files and folders, logging
 * failures through Logger instead of throwing them to callers. Folder creation and ToFile both
 * finish with SetAllAccess, which asks IsPath whether the target is a folder or a file and then
 * adds a full-control allow rule for the service SID. FromFile returns a caller-supplied default
 * on any failure. FromFileWithSave builds on FromFile and ToFile: it writes the loaded or default
 * object back to disk, deleting the old file first.
 */
using SelsaRen.Common.Logging;
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml.Serialization;

namespace SelsaRen.Monitoring.Shared.Classes
{
    public static class FileHelper
    {
        public static void CreateFolder(string path)
        {
            try
            {
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                    // Permissions are granted only when the folder is newly created; a folder that
                    // already exists keeps its current access rules.
                    SetAllAccess(path);
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Unable to create folder {0}", path);
                Logger.Exception(ex);
            }
        }

        public static void DeletePath(string path)
        {
            try
            {
                // IsPath yields null when attributes cannot be read, for example on a missing
                // path, so that case falls to the file branch, where File.Exists guards the
                // delete.
                if (IsPath(path) != null && IsPath(path).Value)
                {
                    //Its folder
                    if (Directory.Exists(path))
                        Directory.Delete(path, true);
                }   //It's file 
                else
                {
                    if (File.Exists(path))
                    {
                        // Resetting attributes clears read-only, which would otherwise make
                        // File.Delete fail.
                        File.SetAttributes(path, FileAttributes.Normal);
                        File.Delete(path);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Unable to delete file/folder {0}", path);
                Logger.Exception(ex);
            }
        }

        public static bool Exists(string path)
        {
            try
            {
                // True when the path is either a folder or a file.
                return Directory.Exists(path) || File.Exists(path);
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return false;
            }
        }

        public static T FromFileWithSave<T>(string path) where T : class, new()
        {
            var fallback = new T();
            var result = FromFile(path, fallback);
            // A file that exists but failed to load leaves FromFile returning the fallback
            // instance, so it is returned unsaved and the unreadable file is not overwritten with
            // defaults. If the file is missing, the new default is written to path; if it loaded,
            // the loaded object is rewritten.
            if (Exists(path) && ReferenceEquals(result, fallback))
                return result;

            try
            {
                result.ToFile(path, true);
            }
            catch (Exception ex)
            {
                Logger.Error("An exception occurred while saving " + path + " file: " + ex.Message);
            }

            return result;
        }

        public static T FromFile<T>(string path, T deafult = null) where T : class
        {
            try
            {
                // The serializer is built before the existence check, so a type that XmlSerializer
                // cannot handle is logged even when no file exists.
                var serializer = new XmlSerializer(typeof(T));
                if (Exists(path))
                {
                    using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read))
                    {
                        // A root of another type makes the cast produce null, which falls through
                        // to the default.
                        var result = serializer.Deserialize(stream) as T;
                        if (result != null)
                        {
                            return result;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
            }
            return deafult;
        }

        public static AccessRule GetAllAccessSecurity()
        {
            return new FileSystemAccessRule(new SecurityIdentifier(WellKnownSidType.ServiceSid, null), FileSystemRights.FullControl, AccessControlType.Allow);
        }

        public static bool? IsPath(string path)
        {
            try
            {
                // GetAttributes also works on folders and throws on a missing path, giving three
                // results: true for a folder, false for a file, null when unreadable.
                FileAttributes attr = File.GetAttributes(path);

                return attr.HasFlag(FileAttributes.Directory);
            }
            catch (Exception)
            {
            }

            return null;
        }

        public static void SetAllAccess(string path)
        {
            try
            {
                // A path whose attributes cannot be read is skipped with no log entry.
                if (IsPath(path) == null)
                    return;

                if (IsPath(path).Value)
                {
                    //Folder        
                    DirectoryInfo folderInfo = new DirectoryInfo(path);
                    DirectorySecurity folderSecurity = folderInfo.GetAccessControl();
                    // Add merges the rule into the existing access list instead of replacing it.
                    folderSecurity.ModifyAccessRule(AccessControlModification.Add, GetAllAccessSecurity(), out bool bModified);
                    folderInfo.SetAccessControl(folderSecurity);
                }
                else
                {
                    //File
                    FileInfo info = new FileInfo(path);
                    {
                        FileSecurity fileSecurity = info.GetAccessControl();
                        fileSecurity.ModifyAccessRule(AccessControlModification.Add, GetAllAccessSecurity(), out bool bModified);
                        info.SetAccessControl(fileSecurity);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error("Failed to set full control {0}", ex.Message);
            }
        }

        public static bool ToFile(this object instance, string path, bool deleteFileBeforeSave = false)
        {
            if (instance == null)
            {
                Logger.Error("object is null for path {0}", path);
                return false;
            }

            // Deleting first also clears a read-only attribute that would make opening the
            // existing file for writing fail.
            if (deleteFileBeforeSave)
                DeletePath(path);

            try
            {
                using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                {
                    // The runtime type is serialized, so reading it back with FromFile needs a T
                    // whose XML root matches that type.
                    var serializer = new XmlSerializer(instance.GetType());
                    serializer.Serialize(stream, instance);
                }

                // Permissions are set only after the stream is closed and the file is complete.
                SetAllAccess(path);
                return true;
            }
            catch (Exception ex)
            {
                Logger.Exception(ex);
                return false;
            }
        }
    }
}
