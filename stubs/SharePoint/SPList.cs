// Stand-in for SharePoint's lists: a document library is a folder of the host's site folder, whose list id is an
// appSettings key of the site's web.config (the value is the folder's name). Its items are its files, with ids from 1
// in name order.
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Configuration;
using Microsoft.SharePoint.Utilities;

namespace Microsoft.SharePoint
{
    public class SPListCollection
    {
        public SPList this[Guid id]
        {
            get
            {
                string folder = WebConfigurationManager.AppSettings[id.ToString()];
                if (folder == null)
                    throw new ArgumentException("No list " + id);
                return new SPList(folder);
            }
        }
    }

    public class SPList
    {
        internal SPList(string folder)
        {
            RootFolder = new SPFolder(folder);
        }

        public SPFolder RootFolder { get; }
        public SPListItemCollection Items { get; } = new SPListItemCollection();

        /// <summary>
        /// An id outside 1 to the number of files throws IndexOutOfRangeException here, where
        /// SharePoint's GetItemById throws ArgumentException; the ids here also shift when files
        /// are added or removed.
        /// </summary>
        public SPListItem GetItemById(int id)
        {
            string[] names = Directory.GetFiles(SPUtility.MapToLocalPath(RootFolder.ServerRelativeUrl))
                .Select(Path.GetFileName).OrderBy(name => name, StringComparer.Ordinal).ToArray();
            return new SPListItem(RootFolder.ServerRelativeUrl + "/" + names[id - 1], false);
        }
    }

    public enum SPFileSystemObjectType
    {
        Folder
    }

    public class SPListItemCollection
    {
        public SPListItem Add(string folderUrl, SPFileSystemObjectType underlyingObjectType, string leafName)
        {
            return new SPListItem(folderUrl + "/" + leafName, underlyingObjectType == SPFileSystemObjectType.Folder);
        }
    }

    public class SPListItem
    {
        readonly string url;
        readonly bool folder;

        internal SPListItem(string serverRelativeUrl, bool folder)
        {
            url = serverRelativeUrl;
            this.folder = folder;
        }

        public SPFile File
        {
            get { return folder ? null : new SPFile(url); }
        }

        /// <summary>
        /// For a file item Update does nothing here.
        /// </summary>
        public void Update()
        {
            if (folder)
                Directory.CreateDirectory(SPUtility.MapToLocalPath(url));
        }
    }

    public class SPFolder
    {
        internal SPFolder(string url)
        {
            Url = url;
        }

        public string Url { get; }
        public string ServerRelativeUrl { get { return VirtualPathUtility.ToAbsolute("~/" + Url); } }
    }

    public class SPFile
    {
        internal SPFile(string serverRelativeUrl)
        {
            ServerRelativeUrl = serverRelativeUrl;
        }

        public string ServerRelativeUrl { get; }
        public string Name { get { return ServerRelativeUrl.Substring(ServerRelativeUrl.LastIndexOf('/') + 1); } }
    }
}
