/*
 * Holds six restore-related values, five flags and a file hash string, and exposes them as
 * properties and through id-based overrides of CSMessageBase methods. Each setter stores its value
 * and raises a public Specified flag that getFieldValue returns, so an explicit false can be told
 * apart from one never set. Names map to ids in getNameToFieldId, and ids drive reading, writing,
 * field descriptions and attribute lookups. Every id lookup branches on the id's last decimal
 * digit and then compares the full id; two ids end in 2, so that case tests both in turn.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
	/// <summary>
	/// getClassAttribute builds matching attribute objects at run time, with root name
	/// Indexing_ThreatAnalysisRestoreInfo, empty namespace and IsNullable false.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisRestoreInfo", Namespace="", IsNullable=false)]
	[DataContract]
	public class ThreatAnalysisRestoreInfo : CSMessageBase
	{
		private bool infectedField;
		
		/// <summary>
		/// Each Specified field starts false, is set true only by its property setter and is never
		/// cleared here; as it is public, outside code can reset it, after which getFieldValue
		/// reports the field unset while the value stays.
		/// </summary>
		public bool infectedFieldSpecified;
		
		private bool isLatestVersionField;
		
		public bool isLatestVersionFieldSpecified;
		
		private bool encryptedField;
		
		public bool encryptedFieldSpecified;
		
		/// <summary>
		/// The only string field; it defaults to null, and storing null through the setter still
		/// marks it specified.
		/// </summary>
		private string fileHashField;
		
		public bool fileHashFieldSpecified;
		
		private bool hasCleanVersionBeforeField;
		
		public bool hasCleanVersionBeforeFieldSpecified;
		
		private bool hasCleanVersionAfterField;
		
		public bool hasCleanVersionAfterFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool infected {
			get {
				return this.infectedField;
			}
			set {
				this.infectedField = value;
				this.infectedFieldSpecified = true;
			}
		}
		
		public bool isinfectedSet
		{
			get { return infectedFieldSpecified; }
			// The empty setter discards assignments, so this flag follows only the infected
			// setter.
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool isLatestVersion {
			get {
				return this.isLatestVersionField;
			}
			set {
				this.isLatestVersionField = value;
				this.isLatestVersionFieldSpecified = true;
			}
		}
		
		public bool isisLatestVersionSet
		{
			get { return isLatestVersionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool encrypted {
			get {
				return this.encryptedField;
			}
			set {
				this.encryptedField = value;
				this.encryptedFieldSpecified = true;
			}
		}
		
		public bool isencryptedSet
		{
			get { return encryptedFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string fileHash {
			get {
				return this.fileHashField;
			}
			set {
				this.fileHashField = value;
				this.fileHashFieldSpecified = true;
			}
		}
		
		public bool isfileHashSet
		{
			get { return fileHashFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool hasCleanVersionBefore {
			get {
				return this.hasCleanVersionBeforeField;
			}
			set {
				this.hasCleanVersionBeforeField = value;
				this.hasCleanVersionBeforeFieldSpecified = true;
			}
		}
		
		public bool ishasCleanVersionBeforeSet
		{
			get { return hasCleanVersionBeforeFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool hasCleanVersionAfter {
			get {
				return this.hasCleanVersionAfterField;
			}
			set {
				this.hasCleanVersionAfterField = value;
				this.hasCleanVersionAfterFieldSpecified = true;
			}
		}
		
		public bool ishasCleanVersionAfterSet
		{
			get { return hasCleanVersionAfterFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on each call from the class name, the namespace and a fixed class
		/// id.
		/// </summary>
		override public Cdef getClassDef()
		{
			Cdef classDef = new Cdef("ThreatAnalysisRestoreInfo", "IndexingDataContract", 812132166);
			return classDef;
		}

		override public bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 12884712 % 10 is 2, so case 2 runs, the fileHash id 2297002 fails to match
			// and the second test returns hasCleanVersionBefore; negative ids give negative
			// remainders and reach default.
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 6571591L)
					{
						fieldValue = this.isLatestVersion;
						// The value is written even if never set, but the Specified flag is what
						// is returned, so false means fieldValue is not to be trusted.
						return isLatestVersionFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 2297002L)
					{
						fieldValue = this.fileHash;
						return fileHashFieldSpecified;
					}
					if (fieldId == 12884712L)
					{
						fieldValue = this.hasCleanVersionBefore;
						return hasCleanVersionBeforeFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 3160516L)
					{
						fieldValue = this.encrypted;
						return encryptedFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 1389428L)
					{
						fieldValue = this.infected;
						return infectedFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 12523859L)
					{
						fieldValue = this.hasCleanVersionAfter;
						return hasCleanVersionAfterFieldSpecified;
					}
					break;
				default:
					break;
			}

			// Reached for unknown ids, leaving fieldValue as passed in.
			return false;
		}

		/// <summary>
		/// Assigns through the properties, so each match also marks its field specified; unknown
		/// ids change nothing and report no error.
		/// </summary>
		override public void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 6571591)
					{
						// Unboxing needs a boxed bool; another type throws InvalidCastException
						// and null throws NullReferenceException.
						this.isLatestVersion = (bool) fieldValue;
					}
					break;
				case 2:
					if (fieldId == 2297002)
					{
						// A null object passes the string cast and sets fileHash to null, still
						// marking it specified; a non-string throws InvalidCastException.
						this.fileHash = (string) fieldValue;
					}
					// Both ids ending in 2 are tested in sequence, and at most one can match.
					if (fieldId == 12884712)
					{
						this.hasCleanVersionBefore = (bool) fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3160516)
					{
						this.encrypted = (bool) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 1389428)
					{
						this.infected = (bool) fieldValue;
					}
					break;
				case 9:
					if (fieldId == 12523859)
					{
						this.hasCleanVersionAfter = (bool) fieldValue;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, as the switch holds only a default branch.
		/// </summary>
		override public object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively; anything else returns 0, which ends in digit 0
		/// and so matches no field in the id-based methods.
		/// </summary>
		override public int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "infected":
					return 1389428;
				case "isLatestVersion":
					return 6571591;
				case "encrypted":
					return 3160516;
				case "fileHash":
					return 2297002;
				case "hasCleanVersionBefore":
					return 12884712;
				case "hasCleanVersionAfter":
					return 12523859;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef whose name, type and id agree with getAllFields, or null for an
		/// unknown id; fileHash is the only String entry.
		/// </summary>
		override public Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 6571591L)
					{
						return new Fdef("isLatestVersion", PrimitiveType.Bool, 6571591u, false, false);
					}
					break;
				case 2:
					if (fieldId == 2297002L)
					{
						return new Fdef("fileHash", PrimitiveType.String, 2297002u, false, false);
					}
					if (fieldId == 12884712L)
					{
						return new Fdef("hasCleanVersionBefore", PrimitiveType.Bool, 12884712u, false, false);
					}
					break;
				case 6:
					if (fieldId == 3160516L)
					{
						return new Fdef("encrypted", PrimitiveType.Bool, 3160516u, false, false);
					}
					break;
				case 8:
					if (fieldId == 1389428L)
					{
						return new Fdef("infected", PrimitiveType.Bool, 1389428u, false, false);
					}
					break;
				case 9:
					if (fieldId == 12523859L)
					{
						return new Fdef("hasCleanVersionAfter", PrimitiveType.Bool, 12523859u, false, false);
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Builds a new list in declaration order on each call, whether or not any field is set.
		/// </summary>
		override public System.Collections.Generic.List<Fdef> getAllFields()
		{
			var fields = new  System.Collections.Generic.List<Fdef>();
			fields.Add(new Fdef("infected", PrimitiveType.Bool, 1389428u, false, false));
			// id: 1389428, name: infected
			fields.Add(new Fdef("isLatestVersion", PrimitiveType.Bool, 6571591u, false, false));
			// id: 6571591, name: isLatestVersion
			fields.Add(new Fdef("encrypted", PrimitiveType.Bool, 3160516u, false, false));
			// id: 3160516, name: encrypted
			fields.Add(new Fdef("fileHash", PrimitiveType.String, 2297002u, false, false));
			// id: 2297002, name: fileHash
			fields.Add(new Fdef("hasCleanVersionBefore", PrimitiveType.Bool, 12884712u, false, false));
			// id: 12884712, name: hasCleanVersionBefore
			fields.Add(new Fdef("hasCleanVersionAfter", PrimitiveType.Bool, 12523859u, false, false));
			// id: 12523859, name: hasCleanVersionAfter

			return fields;
		}

		/// <summary>
		/// Only XmlAttribute and DataMember are answered, each with a new instance; other attribute
		/// names for a known id return null at once, and unknown ids fall through to the final
		/// null. All six fields answer alike.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 6571591L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 2:
					if (fieldId == 2297002L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					// Reached only when fieldId ends in 2 and is not the fileHash id.
					if (fieldId == 12884712L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 6:
					if (fieldId == 3160516L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 8:
					if (fieldId == 1389428L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				case 9:
					if (fieldId == 12523859L)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case AttributeEnum.DataMember:
							{
								return new IMWSDataMember();
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns new objects mirroring the class attributes, with IMWSDataContract for
		/// DataContract; other names give null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisRestoreInfo") { Namespace = "", IsNullable=false};
				}
				case AttributeEnum.DataContract:
				{
					return new IMWSDataContract();
				}
				default:
				{
					return null;
				}
			}
		}

	}
}
