using System;
using System.Windows.Forms;
using System.IO;
using XPSounds.Properties;

namespace XPSounds
{
    /// <summary>
    /// Stateless helper for extracting embedded clips to disk.
    /// </summary>
    class ValledexDev
    {
        // Copy binary resource file to specific path
        public static bool CopyResourceToFile(String resourceName, String targetPath, bool showMsg)
        {
            // Get resource byte list by name
            byte[] resourceContainer =
                  Resources.ResourceManager.GetObject(resourceName)
                  as byte[];

            // If resource is not null copy resource to target
            if (resourceContainer != null)
            {
                // Create file
                using (FileStream fileStream = new FileStream(targetPath,
                             FileMode.Create))
                {

                    // Write resource container to file stream
                    using (BinaryWriter Writer = new BinaryWriter(fileStream))
                    {
                        // Write(byte[]) emits the bytes raw, with no length prefix, so the file
                        // matches the clip exactly; FileMode.Create truncates any existing file
                        // first.
                        Writer.Write(resourceContainer);
                    }
                }
            }
            else
            {
                // If resource is not found optionally show a message
                if (showMsg)
                MessageBox.Show("Ресурс '" + resourceName + "' не найден.");
                // Reached when the name is unknown or the resource is not a byte array; no file is
                // created or touched.
                return false;
            }

            return true;
        }
    }
}
