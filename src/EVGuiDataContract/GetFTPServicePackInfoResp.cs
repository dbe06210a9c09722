/*
 * Holds a response message with installed, mainstream and major service-pack names, release names,
 * cumulative-update numbers, media names, several lists of QF name strings and a list of SPCUInfo
 * objects, ready for both XML and data-contract serialization. Each value lives in a private field
 * paired with a public flag that records whether it was ever assigned; the property setters raise
 * that flag and the is...Set properties report it. The CSMessageBase overrides let a generic layer
 * work by number: getNameToFieldId turns a property name into a field ID, and getFieldDef,
 * getFieldAttribute, getFieldValue, setFieldValue and getElementInstance take that ID. Those ID
 * methods dispatch first on the ID's last decimal digit and then on the full ID, so an ID must sit
 * in the same digit bucket in every one of them. getAllFields, getClassAttribute and getClassDef
 * describe the fields and the class as runtime objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
	/// <summary>
	/// The root element name and empty namespace given here are repeated in getClassAttribute, so a
	/// change to one needs the same change in the other.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("EVGui_GetFTPServicePackInfoResp", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
	public class GetFTPServicePackInfoResp : CSMessageBase
	{
		/// <summary>
		/// Every value has a private backing field plus a public flag; the flags start false and
		/// change only through the property setters or a direct write to the public field.
		/// </summary>
		private string InstalledReleaseNameField;
		public bool InstalledReleaseNameFieldSpecified;
		private System.Collections.Generic.List<string> QFsInstalledOnCSField;
		public bool QFsInstalledOnCSFieldSpecified;
		private string InstalledSPField;
		public bool InstalledSPFieldSpecified;
		private System.Collections.Generic.List<string> QFsInCSCacheForMainstreamVersionField;
		public bool QFsInCSCacheForMainstreamVersionFieldSpecified;
		/// <summary>
		/// A uint defaults to 0, so InstalledCUNumFieldSpecified is what tells an assigned 0 from a
		/// value never set: after InstalledCUNum = 0 the flag is true, while on a fresh object it
		/// is false.
		/// </summary>
		private uint InstalledCUNumField;
		public bool InstalledCUNumFieldSpecified;
		private System.Collections.Generic.List<string> QFsToDownloadForCSVersionField;
		public bool QFsToDownloadForCSVersionFieldSpecified;
		private string MainstreamSPField;
		public bool MainstreamSPFieldSpecified;
		private System.Collections.Generic.List<string> QFsAwaitingInstallOnCSField;
		public bool QFsAwaitingInstallOnCSFieldSpecified;
		private string MainstreamReleaseNameField;
		public bool MainstreamReleaseNameFieldSpecified;
		private string CSFRMediaInCacheField;
		public bool CSFRMediaInCacheFieldSpecified;
		private System.Collections.Generic.List<string> QFsToDownloadForMainstreamVersionField;
		public bool QFsToDownloadForMainstreamVersionFieldSpecified;
		/// <summary>
		/// This is the one list holding objects rather than strings; getElementInstance builds its
		/// items and getFieldDef tags it PrimitiveType.ManagedObject.
		/// </summary>
		private System.Collections.Generic.List<EVGuiDataContract.SPCUInfo> SPCUListField;
		public bool SPCUListFieldSpecified;
		private uint LatestCUNumWithMajorSPField;
		public bool LatestCUNumWithMajorSPFieldSpecified;
		private System.Collections.Generic.List<string> QFsInCSCacheForCSVersionField;
		public bool QFsInCSCacheForCSVersionFieldSpecified;
		private string MajorSPField;
		public bool MajorSPFieldSpecified;
		private string HighestMediaInCacheField;
		public bool HighestMediaInCacheFieldSpecified;

		/// <summary>
		/// Scalar values are written as XML attributes of the root element; the same shape repeats
		/// for every string and uint property below.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string InstalledReleaseName
		{
			// Any assignment, null included, marks the value as specified, and nothing reached
			// through the property clears the flag again.
			set
			{
				InstalledReleaseNameField = value;
				//Check if Specified should be set to true
				InstalledReleaseNameFieldSpecified = true;
			}
			// Returns null until assigned, but null can also be an assigned value, so only the
			// flag tells whether it was set.
			get
			{ 
				return InstalledReleaseNameField; 
			}
		}

		//XML IMWS Helper function for InstalledReleaseName
		public bool isInstalledReleaseNameSet
		{
			get
			{
				return InstalledReleaseNameFieldSpecified;
			}
			// The assigned value is discarded, so writing true or false here never changes what
			// the getter reports.
			set
			{//Do Nothing
			}
		}
		/// <summary>
		/// List properties become repeated, unqualified child elements named after the property,
		/// one per item, with no wrapper element; ListAttribute names the item type.
		/// </summary>
		[System.Xml.Serialization.XmlElement("QFsInstalledOnCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsInstalledOnCS
		{
			set
			{
				// Assigning null still sets the flag to true, yet getFieldValue reports a null
				// list as unset regardless of the flag.
				QFsInstalledOnCSField = value;
				//Check if Specified should be set to true
				QFsInstalledOnCSFieldSpecified = true;
			}
			get
			{ 
				return QFsInstalledOnCSField; 
			}
		}

		//XML IMWS Helper function for QFsInstalledOnCS
		public bool isQFsInstalledOnCSSet
		{
			get
			{
				return QFsInstalledOnCSFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string InstalledSP
		{
			set
			{
				InstalledSPField = value;
				//Check if Specified should be set to true
				InstalledSPFieldSpecified = true;
			}
			get
			{ 
				return InstalledSPField; 
			}
		}

		//XML IMWS Helper function for InstalledSP
		public bool isInstalledSPSet
		{
			get
			{
				return InstalledSPFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlElement("QFsInCSCacheForMainstreamVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsInCSCacheForMainstreamVersion
		{
			set
			{
				QFsInCSCacheForMainstreamVersionField = value;
				//Check if Specified should be set to true
				QFsInCSCacheForMainstreamVersionFieldSpecified = true;
			}
			get
			{ 
				return QFsInCSCacheForMainstreamVersionField; 
			}
		}

		//XML IMWS Helper function for QFsInCSCacheForMainstreamVersion
		public bool isQFsInCSCacheForMainstreamVersionSet
		{
			get
			{
				return QFsInCSCacheForMainstreamVersionFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint InstalledCUNum
		{
			set
			{
				InstalledCUNumField = value;
				//Check if Specified should be set to true
				InstalledCUNumFieldSpecified = true;
			}
			get
			{ 
				return InstalledCUNumField; 
			}
		}

		//XML IMWS Helper function for InstalledCUNum
		public bool isInstalledCUNumSet
		{
			get
			{
				return InstalledCUNumFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlElement("QFsToDownloadForCSVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsToDownloadForCSVersion
		{
			set
			{
				QFsToDownloadForCSVersionField = value;
				//Check if Specified should be set to true
				QFsToDownloadForCSVersionFieldSpecified = true;
			}
			get
			{ 
				return QFsToDownloadForCSVersionField; 
			}
		}

		//XML IMWS Helper function for QFsToDownloadForCSVersion
		public bool isQFsToDownloadForCSVersionSet
		{
			get
			{
				return QFsToDownloadForCSVersionFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string MainstreamSP
		{
			set
			{
				MainstreamSPField = value;
				//Check if Specified should be set to true
				MainstreamSPFieldSpecified = true;
			}
			get
			{ 
				return MainstreamSPField; 
			}
		}

		//XML IMWS Helper function for MainstreamSP
		public bool isMainstreamSPSet
		{
			get
			{
				return MainstreamSPFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlElement("QFsAwaitingInstallOnCS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsAwaitingInstallOnCS
		{
			set
			{
				QFsAwaitingInstallOnCSField = value;
				//Check if Specified should be set to true
				QFsAwaitingInstallOnCSFieldSpecified = true;
			}
			get
			{ 
				return QFsAwaitingInstallOnCSField; 
			}
		}

		//XML IMWS Helper function for QFsAwaitingInstallOnCS
		public bool isQFsAwaitingInstallOnCSSet
		{
			get
			{
				return QFsAwaitingInstallOnCSFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string MainstreamReleaseName
		{
			set
			{
				MainstreamReleaseNameField = value;
				//Check if Specified should be set to true
				MainstreamReleaseNameFieldSpecified = true;
			}
			get
			{ 
				return MainstreamReleaseNameField; 
			}
		}

		//XML IMWS Helper function for MainstreamReleaseName
		public bool isMainstreamReleaseNameSet
		{
			get
			{
				return MainstreamReleaseNameFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string CSFRMediaInCache
		{
			set
			{
				CSFRMediaInCacheField = value;
				//Check if Specified should be set to true
				CSFRMediaInCacheFieldSpecified = true;
			}
			get
			{ 
				return CSFRMediaInCacheField; 
			}
		}

		//XML IMWS Helper function for CSFRMediaInCache
		public bool isCSFRMediaInCacheSet
		{
			get
			{
				return CSFRMediaInCacheFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlElement("QFsToDownloadForMainstreamVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsToDownloadForMainstreamVersion
		{
			set
			{
				QFsToDownloadForMainstreamVersionField = value;
				//Check if Specified should be set to true
				QFsToDownloadForMainstreamVersionFieldSpecified = true;
			}
			get
			{ 
				return QFsToDownloadForMainstreamVersionField; 
			}
		}

		//XML IMWS Helper function for QFsToDownloadForMainstreamVersion
		public bool isQFsToDownloadForMainstreamVersionSet
		{
			get
			{
				return QFsToDownloadForMainstreamVersionFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		/// <summary>
		/// Items are EVGuiDataContract.SPCUInfo objects, created one at a time through
		/// getElementInstance when built field by field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("SPCUList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("EVGuiDataContract.SPCUInfo")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<EVGuiDataContract.SPCUInfo> SPCUList
		{
			set
			{
				SPCUListField = value;
				//Check if Specified should be set to true
				SPCUListFieldSpecified = true;
			}
			get
			{ 
				return SPCUListField; 
			}
		}

		//XML IMWS Helper function for SPCUList
		public bool isSPCUListSet
		{
			get
			{
				return SPCUListFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		/// <summary>
		/// setFieldValue unboxes into this property as System.UInt32, so a generic caller has to
		/// supply a boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public uint LatestCUNumWithMajorSP
		{
			set
			{
				LatestCUNumWithMajorSPField = value;
				//Check if Specified should be set to true
				LatestCUNumWithMajorSPFieldSpecified = true;
			}
			get
			{ 
				return LatestCUNumWithMajorSPField; 
			}
		}

		//XML IMWS Helper function for LatestCUNumWithMajorSP
		public bool isLatestCUNumWithMajorSPSet
		{
			get
			{
				return LatestCUNumWithMajorSPFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlElement("QFsInCSCacheForCSVersion", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<string> QFsInCSCacheForCSVersion
		{
			set
			{
				QFsInCSCacheForCSVersionField = value;
				//Check if Specified should be set to true
				QFsInCSCacheForCSVersionFieldSpecified = true;
			}
			get
			{ 
				return QFsInCSCacheForCSVersionField; 
			}
		}

		//XML IMWS Helper function for QFsInCSCacheForCSVersion
		public bool isQFsInCSCacheForCSVersionSet
		{
			get
			{
				return QFsInCSCacheForCSVersionFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string MajorSP
		{
			set
			{
				MajorSPField = value;
				//Check if Specified should be set to true
				MajorSPFieldSpecified = true;
			}
			get
			{ 
				return MajorSPField; 
			}
		}

		//XML IMWS Helper function for MajorSP
		public bool isMajorSPSet
		{
			get
			{
				return MajorSPFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}
		[System.Xml.Serialization.XmlAttribute]
		[System.Runtime.Serialization.DataMember]
		public string HighestMediaInCache
		{
			set
			{
				HighestMediaInCacheField = value;
				//Check if Specified should be set to true
				HighestMediaInCacheFieldSpecified = true;
			}
			get
			{ 
				return HighestMediaInCacheField; 
			}
		}

		//XML IMWS Helper function for HighestMediaInCache
		public bool isHighestMediaInCacheSet
		{
			get
			{
				return HighestMediaInCacheFieldSpecified;
			}
			set
			{//Do Nothing
			}
		}




		#region "XML IMWS Helpers "


		/// <summary>
		/// Maps an exact, case-sensitive property name (not the backing-field name) to its numeric
		/// field ID. Any other string, including one differing only in case, returns 0; a null
		/// string matches no case and also returns 0. No field uses ID 0, so feeding that result to
		/// the ID-based methods gives null, false or no effect.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Each ID here must match those in the methods below; for example "MainstreamSP"
				// gives 6097590, whose last digit 0 routes it to bucket 0 in every dispatch.
				case "InstalledReleaseName":	
					return 7917432;
				case "QFsInstalledOnCS":	
					return 9141451;
				case "InstalledSP":	
					return 3470135;
				case "QFsInCSCacheForMainstreamVersion":	
					return 12626373;
				case "InstalledCUNum":	
					return 16592538;
				case "QFsToDownloadForCSVersion":	
					return 4836864;
				case "MainstreamSP":	
					return 6097590;
				case "QFsAwaitingInstallOnCS":	
					return 7326336;
				case "MainstreamReleaseName":	
					return 15316697;
				case "CSFRMediaInCache":	
					return 14970933;
				case "QFsToDownloadForMainstreamVersion":	
					return 4344759;
				case "SPCUList":	
					return 1750221;
				case "LatestCUNumWithMajorSP":	
					return 16511363;
				case "QFsInCSCacheForCSVersion":	
					return 1448462;
				case "MajorSP":	
					return 13618614;
				case "HighestMediaInCache":	
					return 14931837;
			}
			return 0;
		}
		/// <summary>
		/// Finds a field description in two steps: fieldId % 10 picks a bucket, then the full ID is
		/// matched inside it. For example 14970933 % 10 is 3, and bucket 3 holds 12626373, 14970933
		/// and 16511363, so the CSFRMediaInCache definition is returned. An ID absent from its
		/// bucket falls through to null, as does a negative ID, since its remainder in C# is
		/// negative and matches no case.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6097590: 
							return new Fdef("MainstreamSP", PrimitiveType.String, 6097590u, false, false);
					} 
					break;
				case 1:
					switch (fieldId)
					{
						// The fourth Fdef argument is true for the list properties and false for
						// the scalars; the fifth is false for every field.
						case 9141451: 
							return new Fdef("QFsInstalledOnCS", PrimitiveType.String, 9141451u, true, false);
						case 1750221: 
							return new Fdef("SPCUList", PrimitiveType.ManagedObject, 1750221u, true, false);
					} 
					break;
				case 2:
					switch (fieldId)
					{
						case 7917432: 
							return new Fdef("InstalledReleaseName", PrimitiveType.String, 7917432u, false, false);
						case 1448462: 
							return new Fdef("QFsInCSCacheForCSVersion", PrimitiveType.String, 1448462u, true, false);
					} 
					break;
				case 3:
					switch (fieldId)
					{
						case 12626373: 
							return new Fdef("QFsInCSCacheForMainstreamVersion", PrimitiveType.String, 12626373u, true, false);
						case 14970933: 
							return new Fdef("CSFRMediaInCache", PrimitiveType.String, 14970933u, false, false);
						case 16511363: 
							return new Fdef("LatestCUNumWithMajorSP", PrimitiveType.UInt, 16511363u, false, false);
					} 
					break;
				case 4:
					switch (fieldId)
					{
						case 4836864: 
							return new Fdef("QFsToDownloadForCSVersion", PrimitiveType.String, 4836864u, true, false);
						case 13618614: 
							return new Fdef("MajorSP", PrimitiveType.String, 13618614u, false, false);
					} 
					break;
				case 5:
					switch (fieldId)
					{
						case 3470135: 
							return new Fdef("InstalledSP", PrimitiveType.String, 3470135u, false, false);
					} 
					break;
				case 6:
					switch (fieldId)
					{
						case 7326336: 
							return new Fdef("QFsAwaitingInstallOnCS", PrimitiveType.String, 7326336u, true, false);
					} 
					break;
				case 7:
					switch (fieldId)
					{
						case 15316697: 
							return new Fdef("MainstreamReleaseName", PrimitiveType.String, 15316697u, false, false);
						case 14931837: 
							return new Fdef("HighestMediaInCache", PrimitiveType.String, 14931837u, false, false);
					} 
					break;
				case 8:
					switch (fieldId)
					{
						case 16592538: 
							return new Fdef("InstalledCUNum", PrimitiveType.UInt, 16592538u, false, false);
					} 
					break;
				case 9:
					switch (fieldId)
					{
						case 4344759: 
							return new Fdef("QFsToDownloadForMainstreamVersion", PrimitiveType.String, 4344759u, true, false);
					} 
					break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of all 16 field definitions on each call, the nine scalars first and
		/// then the seven lists, an order unlike the declaration order; each entry must agree with
		/// what getFieldDef returns for the same ID.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			return new List<Fdef>
			{
				new Fdef("InstalledReleaseName", PrimitiveType.String, 7917432u, false, false),
				new Fdef("InstalledSP", PrimitiveType.String, 3470135u, false, false),
				new Fdef("InstalledCUNum", PrimitiveType.UInt, 16592538u, false, false),
				new Fdef("MainstreamSP", PrimitiveType.String, 6097590u, false, false),
				new Fdef("MainstreamReleaseName", PrimitiveType.String, 15316697u, false, false),
				new Fdef("CSFRMediaInCache", PrimitiveType.String, 14970933u, false, false),
				new Fdef("LatestCUNumWithMajorSP", PrimitiveType.UInt, 16511363u, false, false),
				new Fdef("MajorSP", PrimitiveType.String, 13618614u, false, false),
				new Fdef("HighestMediaInCache", PrimitiveType.String, 14931837u, false, false),
				new Fdef("QFsInstalledOnCS", PrimitiveType.String, 9141451u, true, false),
				new Fdef("QFsInCSCacheForMainstreamVersion", PrimitiveType.String, 12626373u, true, false),
				new Fdef("QFsToDownloadForCSVersion", PrimitiveType.String, 4836864u, true, false),
				new Fdef("QFsAwaitingInstallOnCS", PrimitiveType.String, 7326336u, true, false),
				new Fdef("QFsToDownloadForMainstreamVersion", PrimitiveType.String, 4344759u, true, false),
				new Fdef("SPCUList", PrimitiveType.ManagedObject, 1750221u, true, false),
				new Fdef("QFsInCSCacheForCSVersion", PrimitiveType.String, 1448462u, true, false),
			};
		}
		/// <summary>
		/// Rebuilds as new objects the attributes a field carries, using the same last-digit then
		/// full-ID dispatch. Scalar fields answer XmlAttribute and DataMember; list fields answer
		/// XmlElement (unqualified and named after the property), List and DataMember; any other
		/// AttributeEnum value gives null, as do unknown IDs. DataMember yields an IMWSDataMember
		/// rather than the System DataMember attribute placed on the property.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 6097590:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9141451:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsInstalledOnCS"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 1750221:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("SPCUList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("EVGuiMsg.SPCUInfo");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 7917432:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 1448462:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForCSVersion"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12626373:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsInCSCacheForMainstreamVersion"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 14970933:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 16511363:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4836864:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForCSVersion"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 13618614:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3470135:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7326336:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsAwaitingInstallOnCS"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 15316697:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}break;
						case 14931837:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16592538:
							switch (attributeName)
							{
						        case AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId)
					{
						case 4344759:
							switch (attributeName)
							{
						        case AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("QFsToDownloadForMainstreamVersion"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						        case AttributeEnum.List:
									return new ListAttribute("String");
						        case AttributeEnum.DataMember:
						            return new IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			return null;
		}
		/// <summary>
		/// Only SPCUList (1750221, last digit 1) has object items, so it alone gets a new empty
		/// SPCUInfo; string lists, scalars and unknown IDs all give null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId)
					{
						case 1750221:
							return new EVGuiDataContract.SPCUInfo();
					}
					break;
			}
		return null;
		}
		/// <summary>
		/// Mirrors the class attributes as new objects: Serializable, XmlRoot with the same element
		/// name and empty namespace, and an IMWSDataContract for DataContract; any other kind gives
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();

		        case AttributeEnum.XmlRoot:
		            return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetFTPServicePackInfoResp"){Namespace = "", IsNullable = false};
		        case AttributeEnum.DataContract:
		            return new IMWSDataContract();
				default:
					return null;
			}
		}
	    /// <summary>
	    /// Describes the message by class name, namespace and a fixed number, building a new Cdef
	    /// on each call.
	    /// </summary>
	    public override Cdef getClassDef()
	    {
	        return new Cdef("GetFTPServicePackInfoResp", "EVGuiDataContract", 227804224);
	    }
		/// <summary>
		/// Puts the field's current value into fieldValue and returns whether it counts as set.
		/// Scalars hand back the stored value (null for an unassigned string, 0 boxed for an
		/// unassigned uint) together with their flag. For lists a null reference is replaced by a
		/// new empty list and false is returned whatever the flag says, so callers never get a null
		/// list. An unknown ID leaves fieldValue as it was and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6097590: 
							fieldValue = MainstreamSP;
							return MainstreamSPFieldSpecified;
					}break;
				case 1:
					switch (fieldId)
					{
						case 9141451: 
							// For example, after QFsInstalledOnCS = null the flag is true, yet
							// this branch returns an empty list and false; after assigning an
							// empty list it returns that same list and true.
							if (QFsInstalledOnCS == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsInstalledOnCS;
							return QFsInstalledOnCSFieldSpecified;
						case 1750221: 
							if (SPCUList == null)
							{
								// The replacement list is typed List<SPCUInfo>, not List<string>,
								// so a caller can cast it by the field's type.
								fieldValue = new List<EVGuiDataContract.SPCUInfo>();
								return false;
							}
							fieldValue = SPCUList;
							return SPCUListFieldSpecified;
					}break;
				case 2:
					switch (fieldId)
					{
						case 7917432: 
							fieldValue = InstalledReleaseName;
							return InstalledReleaseNameFieldSpecified;
						case 1448462: 
							if (QFsInCSCacheForCSVersion == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsInCSCacheForCSVersion;
							return QFsInCSCacheForCSVersionFieldSpecified;
					}break;
				case 3:
					switch (fieldId)
					{
						case 12626373: 
							if (QFsInCSCacheForMainstreamVersion == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsInCSCacheForMainstreamVersion;
							return QFsInCSCacheForMainstreamVersionFieldSpecified;
						case 14970933: 
							fieldValue = CSFRMediaInCache;
							return CSFRMediaInCacheFieldSpecified;
						case 16511363: 
							// The uint is boxed into fieldValue, so callers reading it back must
							// unbox as uint.
							fieldValue = LatestCUNumWithMajorSP;
							return LatestCUNumWithMajorSPFieldSpecified;
					}break;
				case 4:
					switch (fieldId)
					{
						case 4836864: 
							if (QFsToDownloadForCSVersion == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsToDownloadForCSVersion;
							return QFsToDownloadForCSVersionFieldSpecified;
						case 13618614: 
							fieldValue = MajorSP;
							return MajorSPFieldSpecified;
					}break;
				case 5:
					switch (fieldId)
					{
						case 3470135: 
							fieldValue = InstalledSP;
							return InstalledSPFieldSpecified;
					}break;
				case 6:
					switch (fieldId)
					{
						case 7326336: 
							if (QFsAwaitingInstallOnCS == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsAwaitingInstallOnCS;
							return QFsAwaitingInstallOnCSFieldSpecified;
					}break;
				case 7:
					switch (fieldId)
					{
						case 15316697: 
							fieldValue = MainstreamReleaseName;
							return MainstreamReleaseNameFieldSpecified;
						case 14931837: 
							fieldValue = HighestMediaInCache;
							return HighestMediaInCacheFieldSpecified;
					}break;
				case 8:
					switch (fieldId)
					{
						case 16592538: 
							fieldValue = InstalledCUNum;
							return InstalledCUNumFieldSpecified;
					}break;
				case 9:
					switch (fieldId)
					{
						case 4344759: 
							if (QFsToDownloadForMainstreamVersion == null)
							{
								fieldValue = new List<string>();
								return false;
							}
							fieldValue = QFsToDownloadForMainstreamVersion;
							return QFsToDownloadForMainstreamVersionFieldSpecified;
					}break;
			}
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so every recognised ID also sets that field's
		/// Specified flag, null values included. The casts are strict: a string field needs a
		/// string or null, a list field the exact List type or null, and a uint field a boxed uint,
		/// because unboxing a boxed int or long throws InvalidCastException and unboxing null
		/// throws NullReferenceException. Unrecognised IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 6097590: 
							MainstreamSP = (System.String)fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId)
					{
						case 9141451: 
							// The list reference is stored as given, so later changes the caller
							// makes to that list show up in this message.
							QFsInstalledOnCS = (List<string>)fieldValue;
							break;
						case 1750221: 
							SPCUList = (List<EVGuiDataContract.SPCUInfo>)fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId)
					{
						case 7917432: 
							InstalledReleaseName = (System.String)fieldValue;
							break;
						case 1448462: 
							QFsInCSCacheForCSVersion = (List<string>)fieldValue;
							break;
					}
					break;
				case 3:
					switch (fieldId)
					{
						case 12626373: 
							QFsInCSCacheForMainstreamVersion = (List<string>)fieldValue;
							break;
						case 14970933: 
							CSFRMediaInCache = (System.String)fieldValue;
							break;
						case 16511363: 
							LatestCUNumWithMajorSP = (System.UInt32)fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId)
					{
						case 4836864: 
							QFsToDownloadForCSVersion = (List<string>)fieldValue;
							break;
						case 13618614: 
							MajorSP = (System.String)fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId)
					{
						case 3470135: 
							InstalledSP = (System.String)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId)
					{
						case 7326336: 
							QFsAwaitingInstallOnCS = (List<string>)fieldValue;
							break;
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 15316697: 
							MainstreamReleaseName = (System.String)fieldValue;
							break;
						case 14931837: 
							HighestMediaInCache = (System.String)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId)
					{
						case 16592538: 
							// Same unboxing rule as LatestCUNumWithMajorSP: only a boxed uint is
							// accepted here.
							InstalledCUNum = (System.UInt32)fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId)
					{
						// 4344759 ends in 9 and is the only field in bucket 9, so an ID moved to
						// another digit would need updating in each dispatch method.
						case 4344759: 
							QFsToDownloadForMainstreamVersion = (List<string>)fieldValue;
							break;
					}
					break;
			}
		}


		#endregion
	}
}
