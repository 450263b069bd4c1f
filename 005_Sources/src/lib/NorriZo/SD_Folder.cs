/*
 * Describes one node of a folder tree: its type, name, child folders and an optional main file
 * whose full path is built on request.
 */
using System.Collections.Generic;
using System.IO;

namespace talribex.renteto.communicators
{
    public class SD_Folder
    {
        public SD_Folder(Enum_SDFolders folderType,
            string folderName,
            string mainFile,
            string parentRoot,
            List<SD_Folder> subFolders)
        {
            FolderType = folderType;
            FolderName = folderName;
            SubFolders = subFolders;
            MainFile = mainFile;
            ParentRoot = parentRoot;
        }


        public Enum_SDFolders FolderType { get; }
        public string FolderName { get; }
        private string MainFile { get; }

		public string MainFile_fullPath
        {
            get
            {
                // if you don't have paths you are in the parent folder
				if (this.MainFile == null) return null;
				// A null ParentRoot becomes an empty string because Path.Combine throws on a null
				// argument; with no root the result is just FolderName joined to MainFile with the
				// platform separator.
				return Path.Combine((this.ParentRoot ?? ""), this.FolderName, this.MainFile);
            }
        }

		private string ParentRoot { get; }

		/// <summary>
		/// Holds the very list passed to the constructor, so later changes to that list show here.
		/// </summary>
		public List<SD_Folder> SubFolders { get; }
    }
}
