/*
 * Holds the optional inputs of a shared-list request: application type, share id, share type,
 * paging info and the includeMySearchesOnly flag. Each property keeps its value in a private field
 * next to a public Specified flag, which the setter raises. Along with attribute-driven XML and
 * data-contract serialization, the class overrides accessors that work by number: getNameToFieldId
 * turns a property name into a numeric id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id's last decimal digit and then compare the whole number. The
 * ids must stay identical across all these methods and getAllFields, or a lookup by name silently
 * finds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LogMonitoringDataContract
{
	/// <summary>
	/// The root element name and settings here are repeated as literals in getClassAttribute, so a
	/// change must be made in both places.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute("LogMonitoring_GetSharedListReq",  Namespace="", IsNullable=false)]
	[DataContract()]
	public class GetSharedListReq : CSMessageBase
	{
		[XmlAttributeAttribute()]
		[DataMember()]
		public ValroRen.MonitoringApplicationType appType
		{
			get
			{
				return appTypeField;
			}

			set
			{
				// Any assignment marks the field as present, even the enum's default value, so a
				// caller can tell a stated default from an omitted one.
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		private ValroRen.MonitoringApplicationType appTypeField;

		/// <summary>
		/// This is the flag getFieldValue returns for appType. It is public, so it is the only way
		/// to clear the flag after a value has been assigned.
		/// </summary>
		public bool appTypeFieldSpecified;

		public bool isappTypeSet
		{
			get
			{
				return appTypeFieldSpecified;
			}

			// Assigned values are discarded, so this property only reports the flag and never
			// changes it.
			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public int shareId
		{
			get
			{
				return shareIdField;
			}

			set
			{
				// Assigning 0 still sets shareIdFieldSpecified, which is how a zero id stays
				// distinct from no id at all.
				this.shareIdField = value;
				this.shareIdFieldSpecified = true;
			}
		}
		private int shareIdField;

		public bool shareIdFieldSpecified;

		public bool isshareIdSet
		{
			get
			{
				return shareIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public CvEntitiesDataContract.EntityType sharetype
		{
			get
			{
				return sharetypeField;
			}

			set
			{
				this.sharetypeField = value;
				this.sharetypeFieldSpecified = true;
			}
		}
		private CvEntitiesDataContract.EntityType sharetypeField;

		public bool sharetypeFieldSpecified;

		public bool issharetypeSet
		{
			get
			{
				return sharetypeFieldSpecified;
			}

			set
			{
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PageInfo pageinfo
		{
			get
			{
				return pageinfoField;
			}

			set
			{
				// Assigning null also marks pageinfo as specified. getFieldValue still reports it
				// absent, because it tests for null before reading the flag.
				this.pageinfoField = value;
				this.pageinfoFieldSpecified = true;
			}
		}
		private PageInfo pageinfoField;

		public bool pageinfoFieldSpecified;

		public bool ispageinfoSet
		{
			get
			{
				return pageinfoFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttributeAttribute()]
		[DataMember()]
		public bool includeMySearchesOnly
		{
			get
			{
				return includeMySearchesOnlyField;
			}

			set
			{
				// Setting false still counts as specified, so an explicit false and an unset flag
				// stay distinguishable.
				this.includeMySearchesOnlyField = value;
				this.includeMySearchesOnlyFieldSpecified = true;
			}
		}
		private bool includeMySearchesOnlyField;

		public bool includeMySearchesOnlyFieldSpecified;

		public bool isincludeMySearchesOnlySet
		{
			get
			{
				return includeMySearchesOnlyFieldSpecified;
			}

			set
			{
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, namespace and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetSharedListReq", "LogMonitoringDataContract", 596476773);
		}

		/// <summary>
		/// Puts the field's current value, boxed for value types, into fieldValue and returns its
		/// Specified flag as the "present" result. Example: 7396698 % 10 is 8, so case 8 compares
		/// against 7396698 and returns shareId together with shareIdFieldSpecified. An unknown id
		/// leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1588150) {
						fieldValue = (object) includeMySearchesOnly;
						return includeMySearchesOnlyFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						fieldValue = (object) appType;
						return appTypeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						fieldValue = (object) sharetype;
						return sharetypeFieldSpecified;
					}
					if (fieldId == 4450237) {
						// A null pageinfo gives back a new empty PageInfo and false, so the caller
						// always receives an object but learns the field was not supplied.
						if ((object) pageinfo == null) {
							fieldValue = new PageInfo();
							return false;
						}
						else {
							fieldValue = pageinfo;
							return pageinfoFieldSpecified;
						}
					}
					break;
				case 8:
					if (fieldId == 7396698) {
						fieldValue = (object) shareId;
						return shareIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		/// <summary>
		/// Writes through the properties, so each successful call also raises the matching
		/// Specified flag. Unknown ids are ignored without error. The casts unbox, so the value
		/// must have the exact type: a null for shareId, appType, sharetype or the bool throws.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1588150) {
						includeMySearchesOnly = (bool) fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						appType = (ValroRen.MonitoringApplicationType) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						sharetype = (CvEntitiesDataContract.EntityType) fieldValue;
						return;
					}
					if (fieldId == 4450237) {
						pageinfo = (PageInfo) fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 7396698) {
						shareId = (int) fieldValue;
						return;
					}
					break;
			}
		}

		/// <summary>
		/// None of these fields is a list, so there is never an element type to create.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// An unknown name returns 0. Since 0 % 10 is 0, case 0 is tried and matches nothing, so
		/// lookups made with that result end in false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "appType":
					return 11371771;
				case "shareId":
					return 7396698;
				case "sharetype":
					return 12769177;
				case "pageinfo":
					return 4450237;
				case "includeMySearchesOnly":
					return 1588150;
			}
			return 0;
		}

		/// <summary>
		/// The type tags follow the property types: ENU for the two enums, I32 for shareId, BOOL
		/// for the flag and OBJ for the nested PageInfo. The last argument is true only for the
		/// enum fields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1588150) {
						return new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOL, 1588150u, false, false);
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENU, 11371771u, false, true);
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						return new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENU, 12769177u, false, true);
					}
					if (fieldId == 4450237) {
						return new XmlManagedMsg.Fdef("pageinfo", XmlManagedMsg.PrimitiveType.OBJ, 4450237u, false, false);
					}
					break;
				case 8:
					if (fieldId == 7396698) {
						return new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.I32, 7396698u, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, so callers may change it. Each entry must match what
		/// getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENU, 11371771u, false, true),
				new XmlManagedMsg.Fdef("shareId", XmlManagedMsg.PrimitiveType.I32, 7396698u, false, false),
				new XmlManagedMsg.Fdef("sharetype", XmlManagedMsg.PrimitiveType.ENU, 12769177u, false, true),
				new XmlManagedMsg.Fdef("includeMySearchesOnly", XmlManagedMsg.PrimitiveType.BOOL, 1588150u, false, false),
				new XmlManagedMsg.Fdef("pageinfo", XmlManagedMsg.PrimitiveType.OBJ, 4450237u, false, false)
			};
		}

		/// <summary>
		/// Reports the attribute a property carries, for the requested kind, with IMWSDataMember
		/// answering for [DataMember]. pageinfo answers as an unqualified XML element and the other
		/// four as XML attributes. Any other id or kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 0:
					if (fieldId == 1588150) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 11371771) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 12769177) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4450237) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlElementAttribute:
								return new XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 7396698) {
						switch (attributeName) {
							default:
								break;
							case XmlManagedMsg.AttributeEnum.property_XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.property_IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Reports the class-level attributes, with IMWSDataContract answering for [DataContract].
		/// The XmlRoot values must match the attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				default:
					break;
				case XmlManagedMsg.AttributeEnum.property_SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.property_XmlRootAttribute:
					return new XmlRootAttribute {
						ElementName = "LogMonitoring_GetSharedListReq",
						Namespace = "",
						IsNullable = false,
					};
				case XmlManagedMsg.AttributeEnum.property_IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
