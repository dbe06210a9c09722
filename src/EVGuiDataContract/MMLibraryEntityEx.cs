using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace EVGuiDataContract
{
#pragma warning disable 1572,1573
    /// <summary>
    /// This class represents data to be serialized for the EVGui_MMLibraryEntity message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_MMLibraryEntity")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MMLibraryEntity : CSMessageBase
    {
		/// <summary>
		/// Data member field for libraryName, a STRING, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public string libraryName
		{
			get { return libraryNameField;  }
			// Assigning any value, including null, marks the field as specified.
			set { libraryNameField = value; libraryNameFieldSpecified = true; }
		}
		private string libraryNameField;

		/// <summary>
		/// Indicates whether libraryName has been set.
		/// </summary>
		public bool islibraryNameSet
		{
			get { return libraryNameFieldSpecified;  }
			// The setter exists so serializers that need a writable property accept it; the flag
			// itself changes only through the data property or the public field.
			set { } // Ignore set
		}
		/// <summary>
		/// Public so it can be read or cleared directly; clearing it makes getFieldValue report the
		/// field as unset while keeping the stored value.
		/// </summary>
		public bool libraryNameFieldSpecified;

		/// <summary>
		/// Data member field for libraryId, a UINT, serialized as an XML attribute.
		/// </summary>
		[XmlAttribute()]
 		[DataMember()]
		public uint libraryId
		{
			get { return libraryIdField;  }
			// Even assigning 0 marks libraryId as specified, so an explicit zero can be told apart
			// from an absent one.
			set { libraryIdField = value; libraryIdFieldSpecified = true; }
		}
		private uint libraryIdField;

		/// <summary>
		/// Indicates whether libraryId has been set.
		/// </summary>
		public bool islibraryIdSet
		{
			get { return libraryIdFieldSpecified;  }
			// Writes are discarded; set libraryId to change the flag.
			set { } // Ignore set
		}
		public bool libraryIdFieldSpecified;
	} // End of Class

}//namespace
#pragma warning restore 1572,1573
