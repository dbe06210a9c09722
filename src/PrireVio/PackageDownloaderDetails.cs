/*
 * Describes one downloadable package entry through seven optional XML attributes: six strings
 * (file name, size, release date, checksum, download URL, platform) and one integer,
 * showInPackageDownloader. Every value, including size and date, is kept as given, with no parsing
 * or checking. Each setter records that its field was specified. The CSMessageBase overrides let a
 * caller read, write and describe fields by numeric id, dispatching first on the id's last digit
 * and then on the full id. No field holds a list, so getElementInstance has nothing to build.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageDownloaderDetails : CSMessageBase
    {
        private string fileNameField;
        /// <summary>
        /// Every Specified flag in this class starts false and becomes true on the first assignment
        /// through its property, null or not; nothing here sets it back to false.
        /// </summary>
        public bool fileNameFieldSpecified;
        private int showInPackageDownloaderField;
        /// <summary>
        /// Separates an explicit 0 in showInPackageDownloader from a field never set, since the int
        /// itself reads 0 in both cases.
        /// </summary>
        public bool showInPackageDownloaderFieldSpecified;
        /// <summary>
        /// Size is kept as text, so its units and format are whatever the setter was given.
        /// </summary>
        private string fileSizeField;
        public bool fileSizeFieldSpecified;
        /// <summary>
        /// Kept as a string; no date parsing happens in this class.
        /// </summary>
        private string releaseDateField;
        public bool releaseDateFieldSpecified;
        private string checksumField;
        public bool checksumFieldSpecified;
        private string downloadURLField;
        public bool downloadURLFieldSpecified;
        private string platformField;
        public bool platformFieldSpecified;

		/// <summary>
		/// Written as an attribute of the root element rather than as a child element, as
		/// XmlAttributeAttribute directs, and the same holds for the other six properties.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileName {
			get {
				return this.fileNameField;
			}
			set {
				this.fileNameField = value;
				this.fileNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores assigned values, so this reports only what the fileName setter
		/// recorded; the other is...Set properties work the same way.
		/// </summary>
		public bool isfileNameSet {
			get { return fileNameFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int showInPackageDownloader {
			get {
				return this.showInPackageDownloaderField;
			}
			set {
				this.showInPackageDownloaderField = value;
				this.showInPackageDownloaderFieldSpecified = true;
			}
		}

		public bool isshowInPackageDownloaderSet {
			get { return showInPackageDownloaderFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string fileSize {
			get {
				return this.fileSizeField;
			}
			set {
				this.fileSizeField = value;
				this.fileSizeFieldSpecified = true;
			}
		}

		public bool isfileSizeSet {
			get { return fileSizeFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string releaseDate {
			get {
				return this.releaseDateField;
			}
			set {
				this.releaseDateField = value;
				this.releaseDateFieldSpecified = true;
			}
		}

		public bool isreleaseDateSet {
			get { return releaseDateFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string checksum {
			get {
				return this.checksumField;
			}
			set {
				this.checksumField = value;
				this.checksumFieldSpecified = true;
			}
		}

		public bool ischecksumSet {
			get { return checksumFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string downloadURL {
			get {
				return this.downloadURLField;
			}
			set {
				this.downloadURLField = value;
				this.downloadURLFieldSpecified = true;
			}
		}

		public bool isdownloadURLSet {
			get { return downloadURLFieldSpecified; }
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string platform {
			get {
				return this.platformField;
			}
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}

		public bool isplatformSet {
			get { return platformFieldSpecified; }
			set {}
		}

		/// <summary>
		/// Identifies this message type to the base class by name, namespace and a fixed numeric
		/// id, and returns a new Cdef on each call.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("PackageDownloaderDetails","PrireVio",2013341127);
		}
		
		/// <summary>
		/// The last digit groups the ids. Digit 3 holds platform alone, 5 holds
		/// showInPackageDownloader (773945) and fileSize (2632605), and 9 holds the other four
		/// fields. For example, 10181699 % 10 is 9, so case 9 is entered and the inner switch
		/// matches checksum. Any id ending in 0, 1, 2, 4, 6, 7 or 8 returns false at once and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 12413043:
							fieldValue = this.platform;
							return this.platformFieldSpecified;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 773945:
							// The int is boxed even when unset, so a caller sees 0 and must rely
							// on the returned flag.
							fieldValue = this.showInPackageDownloader;
							return this.showInPackageDownloaderFieldSpecified;
						case 2632605:
							fieldValue = this.fileSize;
							return this.fileSizeFieldSpecified;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 2475559:
							fieldValue = this.fileName;
							return this.fileNameFieldSpecified;
						case 11546709:
							fieldValue = this.releaseDate;
							return this.releaseDateFieldSpecified;
						case 10181699:
							fieldValue = this.checksum;
							return this.checksumFieldSpecified;
						case 13587399:
							fieldValue = this.downloadURL;
							return this.downloadURLFieldSpecified;
					}
				break;
			}
			return false;
		}

		/// <summary>
		/// The cast runs before the assignment, so a wrong runtime type throws InvalidCastException
		/// and leaves the field and its flag unchanged. A null is accepted for the string fields
		/// but fails to unbox for showInPackageDownloader. Ids other than the seven known ones are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 12413043:
							this.platform = (string) fieldValue;
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 773945:
							this.showInPackageDownloader = (int) fieldValue;
						break;
						case 2632605:
							this.fileSize = (string) fieldValue;
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 2475559:
							this.fileName = (string) fieldValue;
						break;
						case 11546709:
							this.releaseDate = (string) fieldValue;
						break;
						case 10181699:
							this.checksum = (string) fieldValue;
						break;
						case 13587399:
							this.downloadURL = (string) fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Every id returns null because none of the fields is a list of objects.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// The string switch is case-sensitive. Any other name, including one cased differently,
		/// returns 0, which no id-based method in this class accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "fileName":
					return 2475559;
				case "showInPackageDownloader":
					return 773945;
				case "fileSize":
					return 2632605;
				case "releaseDate":
					return 11546709;
				case "checksum":
					return 10181699;
				case "downloadURL":
					return 13587399;
				case "platform":
					return 12413043;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns the same definition that getAllFields lists for the id, or null for an unknown
		/// id; showInPackageDownloader is the only field typed Int.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 12413043:
							return new XmlManagedMsg.Fdef("platform",XmlManagedMsg.PrimitiveType.String,12413043,false,false);
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 773945:
							return new XmlManagedMsg.Fdef("showInPackageDownloader",XmlManagedMsg.PrimitiveType.Int,773945,false,false);
						case 2632605:
							return new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.String,2632605,false,false);
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 2475559:
							return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String,2475559,false,false);
						case 11546709:
							return new XmlManagedMsg.Fdef("releaseDate",XmlManagedMsg.PrimitiveType.String,11546709,false,false);
						case 10181699:
							return new XmlManagedMsg.Fdef("checksum",XmlManagedMsg.PrimitiveType.String,10181699,false,false);
						case 13587399:
							return new XmlManagedMsg.Fdef("downloadURL",XmlManagedMsg.PrimitiveType.String,13587399,false,false);
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Lists all seven definitions in the order the properties are declared, which differs from
		/// the digit grouping used by the switches, and builds a new list on every call.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String,2475559,false,false),
				new XmlManagedMsg.Fdef("showInPackageDownloader",XmlManagedMsg.PrimitiveType.Int,773945,false,false),
				new XmlManagedMsg.Fdef("fileSize",XmlManagedMsg.PrimitiveType.String,2632605,false,false),
				new XmlManagedMsg.Fdef("releaseDate",XmlManagedMsg.PrimitiveType.String,11546709,false,false),
				new XmlManagedMsg.Fdef("checksum",XmlManagedMsg.PrimitiveType.String,10181699,false,false),
				new XmlManagedMsg.Fdef("downloadURL",XmlManagedMsg.PrimitiveType.String,13587399,false,false),
				new XmlManagedMsg.Fdef("platform",XmlManagedMsg.PrimitiveType.String,12413043,false,false)
            };
		}

		/// <summary>
		/// All seven fields are XML attributes, so each answers only XmlAttribute and DataMember;
		/// ArrayElement, ListElement or any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 12413043:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 5:
					switch(fieldId)
					{
						case 773945:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 2632605:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
				case 9:
					switch(fieldId)
					{
						case 2475559:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 11546709:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 10181699:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
						case 13587399:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
						break;
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns new attribute objects matching the class declaration: Serializable, then XmlRoot
		/// with the CVModels_PackageDownloaderDetails name, an empty namespace and IsNullable
		/// false, then DataContract through the check after the switch.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails") { Namespace="", IsNullable=false };
			}
			if(attributeName == XmlManagedMsg.AttributeEnum.DataContract)
				return new XmlManagedMsg.IMWSDataContract();
			return null;
		}
	}
}
