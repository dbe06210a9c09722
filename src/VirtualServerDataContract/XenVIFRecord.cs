/*
 * Holds sixteen record values: strings, Int64s, bools, three XenMap maps and one string list. Each
 * value is paired with a flag that records whether it has been assigned, and the class exposes all
 * of them for generic access by integer field id. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick the field by switching
 * on the id's last decimal digit and comparing the full id. getAllFields and getClassAttribute
 * describe the whole record without an id. The backing fields and their public flags are the only
 * state, shared by the property setters and getFieldValue, and no call order is required.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
 	#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member

	/// <summary>
	/// Every field follows one pattern: a property whose setter stores the value and sets a public
	/// ...FieldSpecified flag, a private backing field, and an is...Set property that reads the
	/// flag. The attributes declared on the class and its properties are rebuilt as runtime objects
	/// by getClassAttribute and getFieldAttribute, so a change to one side must be copied to the
	/// other.
	/// </summary>
	[Serializable]
	[XmlRoot("VirtualServer_XenVIFRecord", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class XenVIFRecord : AppDataContract.CSMessageBase
	{
		

		/// <summary>
		/// Written as an XML attribute. Like every value-type field here, it reads as its default 0
		/// until assigned, and only the flag tells an unset 0 from an assigned 0.
		/// </summary>
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int64 status_code
		{
			get { return this.status_codeField; }
			// Assigning any value, including the default 0, marks the field as set. Nothing in
			// this class clears the flag except writing the public field directly.
			set { this.status_codeField = value; this.status_codeFieldSpecified = true; } 
		}
 		private Int64 status_codeField;
		
		
        public bool isstatus_codeSet
		{
			get { return this.status_codeFieldSpecified; }
			// The setter body is empty, so assigning isstatus_codeSet has no effect; to reset the
			// state a caller must write status_codeFieldSpecified. The same holds for every
			// is...Set property in this class.
			set { }
		}
 		/// <summary>
 		/// Public and writable, so it can disagree with the value. Setting it false after an
 		/// assignment makes getFieldValue report the field as unset, while the property getter
 		/// still returns the stored value.
 		/// </summary>
 		public bool status_codeFieldSpecified;

		
		/// <summary>
		/// Maps are written as child elements rather than attributes, with unqualified form.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public XenMap other_config
		{
			get { return this.other_configField; }
			// Assigning null still sets the flag to true. getFieldValue nevertheless returns false
			// for a null map, because its null check runs before the flag is read.
			set { this.other_configField = value; this.other_configFieldSpecified = true; }
		}
 		private XenMap other_configField;
		
		
        public bool isother_configSet
		{
			get { return this.other_configFieldSpecified; }
			set { }
		}
 		public bool other_configFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string networkuuid
		{
			get { return this.networkuuidField; }
			// Unlike the map and list fields, a string assigned null keeps its flag true, and
			// getFieldValue then hands back null together with true.
			set { this.networkuuidField = value; this.networkuuidFieldSpecified = true; }
		}
 		private string networkuuidField;
		
		
        public bool isnetworkuuidSet
		{
			get { return this.networkuuidFieldSpecified; }
			set { }
		}
 		public bool networkuuidFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool currently_attached
		{
			get { return this.currently_attachedField; }
			// currently_attached defaults to false; a false read through getFieldValue counts as
			// set only once this setter has run.
			set { this.currently_attachedField = value; this.currently_attachedFieldSpecified = true; } 
		}
 		private bool currently_attachedField;
		
		
        public bool iscurrently_attachedSet
		{
			get { return this.currently_attachedFieldSpecified; }
			set { }
		}
 		public bool currently_attachedFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string vmguid
		{
			get { return this.vmguidField; }
			set { this.vmguidField = value; this.vmguidFieldSpecified = true; }
		}
 		private string vmguidField;
		
		
        public bool isvmguidSet
		{
			get { return this.vmguidFieldSpecified; }
			set { }
		}
 		public bool vmguidFieldSpecified;

		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public XenMap runtime_properties
		{
			get { return this.runtime_propertiesField; }
			set { this.runtime_propertiesField = value; this.runtime_propertiesFieldSpecified = true; }
		}
 		private XenMap runtime_propertiesField;
		
		
        public bool isruntime_propertiesSet
		{
			get { return this.runtime_propertiesFieldSpecified; }
			set { }
		}
 		public bool runtime_propertiesFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string uuid
		{
			get { return this.uuidField; }
			set { this.uuidField = value; this.uuidFieldSpecified = true; }
		}
 		private string uuidField;
		
		
        public bool isuuidSet
		{
			get { return this.uuidFieldSpecified; }
			set { }
		}
 		public bool uuidFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string mac
		{
			get { return this.macField; }
			set { this.macField = value; this.macFieldSpecified = true; }
		}
 		private string macField;
		
		
        public bool ismacSet
		{
			get { return this.macFieldSpecified; }
			set { }
		}
 		public bool macFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string qos_algorithm_type
		{
			get { return this.qos_algorithm_typeField; }
			set { this.qos_algorithm_typeField = value; this.qos_algorithm_typeFieldSpecified = true; }
		}
 		private string qos_algorithm_typeField;
		
		
        public bool isqos_algorithm_typeSet
		{
			get { return this.qos_algorithm_typeFieldSpecified; }
			set { }
		}
 		public bool qos_algorithm_typeFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public Int64 mtu
		{
			get { return this.mtuField; }
			set { this.mtuField = value; this.mtuFieldSpecified = true; } 
		}
 		private Int64 mtuField;
		
		
        public bool ismtuSet
		{
			get { return this.mtuFieldSpecified; }
			set { }
		}
 		public bool mtuFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string status_detail
		{
			get { return this.status_detailField; }
			set { this.status_detailField = value; this.status_detailFieldSpecified = true; }
		}
 		private string status_detailField;
		
		
        public bool isstatus_detailSet
		{
			get { return this.status_detailFieldSpecified; }
			set { }
		}
 		public bool status_detailFieldSpecified;

		
		/// <summary>
		/// The only list-typed field. Each string is written as a repeated qos_supported_algorithms
		/// element, and getFieldDef and getAllFields describe it with the fourth Fdef argument
		/// true, which no other field uses.
		/// </summary>
		[XmlElement("qos_supported_algorithms",Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember]
        public List<string> qos_supported_algorithms
		{
			get { return this.qos_supported_algorithmsField; }
			// As with the maps, assigning null sets the flag, but getFieldValue still reports a
			// null list as an empty list with false.
			set { this.qos_supported_algorithmsField = value; this.qos_supported_algorithmsFieldSpecified = true; }
		}
 		private List<string> qos_supported_algorithmsField;
		
		
        public bool isqos_supported_algorithmsSet
		{
			get { return this.qos_supported_algorithmsFieldSpecified; }
			set { }
		}
 		public bool qos_supported_algorithmsFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string metricsuuid
		{
			get { return this.metricsuuidField; }
			set { this.metricsuuidField = value; this.metricsuuidFieldSpecified = true; }
		}
 		private string metricsuuidField;
		
		
        public bool ismetricsuuidSet
		{
			get { return this.metricsuuidFieldSpecified; }
			set { }
		}
 		public bool metricsuuidFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool mac_autogenerated
		{
			get { return this.mac_autogeneratedField; }
			set { this.mac_autogeneratedField = value; this.mac_autogeneratedFieldSpecified = true; } 
		}
 		private bool mac_autogeneratedField;
		
		
        public bool ismac_autogeneratedSet
		{
			get { return this.mac_autogeneratedFieldSpecified; }
			set { }
		}
 		public bool mac_autogeneratedFieldSpecified;

		
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public XenMap qos_algorithm_params
		{
			get { return this.qos_algorithm_paramsField; }
			set { this.qos_algorithm_paramsField = value; this.qos_algorithm_paramsFieldSpecified = true; }
		}
 		private XenMap qos_algorithm_paramsField;
		
		
        public bool isqos_algorithm_paramsSet
		{
			get { return this.qos_algorithm_paramsFieldSpecified; }
			set { }
		}
 		public bool qos_algorithm_paramsFieldSpecified;

		
		[XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string device
		{
			get { return this.deviceField; }
			set { this.deviceField = value; this.deviceFieldSpecified = true; }
		}
 		private string deviceField;
		
		
        public bool isdeviceSet
		{
			get { return this.deviceFieldSpecified; }
			set { }
		}
 		public bool deviceFieldSpecified;

		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace and a fixed number
		/// passed unchanged; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("XenVIFRecord", "VirtualServerDataContract",447519811);
		}
		
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns its
		/// assigned flag. Strings, maps and the list are handed back by reference, so changing a
		/// returned map or list changes this record. An id that matches no field leaves fieldValue
		/// as the caller passed it and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId,  ref object fieldValue) 
		{
			// The last decimal digit picks a bucket, then the full id is compared, so each id must
			// sit in the bucket of its own last digit here and in every other lookup. For example,
			// 9204160 % 10 is 0, so it reaches case 0 and matches vmguid, while 108462 % 10 is 2
			// and matches mtu. No field id ends in 3 or 7, so such ids go straight to default.
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 9204160)
					{
						fieldValue = this.vmguid; 
						return this.vmguidFieldSpecified; 
					}
					if(fieldId == 12333120)
					{ 
						// A null map comes back as a new empty XenMap reported as unset, so
						// callers never receive null for this field. The new map is not stored on
						// the record, so a later call creates another one.
						if (this.qos_algorithm_params == null)
						{
							fieldValue = new XenMap();
							return false; 
						}
						fieldValue = this.qos_algorithm_params; 
						return this.qos_algorithm_paramsFieldSpecified;
					}//end if
					// Reached when the digit matches but the full id does not, for example 0 from
					// getNameToFieldId for an unknown name; control then falls to the final return
					// false.
					break;
				case 1:
					if(fieldId == 6522601)
					{
						fieldValue = this.networkuuid; 
						return this.networkuuidFieldSpecified; 
					}
					break;
				case 2:
					if(fieldId == 108462)
					{
						// The Int64 is boxed, so the caller gets a copy; for an unassigned field
						// this is 0 paired with a false return.
						fieldValue = this.mtu; 
						return this.mtuFieldSpecified;
					}//end if
					if(fieldId == 9149182)
					{
						fieldValue = this.metricsuuid; 
						return this.metricsuuidFieldSpecified; 
					}
					break;
				case 4:
					if(fieldId == 2765264)
					{
						fieldValue = this.mac_autogenerated; 
						return this.mac_autogeneratedFieldSpecified;
					}//end if
					break;
				case 5:
					if(fieldId == 11984125)
					{
						fieldValue = this.currently_attached; 
						return this.currently_attachedFieldSpecified;
					}//end if
					if(fieldId == 107855)
					{
						fieldValue = this.mac; 
						return this.macFieldSpecified; 
					}
					break;
				case 6:
					if(fieldId == 12201076)
					{
						fieldValue = this.qos_algorithm_type; 
						return this.qos_algorithm_typeFieldSpecified; 
					}
					if(fieldId == 9556286)
					{
						fieldValue = this.status_detail; 
						return this.status_detailFieldSpecified; 
					}
					break;
				case 8:
					if(fieldId == 14269978)
					{
						fieldValue = this.status_code; 
						return this.status_codeFieldSpecified;
					}//end if
					if(fieldId == 3554298)
					{ 
						if (this.runtime_properties == null)
						{
							fieldValue = new XenMap();
							return false; 
						}
						fieldValue = this.runtime_properties; 
						return this.runtime_propertiesFieldSpecified;
					}//end if
					if(fieldId == 7020118)
					{
						fieldValue = this.device; 
						return this.deviceFieldSpecified; 
					}
					break;
				case 9:
					if(fieldId == 7532369)
					{ 
						if (this.other_config == null)
						{
							fieldValue = new XenMap();
							return false; 
						}
						fieldValue = this.other_config; 
						return this.other_configFieldSpecified;
					}//end if
					if(fieldId == 3601339)
					{
						fieldValue = this.uuid; 
						return this.uuidFieldSpecified; 
					}
					if(fieldId == 13350399)
					{
						if (this.qos_supported_algorithms == null)
						{
							fieldValue = new List<string>();
							return false; 
						}
						fieldValue = this.qos_supported_algorithms; 
						return this.qos_supported_algorithmsFieldSpecified;
					}//end if
					break;
				default:
					break;
			} //end of switch
			// Only ids outside the sixteen known ones reach this line.
			return false;
		}//end of get
		
		/// <summary>
		/// Stores fieldValue in the field picked by the same two-step dispatch, going through the
		/// property setter so the assigned flag is set too. Unknown ids are ignored without error,
		/// and nothing is returned to signal it.
		/// </summary>
		public override void setFieldValue(int fieldId,  object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 0:
					if(fieldId == 9204160)
					{
						// A direct cast: a value of another type throws InvalidCastException,
						// while null is accepted for string, map and list fields and still marks
						// them set.
						this.vmguid = (string)fieldValue; 
						return;
					}
					if(fieldId == 12333120)
					{ 
						this.qos_algorithm_params = (XenMap)fieldValue; 
						return;
					}//end if
					break;
				case 1:
					if(fieldId == 6522601)
					{
						this.networkuuid = (string)fieldValue; 
						return;
					}
					break;
				case 2:
					if(fieldId == 108462)
					{
						// Unboxing needs a boxed Int64 exactly. A boxed int such as 1500 throws
						// InvalidCastException and null throws NullReferenceException, both before
						// the property runs, so the field and its flag stay unchanged.
						this.mtu = (Int64)fieldValue; 
						return;
					}//end if
					if(fieldId == 9149182)
					{
						this.metricsuuid = (string)fieldValue; 
						return;
					}
					break;
				case 4:
					if(fieldId == 2765264)
					{
						// The same unboxing rule applies to bool: null or any boxed non-bool
						// throws and leaves mac_autogenerated and its flag unchanged.
						this.mac_autogenerated = (bool)fieldValue; 
						return;
					}//end if
					break;
				case 5:
					if(fieldId == 11984125)
					{
						this.currently_attached = (bool)fieldValue; 
						return;
					}//end if
					if(fieldId == 107855)
					{
						this.mac = (string)fieldValue; 
						return;
					}
					break;
				case 6:
					if(fieldId == 12201076)
					{
						this.qos_algorithm_type = (string)fieldValue; 
						return;
					}
					if(fieldId == 9556286)
					{
						this.status_detail = (string)fieldValue; 
						return;
					}
					break;
				case 8:
					if(fieldId == 14269978)
					{
						this.status_code = (Int64)fieldValue; 
						return;
					}//end if
					if(fieldId == 3554298)
					{ 
						this.runtime_properties = (XenMap)fieldValue; 
						return;
					}//end if
					if(fieldId == 7020118)
					{
						this.device = (string)fieldValue; 
						return;
					}
					break;
				case 9:
					if(fieldId == 7532369)
					{ 
						this.other_config = (XenMap)fieldValue; 
						return;
					}//end if
					if(fieldId == 3601339)
					{
						this.uuid = (string)fieldValue; 
						return;
					}
					if(fieldId == 13350399)
					{
						// The list is stored by reference, not copied, so later changes the caller
						// makes to it show up in this record.
						this.qos_supported_algorithms = (List<string>)fieldValue; 
						return;
					}//end if
					break;
				default:
					break;
			} //end of switch
		}//end of set
		
		/// <summary>
		/// The switch holds only a default branch, so this returns null for every id, including the
		/// list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}//end of getElementInstance
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. These ids must match those
		/// in every other lookup method, or a lookup by name followed by a lookup by id would miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "status_code":
					return 14269978;
				case "other_config":
					return 7532369;
				case "networkuuid":
					return 6522601;
				case "currently_attached":
					return 11984125;
				case "vmguid":
					return 9204160;
				case "runtime_properties":
					return 3554298;
				case "uuid":
					return 3601339;
				case "mac":
					return 107855;
				case "qos_algorithm_type":
					return 12201076;
				case "mtu":
					return 108462;
				case "status_detail":
					return 9556286;
				case "qos_supported_algorithms":
					return 13350399;
				case "metricsuuid":
					return 9149182;
				case "mac_autogenerated":
					return 2765264;
				case "qos_algorithm_params":
					return 12333120;
				case "device":
					return 7020118;
				default:
					// Unknown names and null yield 0. In the other lookups 0 lands in case 0 but
					// matches no field, so getFieldDef returns null and getFieldValue returns
					// false.
					return 0;
			}
		}//end of getNameToFieldId

		/// <summary>
		/// Returns a new Fdef for one field, holding its name, a PrimitiveType, the id again and
		/// two flags. The three maps are described as STRUCT, the Int64 fields as INT, and the list
		/// by STRING, the type of its items.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
				{
					case 0:
						if(fieldId == 9204160)
						{
							return new XmlManagedMsg.Fdef("vmguid", XmlManagedMsg.PrimitiveType.STRING,9204160,false,false);
						}
						if(fieldId == 12333120)
						{
							return new XmlManagedMsg.Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.STRUCT,12333120,false,false);
						}//end if
						break;
					case 1:
						if(fieldId == 6522601)
						{
							return new XmlManagedMsg.Fdef("networkuuid", XmlManagedMsg.PrimitiveType.STRING,6522601,false,false);
						}
						break;
					case 2:
						if(fieldId == 108462)
						{
							return new XmlManagedMsg.Fdef("mtu", XmlManagedMsg.PrimitiveType.INT,108462,false,false);
						}//end if
						if(fieldId == 9149182)
						{
							return new XmlManagedMsg.Fdef("metricsuuid", XmlManagedMsg.PrimitiveType.STRING,9149182,false,false);
						}
						break;
					case 4:
						if(fieldId == 2765264)
						{
							return new XmlManagedMsg.Fdef("mac_autogenerated", XmlManagedMsg.PrimitiveType.BOOL,2765264,false,false);
						}//end if
						break;
					case 5:
						if(fieldId == 11984125)
						{
							return new XmlManagedMsg.Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOL,11984125,false,false);
						}//end if
						if(fieldId == 107855)
						{
							return new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.STRING,107855,false,false);
						}
						break;
					case 6:
						if(fieldId == 12201076)
						{
							return new XmlManagedMsg.Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING,12201076,false,false);
						}
						if(fieldId == 9556286)
						{
							return new XmlManagedMsg.Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING,9556286,false,false);
						}
						break;
					case 8:
						if(fieldId == 14269978)
						{
							return new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.INT,14269978,false,false);
						}//end if
						if(fieldId == 3554298)
						{
							return new XmlManagedMsg.Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.STRUCT,3554298,false,false);
						}//end if
						if(fieldId == 7020118)
						{
							return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING,7020118,false,false);
						}
						break;
					case 9:
						if(fieldId == 7532369)
						{
							return new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.STRUCT,7532369,false,false);
						}//end if
						if(fieldId == 3601339)
						{
							return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING,3601339,false,false);
						}
						if(fieldId == 13350399)
						{
							// The only Fdef whose fourth argument is true. It goes with the
							// List<string> property and the ListItemType attribute that
							// getFieldAttribute returns for this id.
							return new XmlManagedMsg.Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING,13350399,true,false);
						}//end if
						break;
					default:
						break;
				}//end of switch
			
			// Unknown ids get null, so callers must check the result before using it.
			return null;
		}
		
		/// <summary>
		/// Returns a new list of all sixteen field definitions on each call, with the same
		/// arguments getFieldDef uses. It lists the scalar fields first and the maps and the list
		/// last, which differs from the property declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
			{
					new XmlManagedMsg.Fdef("status_code", XmlManagedMsg.PrimitiveType.INT, 14269978, false, false),
					new XmlManagedMsg.Fdef("networkuuid", XmlManagedMsg.PrimitiveType.STRING, 6522601, false, false),
					new XmlManagedMsg.Fdef("currently_attached", XmlManagedMsg.PrimitiveType.BOOL, 11984125, false, false),
					new XmlManagedMsg.Fdef("vmguid", XmlManagedMsg.PrimitiveType.STRING, 9204160, false, false),
					new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false),
					new XmlManagedMsg.Fdef("mac", XmlManagedMsg.PrimitiveType.STRING, 107855, false, false),
					new XmlManagedMsg.Fdef("qos_algorithm_type", XmlManagedMsg.PrimitiveType.STRING, 12201076, false, false),
					new XmlManagedMsg.Fdef("mtu", XmlManagedMsg.PrimitiveType.INT, 108462, false, false),
					new XmlManagedMsg.Fdef("status_detail", XmlManagedMsg.PrimitiveType.STRING, 9556286, false, false),
					new XmlManagedMsg.Fdef("metricsuuid", XmlManagedMsg.PrimitiveType.STRING, 9149182, false, false),
					new XmlManagedMsg.Fdef("mac_autogenerated", XmlManagedMsg.PrimitiveType.BOOL, 2765264, false, false),
					new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.STRING, 7020118, false, false),
					new XmlManagedMsg.Fdef("other_config", XmlManagedMsg.PrimitiveType.STRUCT, 7532369, false, false),
					new XmlManagedMsg.Fdef("runtime_properties", XmlManagedMsg.PrimitiveType.STRUCT, 3554298, false, false),
					new XmlManagedMsg.Fdef("qos_supported_algorithms", XmlManagedMsg.PrimitiveType.STRING, 13350399, true, false),
					new XmlManagedMsg.Fdef("qos_algorithm_params", XmlManagedMsg.PrimitiveType.STRUCT, 12333120, false, false),
			};
		}
		
		/// <summary>
		/// Rebuilds, as a new object, the attribute declared on one property. Attribute-typed
		/// fields answer XmlAttribute, the maps and the list answer XmlElement with unqualified
		/// form, and every field answers DataMember with an IMWSDataMember. A request a field does
		/// not declare, such as XmlElement for vmguid, ends at return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
					case 0:
						if(fieldId == 9204160)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 12333120)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								// This break leaves only the inner switch. The next if in the
								// bucket compares a different id and fails, and control reaches
								// the outer break and then return null.
								default:
									break;
							}
						}//end if
						break;
					case 1:
						if(fieldId == 6522601)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 2:
						if(fieldId == 108462)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 9149182)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 4:
						if(fieldId == 2765264)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 5:
						if(fieldId == 11984125)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 107855)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 6:
						if(fieldId == 12201076)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 9556286)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 8:
						if(fieldId == 14269978)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 3554298)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 7020118)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					case 9:
						if(fieldId == 7532369)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 3601339)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if

						if(fieldId == 13350399)
						{

							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// Unlike the map elements, this element carries an explicit
									// name, matching the property's own XmlElement. This list
									// field is also the only one that answers ListItemType, with
									// the same "String" argument as its List attribute.
									return new XmlElementAttribute("qos_supported_algorithms"){ Form = XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListItemType:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.DataMember:
									return new IMWSDataMember();
								default:
									break;
							}
						}//end if
						break;
					default:
						break;
				}//end of switch

			return null;
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes as new objects: the XmlRoot with its element name,
		/// empty namespace and IsNullable false, and an IMWSDataContract for DataContract. Any
		/// other request returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("VirtualServer_XenVIFRecord"){ Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				default:
					break;
			}
			return null;
		}

	} //end of root class

	
}


#pragma warning restore 1591
