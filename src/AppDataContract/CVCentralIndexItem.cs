/*
 * Defines an index item message whose values can be reached in two ways: as ordinary properties
 * that the XML and data-contract serializers bind to, and through numeric field ids by overriding
 * members of CSMessageBase. Every property setter stores its value and also raises a matching
 * specified flag, so callers can tell an explicit value from a default. The is...Set properties
 * expose those flags read-only. The id-based methods share one id table: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * go through the same properties, and getFieldAttribute and getClassAttribute rebuild the declared
 * attributes.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;

	/// <summary>
	/// The root element is named App_CVCentralIndexItem with no namespace. getClassAttribute builds
	/// these same three class attributes on request, so a change here has to be repeated there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class CVCentralIndexItem : CSMessageBase
	{
		/// <summary>
		/// Each of the 18 message fields follows the four-part pattern that starts here: a private
		/// backing field, a public property that is serialized, a public ...FieldSpecified flag,
		/// and a read-only is...Set view of that flag.
		/// </summary>
		private string cvflagsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string cvflags
		{
			get
			{
				return this.cvflagsField;
			}
			set
			{
				this.cvflagsField = value;
				// Any assignment through the setter marks the field as specified, including
				// assigning null or assigning the same value again. Only a direct write to
				// cvflagsFieldSpecified can clear the mark.
				this.cvflagsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false, so a new instance reports the field as unset. XmlIgnore keeps the flag
		/// itself out of XML output, and because it has no DataMember it is also left out of
		/// data-contract output under the class's DataContract.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool cvflagsFieldSpecified;
		

		/// <summary>
		/// Returns the specified flag. The setter body is empty, so assigning true or false here
		/// changes nothing; code that needs to reset the mark must write cvflagsFieldSpecified
		/// instead.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscvflagsSet
		{
			get
			{
				return this.cvflagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// For value-typed fields like this int, the flag carries real information. A tranClientId
		/// of 0 on a fresh object and one explicitly set to 0 read back the same, and only
		/// tranClientIdFieldSpecified tells them apart (false in the first case, true in the
		/// second).
		/// </summary>
		private int tranClientIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int tranClientId
		{
			get
			{
				return this.tranClientIdField;
			}
			set
			{
				this.tranClientIdField = value;
				this.tranClientIdFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool tranClientIdFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool istranClientIdSet
		{
			get
			{
				return this.tranClientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only enum-typed field. getFieldDef reports it as PrimitiveType.Enum with its
		/// last constructor argument true, unlike every other field.
		/// </summary>
		private PassDownFlag passDownFlagField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public PassDownFlag passDownFlag
		{
			get
			{
				return this.passDownFlagField;
			}
			set
			{
				this.passDownFlagField = value;
				this.passDownFlagFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool passDownFlagFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ispassDownFlagSet
		{
			get
			{
				return this.passDownFlagFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Holds XML text as a plain string attribute value, so when written it is escaped as
		/// attribute content rather than nested as child elements.
		/// </summary>
		private string idxItemXMLField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string idxItemXML
		{
			get
			{
				return this.idxItemXMLField;
			}
			set
			{
				this.idxItemXMLField = value;
				this.idxItemXMLFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool idxItemXMLFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isidxItemXMLSet
		{
			get
			{
				return this.idxItemXMLFieldSpecified;
			}
			set
			{
			}
		}
		
		private string processingInfoField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string processingInfo
		{
			get
			{
				return this.processingInfoField;
			}
			set
			{
				this.processingInfoField = value;
				this.processingInfoFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool processingInfoFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isprocessingInfoSet
		{
			get
			{
				return this.processingInfoFieldSpecified;
			}
			set
			{
			}
		}
		
		private string oldPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string oldPath
		{
			get
			{
				return this.oldPathField;
			}
			set
			{
				this.oldPathField = value;
				this.oldPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool oldPathFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isoldPathSet
		{
			get
			{
				return this.oldPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A bool defaults to false, so as with the int fields, the specified flag is the only way
		/// to know whether false was chosen or simply never assigned.
		/// </summary>
		private bool inheritPermissionsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool inheritPermissions
		{
			get
			{
				return this.inheritPermissionsField;
			}
			set
			{
				this.inheritPermissionsField = value;
				this.inheritPermissionsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool inheritPermissionsFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isinheritPermissionsSet
		{
			get
			{
				return this.inheritPermissionsFieldSpecified;
			}
			set
			{
			}
		}
		
		private string externalGuidField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string externalGuid
		{
			get
			{
				return this.externalGuidField;
			}
			set
			{
				this.externalGuidField = value;
				this.externalGuidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool externalGuidFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isexternalGuidSet
		{
			get
			{
				return this.externalGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is one of two fields serialized as a child element instead of an attribute. The
		/// Unqualified form keeps the element name out of any namespace. getFieldAttribute mirrors
		/// this by answering XmlElementAttr rather than XmlAttributeAttr.
		/// </summary>
		private NameValueMaps oldPropertiesField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValueMaps oldProperties
		{
			get
			{
				return this.oldPropertiesField;
			}
			set
			{
				this.oldPropertiesField = value;
				// Assigning null still raises the flag. getFieldValue checks for null before it
				// reads the flag, so a null map reads back as unset.
				this.oldPropertiesFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool oldPropertiesFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isoldPropertiesSet
		{
			get
			{
				return this.oldPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		private string versionGuidField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string versionGuid
		{
			get
			{
				return this.versionGuidField;
			}
			set
			{
				this.versionGuidField = value;
				this.versionGuidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool versionGuidFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isversionGuidSet
		{
			get
			{
				return this.versionGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// indexingFlag and specialFlags are plain ints at this level. The code applies no bit
		/// masks or range checks to them.
		/// </summary>
		private int indexingFlagField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int indexingFlag
		{
			get
			{
				return this.indexingFlagField;
			}
			set
			{
				this.indexingFlagField = value;
				this.indexingFlagFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool indexingFlagFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isindexingFlagSet
		{
			get
			{
				return this.indexingFlagFieldSpecified;
			}
			set
			{
			}
		}
		
		private int specialFlagsField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int specialFlags
		{
			get
			{
				return this.specialFlagsField;
			}
			set
			{
				this.specialFlagsField = value;
				this.specialFlagsFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool specialFlagsFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isspecialFlagsSet
		{
			get
			{
				return this.specialFlagsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// customProperties mirrors oldProperties: element form, Class type in getFieldDef, and the
		/// same null handling in getFieldValue.
		/// </summary>
		private NameValueMaps customPropertiesField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValueMaps customProperties
		{
			get
			{
				return this.customPropertiesField;
			}
			set
			{
				this.customPropertiesField = value;
				this.customPropertiesFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool customPropertiesFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool iscustomPropertiesSet
		{
			get
			{
				return this.customPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		private string itemPathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string itemPath
		{
			get
			{
				return this.itemPathField;
			}
			set
			{
				this.itemPathField = value;
				this.itemPathFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool itemPathFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isitemPathSet
		{
			get
			{
				return this.itemPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only member whose attribute is written as DataMember() with parentheses. It
		/// means the same as the bare DataMember on the other members.
		/// </summary>
		private int datatypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember() ]
		public int datatype
		{
			get
			{
				return this.datatypeField;
			}
			set
			{
				this.datatypeField = value;
				this.datatypeFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool datatypeFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isdatatypeSet
		{
			get
			{
				return this.datatypeFieldSpecified;
			}
			set
			{
			}
		}
		
		private string parentGuidField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string parentGuid
		{
			get
			{
				return this.parentGuidField;
			}
			set
			{
				this.parentGuidField = value;
				this.parentGuidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool parentGuidFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isparentGuidSet
		{
			get
			{
				return this.parentGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		private string searchGroupFilterField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string searchGroupFilter
		{
			get
			{
				return this.searchGroupFilterField;
			}
			set
			{
				this.searchGroupFilterField = value;
				this.searchGroupFilterFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool searchGroupFilterFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool issearchGroupFilterSet
		{
			get
			{
				return this.searchGroupFilterFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// guid, versionGuid, parentGuid and externalGuid are all stored as strings, and nothing
		/// here checks their format.
		/// </summary>
		private string guidField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string guid
		{
			get
			{
				return this.guidField;
			}
			set
			{
				this.guidField = value;
				this.guidFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool guidFieldSpecified;
		

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isguidSet
		{
			get
			{
				return this.guidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Describes the class by name, namespace and a fixed number. The same class name appears
		/// in the id comments of every switch below.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVCentralIndexItem", "AppDataContract", 515042211);
		}

		/// <summary>
		/// Looks a field up by id, copies its current value into fieldValue and returns that
		/// field's specified flag. Value-typed fields are boxed into the object reference. If no
		/// case matches the id, the method returns false and leaves fieldValue as the caller passed
		/// it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first split by their last decimal digit and then matched exactly, so each
			// inner switch holds only a few cases. For example, 6197492 % 10 is 2, which selects
			// the group holding externalGuid and customProperties. No id here ends in 4 or 9, so
			// those remainders fall straight through. A negative id gives a negative remainder and
			// also falls through.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 12983020: // AppDataContract.CVCentralIndexItem.oldPath
							fieldValue = this.oldPath;
							return this.oldPathFieldSpecified;

					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11093601: // AppDataContract.CVCentralIndexItem.processingInfo
							fieldValue = this.processingInfo;
							return this.processingInfoFieldSpecified;

					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 6197492: // AppDataContract.CVCentralIndexItem.externalGuid
							fieldValue = this.externalGuid;
							return this.externalGuidFieldSpecified;

						case 12000132: // AppDataContract.CVCentralIndexItem.customProperties
							// A null map comes back as a new empty NameValueMaps with false, so
							// callers never receive null for this field, even when the flag was
							// raised by assigning null. The new map is not stored on the object.
							if(null == customProperties)
							{
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = this.customProperties;
							return this.customPropertiesFieldSpecified;

					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 9548433: // AppDataContract.CVCentralIndexItem.tranClientId
							fieldValue = this.tranClientId;
							return this.tranClientIdFieldSpecified;

						case 16752223: // AppDataContract.CVCentralIndexItem.passDownFlag
							fieldValue = this.passDownFlag;
							return this.passDownFlagFieldSpecified;

						case 12779143: // AppDataContract.CVCentralIndexItem.idxItemXML
							fieldValue = this.idxItemXML;
							return this.idxItemXMLFieldSpecified;

						case 10694793: // AppDataContract.CVCentralIndexItem.inheritPermissions
							fieldValue = this.inheritPermissions;
							return this.inheritPermissionsFieldSpecified;

					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 7879695: // AppDataContract.CVCentralIndexItem.searchGroupFilter
							fieldValue = this.searchGroupFilter;
							return this.searchGroupFilterFieldSpecified;

						case 3184265: // AppDataContract.CVCentralIndexItem.guid
							fieldValue = this.guid;
							return this.guidFieldSpecified;

					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 5173596: // AppDataContract.CVCentralIndexItem.indexingFlag
							fieldValue = this.indexingFlag;
							return this.indexingFlagFieldSpecified;

						case 3950926: // AppDataContract.CVCentralIndexItem.specialFlags
							fieldValue = this.specialFlags;
							return this.specialFlagsFieldSpecified;

						case 2986456: // AppDataContract.CVCentralIndexItem.itemPath
							fieldValue = this.itemPath;
							return this.itemPathFieldSpecified;

					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 850817: // AppDataContract.CVCentralIndexItem.versionGuid
							fieldValue = this.versionGuid;
							return this.versionGuidFieldSpecified;

						case 6598227: // AppDataContract.CVCentralIndexItem.parentGuid
							fieldValue = this.parentGuid;
							return this.parentGuidFieldSpecified;

					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 3453428: // AppDataContract.CVCentralIndexItem.cvflags
							fieldValue = this.cvflags;
							return this.cvflagsFieldSpecified;

						case 11981498: // AppDataContract.CVCentralIndexItem.oldProperties
							if(null == oldProperties)
							{
								fieldValue = new NameValueMaps();
								return false;
							}
							fieldValue = this.oldProperties;
							return this.oldPropertiesFieldSpecified;

						case 11639268: // AppDataContract.CVCentralIndexItem.datatype
							fieldValue = this.datatype;
							return this.datatypeFieldSpecified;

					}
					break;
				}
			}
			// Reached for unknown ids, and for ids whose remainder matches a group but match no
			// case inside it.
			return false;
		}

		/// <summary>
		/// Writes a value by id through the public property, so the specified flag is raised
		/// exactly as a direct assignment would raise it. Each case casts fieldValue to the field's
		/// declared type, and a value of another type throws InvalidCastException. Null for the
		/// int, bool or enum fields throws NullReferenceException from unboxing, while null for a
		/// string or map field is stored. Unknown ids return without any effect or error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same remainder-then-exact-id dispatch as getFieldValue. The two switches
			// must list the same ids in the same groups, or a field becomes readable but not
			// writable, or the reverse.
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 12983020: // AppDataContract.CVCentralIndexItem.oldPath
							// Casting null to string succeeds, so a null value leaves oldPath null
							// while oldPathFieldSpecified becomes true.
							this.oldPath = (System.String)fieldValue;
							return;

					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11093601: // AppDataContract.CVCentralIndexItem.processingInfo
							this.processingInfo = (System.String)fieldValue;
							return;

					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 6197492: // AppDataContract.CVCentralIndexItem.externalGuid
							this.externalGuid = (System.String)fieldValue;
							return;

						case 12000132: // AppDataContract.CVCentralIndexItem.customProperties
							this.customProperties = (AppDataContract.NameValueMaps)fieldValue;
							return;

					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 9548433: // AppDataContract.CVCentralIndexItem.tranClientId
							// Unboxing needs a boxed Int32 exactly. A boxed long or short holding
							// the same number throws InvalidCastException here.
							this.tranClientId = (System.Int32)fieldValue;
							return;

						case 16752223: // AppDataContract.CVCentralIndexItem.passDownFlag
							// getFieldValue returns this field boxed as PassDownFlag, so passing
							// that value back here round-trips without any conversion.
							this.passDownFlag = (AppDataContract.PassDownFlag)fieldValue;
							return;

						case 12779143: // AppDataContract.CVCentralIndexItem.idxItemXML
							this.idxItemXML = (System.String)fieldValue;
							return;

						case 10694793: // AppDataContract.CVCentralIndexItem.inheritPermissions
							this.inheritPermissions = (System.Boolean)fieldValue;
							return;

					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 7879695: // AppDataContract.CVCentralIndexItem.searchGroupFilter
							this.searchGroupFilter = (System.String)fieldValue;
							return;

						case 3184265: // AppDataContract.CVCentralIndexItem.guid
							this.guid = (System.String)fieldValue;
							return;

					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 5173596: // AppDataContract.CVCentralIndexItem.indexingFlag
							this.indexingFlag = (System.Int32)fieldValue;
							return;

						case 3950926: // AppDataContract.CVCentralIndexItem.specialFlags
							this.specialFlags = (System.Int32)fieldValue;
							return;

						case 2986456: // AppDataContract.CVCentralIndexItem.itemPath
							this.itemPath = (System.String)fieldValue;
							return;

					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 850817: // AppDataContract.CVCentralIndexItem.versionGuid
							this.versionGuid = (System.String)fieldValue;
							return;

						case 6598227: // AppDataContract.CVCentralIndexItem.parentGuid
							this.parentGuid = (System.String)fieldValue;
							return;

					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 3453428: // AppDataContract.CVCentralIndexItem.cvflags
							this.cvflags = (System.String)fieldValue;
							return;

						case 11981498: // AppDataContract.CVCentralIndexItem.oldProperties
							this.oldProperties = (AppDataContract.NameValueMaps)fieldValue;
							return;

						case 11639268: // AppDataContract.CVCentralIndexItem.datatype
							this.datatype = (System.Int32)fieldValue;
							return;

					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases and any remainder falls
		/// through.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match, so "Guid" or "itemPath "
		/// (with a trailing space) give 0. 0 is not the id of any field: passing it on makes
		/// getFieldValue return false, setFieldValue do nothing, and getFieldDef and
		/// getFieldAttribute return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cvflags":
					return 3453428;

				case "tranClientId":
					return 9548433;

				case "passDownFlag":
					return 16752223;

				case "idxItemXML":
					return 12779143;

				case "processingInfo":
					return 11093601;

				case "oldPath":
					return 12983020;

				case "inheritPermissions":
					return 10694793;

				case "externalGuid":
					return 6197492;

				case "oldProperties":
					return 11981498;

				case "versionGuid":
					return 850817;

				case "indexingFlag":
					return 5173596;

				case "specialFlags":
					return 3950926;

				case "customProperties":
					return 12000132;

				case "itemPath":
					return 2986456;

				case "datatype":
					return 11639268;

				case "parentGuid":
					return 6598227;

				case "searchGroupFilter":
					return 7879695;

				case "guid":
					return 3184265;

			}
			// Returned for any name outside the 18 listed cases, including a null name.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for the id on each call. It carries the field name, its PrimitiveType,
		/// the same id as an unsigned value, and two flags. Unknown ids give null. These entries
		/// must match getAllFields, which repeats them in its own order.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 12983020:
							return new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.String, 12983020u, false, false);

					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11093601:
							return new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.String, 11093601u, false, false);

					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 6197492:
							return new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.String, 6197492u, false, false);

						case 12000132:
							return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Class, 12000132u, false, false);

					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 9548433:
							return new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.Int, 9548433u, false, false);

						case 16752223:
							// The last flag is true only here, for the single Enum-typed field.
							return new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.Enum, 16752223u, false, true);

						case 12779143:
							return new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.String, 12779143u, false, false);

						case 10694793:
							return new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.Boolean, 10694793u, false, false);

					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 7879695:
							return new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.String, 7879695u, false, false);

						case 3184265:
							return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false);

					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 5173596:
							return new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.Int, 5173596u, false, false);

						case 3950926:
							return new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.Int, 3950926u, false, false);

						case 2986456:
							return new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456u, false, false);

					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 850817:
							return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817u, false, false);

						case 6598227:
							return new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227u, false, false);

					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 3453428:
							return new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.String, 3453428u, false, false);

						case 11981498:
							return new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.Class, 11981498u, false, false);

						case 11639268:
							return new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.Int, 11639268u, false, false);

					}
					break;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list of all 18 field definitions on each call, so a caller can change it
		/// without affecting later calls. The order is declaration order, except that oldProperties
		/// is moved down beside customProperties so the two Class fields come last. Code that walks
		/// this list sees that order, not the order of the switches.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List <XmlManagedMsg.Fdef> fieldslist = new List<XmlManagedMsg.Fdef>();
			fieldslist.Add(new XmlManagedMsg.Fdef("cvflags", XmlManagedMsg.PrimitiveType.String, 3453428u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("tranClientId", XmlManagedMsg.PrimitiveType.Int, 9548433u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("passDownFlag", XmlManagedMsg.PrimitiveType.Enum, 16752223u, false, true));
			fieldslist.Add(new XmlManagedMsg.Fdef("idxItemXML", XmlManagedMsg.PrimitiveType.String, 12779143u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("processingInfo", XmlManagedMsg.PrimitiveType.String, 11093601u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.String, 12983020u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("inheritPermissions", XmlManagedMsg.PrimitiveType.Boolean, 10694793u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("externalGuid", XmlManagedMsg.PrimitiveType.String, 6197492u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.String, 850817u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("indexingFlag", XmlManagedMsg.PrimitiveType.Int, 5173596u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("specialFlags", XmlManagedMsg.PrimitiveType.Int, 3950926u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("itemPath", XmlManagedMsg.PrimitiveType.String, 2986456u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("datatype", XmlManagedMsg.PrimitiveType.Int, 11639268u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("parentGuid", XmlManagedMsg.PrimitiveType.String, 6598227u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("searchGroupFilter", XmlManagedMsg.PrimitiveType.String, 7879695u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("oldProperties", XmlManagedMsg.PrimitiveType.Class, 11981498u, false, false));
			fieldslist.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.Class, 12000132u, false, false));

			return fieldslist;
		}

		/// <summary>
		/// Returns a new attribute object that mirrors how the field is declared. XmlAttributeAttr
		/// gives an XmlAttributeAttribute for the 16 attribute fields, XmlElementAttr gives an
		/// unqualified XmlElementAttribute for the two map fields, and DataMemberAttr gives an
		/// XmlManagedMsg.IMWSDataMember for all 18. Any other pairing, such as XmlElementAttr for
		/// oldPath, ends in null, as do unknown ids.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
				{
					switch(fieldId)
					{
						case 12983020: // AppDataContract.CVCentralIndexItem.oldPath
							// The inner switch on attributeName returns for each kind it handles.
							// The break after it leaves the id switch and then the remainder
							// switch, reaching the final return null.
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 1:
				{
					switch(fieldId)
					{
						case 11093601: // AppDataContract.CVCentralIndexItem.processingInfo
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 2:
				{
					switch(fieldId)
					{
						case 6197492: // AppDataContract.CVCentralIndexItem.externalGuid
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 12000132: // AppDataContract.CVCentralIndexItem.customProperties
							switch(attributeName)
							{
								// Only the two map fields answer XmlElementAttr. Asking them for
								// XmlAttributeAttr falls through to null.
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 3:
				{
					switch(fieldId)
					{
						case 9548433: // AppDataContract.CVCentralIndexItem.tranClientId
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 16752223: // AppDataContract.CVCentralIndexItem.passDownFlag
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 12779143: // AppDataContract.CVCentralIndexItem.idxItemXML
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 10694793: // AppDataContract.CVCentralIndexItem.inheritPermissions
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 5:
				{
					switch(fieldId)
					{
						case 7879695: // AppDataContract.CVCentralIndexItem.searchGroupFilter
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 3184265: // AppDataContract.CVCentralIndexItem.guid
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 6:
				{
					switch(fieldId)
					{
						case 5173596: // AppDataContract.CVCentralIndexItem.indexingFlag
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 3950926: // AppDataContract.CVCentralIndexItem.specialFlags
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 2986456: // AppDataContract.CVCentralIndexItem.itemPath
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 7:
				{
					switch(fieldId)
					{
						case 850817: // AppDataContract.CVCentralIndexItem.versionGuid
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 6598227: // AppDataContract.CVCentralIndexItem.parentGuid
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
				case 8:
				{
					switch(fieldId)
					{
						case 3453428: // AppDataContract.CVCentralIndexItem.cvflags
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 11981498: // AppDataContract.CVCentralIndexItem.oldProperties
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElementAttr:
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

						case 11639268: // AppDataContract.CVCentralIndexItem.datatype
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
									return new XmlAttributeAttribute();

								case XmlManagedMsg.AttributeEnum.DataMemberAttr:
									return new XmlManagedMsg.IMWSDataMember();

							}
							break;

					}
					break;
				}
			}
			// The shared end for unknown ids and for attribute kinds that a field does not carry.
			return null;
		}

		/// <summary>
		/// Returns the class-level attribute for the requested kind, matching the three attributes
		/// on the declaration. DataContractAttr is answered with XmlManagedMsg.IMWSDataContract
		/// rather than a System.Runtime.Serialization DataContractAttribute. Any other kind yields
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttr:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttr:
					// The root name, the empty namespace and IsNullable false must stay equal to
					// the XmlRoot on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_CVCentralIndexItem") { Namespace = "", IsNullable = false };

				case XmlManagedMsg.AttributeEnum.DataContractAttr:
					return new XmlManagedMsg.IMWSDataContract();

			}
			return null;
		}

		/// <summary>
		/// Leaves every field at its default and every specified flag false, so a new item reports
		/// nothing as set until a property is assigned.
		/// </summary>
		public CVCentralIndexItem() {}
	}
}
