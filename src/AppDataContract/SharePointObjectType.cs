using System;
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;

    /// <summary>
    /// SharePoint Object Type. Powershell needs to have the same enum. If a new value is added, PoSH also need to add.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum SharePointObjectType
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        [EnumMember]
        Unknown = 0,

        /// <summary>
        /// Farm.
        /// </summary>
        [EnumMember]
        Farm = 1,

        /// <summary>
        /// Site Collection.
        /// </summary>
        [EnumMember]
        SiteCollection = 3,

        /// <summary>
        /// Web.
        /// </summary>
        [EnumMember]
        Web = 4,

        /// <summary>
        /// Collection folder.
        /// </summary>
        [EnumMember]
        Folder = 100,

        /// <summary>
        /// List.
        /// </summary>
        [EnumMember]
        List = 101,

        /// <summary>
        /// Document library.
        /// </summary>
        [EnumMember]
        DocumentLibrary = 102,

        /// <summary>
        /// List item.
        /// </summary>
        [EnumMember]
        ListItem = 200,

        /// <summary>
        /// File
        /// </summary>
        [EnumMember]
        File = 201,

        /// <summary>
        /// Item like a file, which lacks physical folder support
        /// </summary>
        [EnumMember]
        ContentsSystemFolder = 3000,

        /// <summary>
        /// These are emulated folder nodes inside the 3000 block, grouped beside
        /// ContentsSystemFolder.
        /// </summary>
        [EnumMember]
        SubsitesSystemFolder = 3001,

        /// <summary>
        /// We need to emulate Folder(s) for certain items in object tree which lacks folder concept.
        /// </summary>
        [EnumMember]
        ProjectOnlineSystemFolder = 4000,

        /// <summary>
        /// Project Online nodes occupy the 4000 block under the system folder 4000.
        /// </summary>
        [EnumMember]
        ProjectOnlineProject = 4001,

        /// <summary>
        /// Task folder 4002 groups the task nodes numbered 4003.
        /// </summary>
        [EnumMember]
        ProjectOnlineTasksFolder = 4002,

        /// <summary>
        /// A task is the leaf under the tasks folder.
        /// </summary>
        [EnumMember]
        ProjectOnlineTask = 4003,

        /// <summary>
        /// We need to emulate Folder(s) for certain items in object tree which lacks folder concept.
        /// </summary>
        [EnumMember]
        TermGroupsSystemFolder = 5000,

        /// <summary>
        /// Folder
        /// </summary>
        [EnumMember]
        TermGroup = 5001,

        /// <summary>
        /// Term store nodes use the 5000 block; sets sit under groups at 5001.
        /// </summary>
        [EnumMember]
        TermSet = 5002,

        /// <summary>
        /// Terms
        /// </summary>
        [EnumMember]
        StandardTerm = 5003,

        /// <summary>
        /// Reused and pinned terms follow standard terms in the same 5000 block.
        /// </summary>
        [EnumMember]
        ReusedTerm = 5004,

        /// <summary>
        /// Last value; values are spread out in hundreds and thousands, which leaves room inside
        /// each level.
        /// </summary>
        [EnumMember]
        PinnedTerm = 5005
    }
}
