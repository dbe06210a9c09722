/*
 * Four message classes derive from CSMessageBase and carry a snapshot datastore mount record.
 * VMWareMountSnapDSInfoMapping is the root. It holds two string attributes and four lists, and
 * three of those lists hold the other classes declared here. Each property setter stores the value
 * and raises a public Specified flag, and the generic accessors report that flag as "present".
 * Every class answers the same set of overrides keyed by integer field IDs: getNameToFieldId turns
 * a property name into an ID, and the value, definition, element and attribute methods use that
 * ID. They dispatch first on the ID's last decimal digit and then on the exact ID, so all of these
 * tables have to agree for a field to round-trip.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Root message with two string attributes and four repeated child elements. Its field ID set
    /// is 14232985, 830763, 9771222, 11373877, 8051297 and 12067315.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class VMWareMountSnapDSInfoMapping : CSMessageBase
    {
        
        /// <summary>
        /// Each property has a private backing field and a public flag. The setter raises the flag
        /// even when it assigns null, and no shown code lowers it again except a direct write to
        /// the public field. The flags have no DataMember, so they are not part of the data
        /// contract themselves.
        /// </summary>
        private string strMountDeviceUUIDField;
        public bool strMountDeviceUUIDFieldSpecified;
        
        /// <summary>
        /// The list fields start as null rather than empty, and getFieldValue below treats null
        /// differently from an assigned list.
        /// </summary>
        private List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMappingField;
        public bool listSourceToTargetHostNameMappingFieldSpecified;
        
        private string strDSNameField;
        public bool strDSNameFieldSpecified;
        
        private List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMappingField;
        public bool listUUIDMappingFieldSpecified;
        
        private List<OrigDSToMountedDSMapping> listDSMappingField;
        public bool listDSMappingFieldSpecified;
        
        private List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMappingField;
        public bool listLunNameToLocalDiskMappingFieldSpecified;

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strMountDeviceUUID
		{
			get
			{
				return this.strMountDeviceUUIDField;
			}
			// This assignment marks the field as specified regardless of the value, so setting
			// null or an unchanged value still counts as set.
			set
			{
				this.strMountDeviceUUIDField = value;
				this.strMountDeviceUUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// The getter reports the Specified flag. The setter ignores its argument, so assigning
		/// this property never changes the flag.
		/// </summary>
		public bool isstrMountDeviceUUIDSet
		{
			get { return strMountDeviceUUIDFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Under XmlSerializer, an XmlElement attribute on a List writes each item as its own
		/// repeated element with this name, with no wrapping element around the list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.SourceToTargetHostNameMapping")]
		[DataMember]
		public List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMapping
		{
			get
			{
				return this.listSourceToTargetHostNameMappingField;
			}
			set
			{
				this.listSourceToTargetHostNameMappingField = value;
				this.listSourceToTargetHostNameMappingFieldSpecified = true;
			}
		}

		public bool islistSourceToTargetHostNameMappingSet
		{
			get { return listSourceToTargetHostNameMappingFieldSpecified; }
			set { }
		}

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strDSName
		{
			get
			{
				return this.strDSNameField;
			}
			set
			{
				this.strDSNameField = value;
				this.strDSNameFieldSpecified = true;
			}
		}

		public bool isstrDSNameSet
		{
			get { return strDSNameFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("listUUIDMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.OrigLUNUUIDToMountedLUNUUIDMapping")]
		[DataMember]
		public List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMapping
		{
			get
			{
				return this.listUUIDMappingField;
			}
			set
			{
				this.listUUIDMappingField = value;
				this.listUUIDMappingFieldSpecified = true;
			}
		}

		public bool islistUUIDMappingSet
		{
			get { return listUUIDMappingFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("listDSMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.OrigDSToMountedDSMapping")]
		[DataMember]
        public List<OrigDSToMountedDSMapping> listDSMapping {
            get {
                return this.listDSMappingField;
            }
            set {
                this.listDSMappingField = value;
                this.listDSMappingFieldSpecified = true;
            }
        }

		public bool islistDSMappingSet
		{
			get { return listDSMappingFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("VirtualServerDataContract.OrigLunNameToLocalDiskMapping")]
		[DataMember]
		public List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMapping
		{
			get
			{
				return this.listLunNameToLocalDiskMappingField;
			}
			set
			{
				this.listLunNameToLocalDiskMappingField = value;
				this.listLunNameToLocalDiskMappingFieldSpecified = true;
			}
		}

		public bool islistLunNameToLocalDiskMappingSet
		{
			get { return listLunNameToLocalDiskMappingFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on every call from the class name, the namespace and a fixed class
		/// number; nothing is cached.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c = new Cdef("VMWareMountSnapDSInfoMapping", "VirtualServerDataContract", 452731010);
			return c;
		}

		/// <summary>
		/// The method writes the current value into fieldValue and returns whether the field counts
		/// as present. For example, 9771222 % 10 is 2, so case 2 runs, the ID matches exactly, and
		/// the host-name list is returned together with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last digit only narrows the candidates. Each case still compares the exact ID,
			// so an ID like 12 reaches case 2, fails the check and returns false.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9771222)
					{
						// A null list yields a fresh empty list and false, even when the flag is
						// true after the setter was given null. Callers therefore always receive a
						// non-null list.
						if (this.listSourceToTargetHostNameMapping == null)
						{
							fieldValue = new List<SourceToTargetHostNameMapping>();
							return false;
						}
						fieldValue = this.listSourceToTargetHostNameMapping;
						return (this.listSourceToTargetHostNameMappingFieldSpecified);
					}
					return false;
				case 3:
					if (fieldId == 830763)
					{
						// String fields are returned as stored, possibly null. The result depends
						// on the flag alone, so a set-to-null string reports true with a null
						// value.
						fieldValue = this.strDSName;
						return (this.strDSNameFieldSpecified);
					}
					return false;
				// Two fields end in 5, so 14232985 and 12067315 are told apart here by the exact
				// comparisons.
				case 5:
					if (fieldId == 14232985)
					{
						fieldValue = this.strMountDeviceUUID;
						return (this.strMountDeviceUUIDFieldSpecified);
					}
					else if (fieldId == 12067315)
					{
						if (this.listLunNameToLocalDiskMapping == null)
						{
							fieldValue = new List<OrigLunNameToLocalDiskMapping>();
							return false;
						}
						fieldValue = this.listLunNameToLocalDiskMapping;
						return (this.listLunNameToLocalDiskMappingFieldSpecified);
					}
					return false;
				case 7:
					if (fieldId == 11373877)
					{
						if (this.listUUIDMapping == null)
						{
							fieldValue = new List<OrigLUNUUIDToMountedLUNUUIDMapping>();
							return false;
						}
						fieldValue = this.listUUIDMapping;
						return (this.listUUIDMappingFieldSpecified);
					}
					else if (fieldId == 8051297)
					{
						if (this.listDSMapping == null)
						{
							fieldValue = new List<OrigDSToMountedDSMapping>();
							return false;
						}
						fieldValue = this.listDSMapping;
						return (this.listDSMappingFieldSpecified);
					}
					return false;
			}
			// IDs ending in 0, 1, 4, 6, 8 or 9 land here. That includes the 0 that
			// getNameToFieldId returns for unknown names, and fieldValue is left unchanged.
			return false;
		}

		/// <summary>
		/// Assignment goes through the property setters, so every recognised ID also raises its
		/// Specified flag. A value of the wrong type throws InvalidCastException from the cast,
		/// null is accepted, and unknown IDs are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9771222)
					{
						this.listSourceToTargetHostNameMapping = (List<SourceToTargetHostNameMapping>)fieldValue;
						return;
					}
					return;
				case 3:
					if (fieldId == 830763)
					{
						this.strDSName = (string)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 14232985)
					{
						this.strMountDeviceUUID = (string)fieldValue;
						return;
					}
					else if (fieldId == 12067315)
					{
						this.listLunNameToLocalDiskMapping = (List<OrigLunNameToLocalDiskMapping>)fieldValue;
						return;
					}
					return;
				case 7:
					if (fieldId == 11373877)
					{
						this.listUUIDMapping = (List<OrigLUNUUIDToMountedLUNUUIDMapping>)fieldValue;
						return;
					}
					else if (fieldId == 8051297)
					{
						this.listDSMapping = (List<OrigDSToMountedDSMapping>)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// The method returns a new, empty item of the element type for each list field, which a
		/// reader can fill and add. It returns null for the string fields and for unrecognised IDs.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9771222)
					{
						return new SourceToTargetHostNameMapping();
					}
					break;
				case 5:
					if (fieldId == 12067315)
					{
						return new OrigLunNameToLocalDiskMapping();
					}
					break;
				case 7:
					if (fieldId == 11373877)
					{
						return new OrigLUNUUIDToMountedLUNUUIDMapping();
					}
					else if (fieldId == 8051297)
					{
						return new OrigDSToMountedDSMapping();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names. Any other name gives 0,
		/// which no ID-based method in this class recognises.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "strMountDeviceUUID":
					return 14232985;
				case "listSourceToTargetHostNameMapping":
					return 9771222;
				case "strDSName":
					return 830763;
				case "listUUIDMapping":
					return 11373877;
				case "listDSMapping":
					return 8051297;
				case "listLunNameToLocalDiskMapping":
					return 12067315;
			}
			return 0;
		}

		/// <summary>
		/// A new Fdef is built per call. String fields get PrimitiveType.String and list fields get
		/// EnclosedMsg, and the fourth argument is true exactly for the four list fields. Unknown
		/// IDs return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9771222)
					{
						return new Fdef("listSourceToTargetHostNameMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 9771222, true, false);
					}
					break;
				case 3:
					if (fieldId == 830763)
					{
						return new Fdef("strDSName", XmlManagedMsg.PrimitiveType.String, 830763, false, false);
					}
					break;
				case 5:
					if (fieldId == 14232985)
					{
						return new Fdef("strMountDeviceUUID", XmlManagedMsg.PrimitiveType.String, 14232985, false, false);
					}
					else if (fieldId == 12067315)
					{
						return new Fdef("listLunNameToLocalDiskMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 12067315, true, false);
					}
					break;
				case 7:
					if (fieldId == 11373877)
					{
						return new Fdef("listUUIDMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 11373877, true, false);
					}
					else if (fieldId == 8051297)
					{
						return new Fdef("listDSMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 8051297, true, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The method returns six entries, with strDSName second rather than in property order.
		/// Adding a field means adding the same ID to this list, getNameToFieldId, getFieldDef,
		/// getFieldValue, setFieldValue and getFieldAttribute, plus getElementInstance for a list.
		/// The case each ID sits under must also match its last digit.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("strMountDeviceUUID", XmlManagedMsg.PrimitiveType.String, 14232985, false, false),
                new Fdef("strDSName", XmlManagedMsg.PrimitiveType.String, 830763, false, false),
                new Fdef("listSourceToTargetHostNameMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 9771222, true, false),
                new Fdef("listUUIDMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 11373877, true, false),
                new Fdef("listDSMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 8051297, true, false),
                new Fdef("listLunNameToLocalDiskMapping", XmlManagedMsg.PrimitiveType.EnclosedMsg, 12067315, true, false)
            };
		}

		/// <summary>
		/// List fields answer XmlElementAttribute with unqualified form, ListAttribute and
		/// IMWSDataMember. String fields answer XmlAttributeAttribute and IMWSDataMember. Any other
		/// attribute kind, or an unknown ID, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 9771222)
					{
						// A list field asked for XmlAttributeAttribute falls to default and
						// returns null, because these fields are elements, not attributes.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listSourceToTargetHostNameMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SourceToTargetHostNameMapping");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 830763)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 14232985)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 12067315)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listLunNameToLocalDiskMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLunNameToLocalDiskMapping");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 11373877)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listUUIDMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					else if (fieldId == 8051297)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("listDSMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigDSToMountedDSMapping");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Three attribute kinds are answered, each as a new instance. The root name and empty
		/// namespace match the XmlRoot declared on the class, and any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
    
    
    /// <summary>
    /// Leaf message with two string XML attributes and no list fields, so it has no nested elements
    /// and getElementInstance never returns an object.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class OrigDSToMountedDSMapping : CSMessageBase
    {
        
        /// <summary>
        /// The same backing-field and Specified-flag pattern as the root class applies here: the
        /// setters raise the flags, and the flags are never reset in the shown code.
        /// </summary>
        private string strOrigDSField;
        public bool strOrigDSFieldSpecified;
        
        private string strMountedDSField;
        public bool strMountedDSFieldSpecified;

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string strOrigDS {
            get {
                return this.strOrigDSField;
            }
            set {
                this.strOrigDSField = value;
                this.strOrigDSFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so the flag follows only the strOrigDS setter or a direct
		/// write to the public field.
		/// </summary>
		public bool isstrOrigDSSet
		{
			get { return strOrigDSFieldSpecified; }
			set { }
		}

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string strMountedDS {
            get {
                return this.strMountedDSField;
            }
            set {
                this.strMountedDSField = value;
                this.strMountedDSFieldSpecified = true;
            }
        }

		public bool isstrMountedDSSet
		{
			get { return strMountedDSFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built per call with this class's own fixed number.
		/// </summary>
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c = new Cdef("OrigDSToMountedDSMapping", "VirtualServerDataContract", 438295858);
			return c;
		}

		/// <summary>
		/// 14334422 % 10 is 2, which selects strMountedDS, and 9645089 % 10 is 9, which selects
		/// strOrigDS. The return value is the field's flag, even when the string is null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14334422)
					{
						fieldValue = this.strMountedDS;
						return (this.strMountedDSFieldSpecified);
					}
					return false;
				case 9:
					if (fieldId == 9645089)
					{
						fieldValue = this.strOrigDS;
						return (this.strOrigDSFieldSpecified);
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// The cast throws InvalidCastException for a non-string value. Null is stored and marks
		/// the field specified, and unknown IDs are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14334422)
					{
						this.strMountedDS = (string)fieldValue;
						return;
					}
					return;
				case 9:
					if (fieldId == 9645089)
					{
						this.strOrigDS = (string)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// The switch has no cases because this class has no list fields, so the result is null for
		/// every ID.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Only these two exact names map to IDs; anything else returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "strOrigDS":
					return 9645089;
				case "strMountedDS":
					return 14334422;
			}
			return 0;
		}

		/// <summary>
		/// Both definitions are strings with a false fourth argument, matching the non-list fields
		/// of the root class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14334422)
					{
						return new Fdef("strMountedDS", XmlManagedMsg.PrimitiveType.String, 14334422, false, false);
					}
					break;
				case 9:
					if (fieldId == 9645089)
					{
						return new Fdef("strOrigDS", XmlManagedMsg.PrimitiveType.String, 9645089, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The method returns two entries with strOrigDS first, in the same order as the
		/// properties.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("strOrigDS", XmlManagedMsg.PrimitiveType.String, 9645089, false, false),
                new Fdef("strMountedDS", XmlManagedMsg.PrimitiveType.String, 14334422, false, false)
            };
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttributeAttribute and IMWSDataMember return
		/// objects; other kinds return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 14334422)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 9645089)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The root name returned here matches the XmlRoot declared on this class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigDSToMountedDSMapping") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
    
    
    /// <summary>
    /// Leaf message with two string XML attributes and no nested elements, following the same ID
    /// dispatch as the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLUNUUIDToMountedLUNUUIDMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class OrigLUNUUIDToMountedLUNUUIDMapping : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field pairs with a flag that its property setter raises.
        /// </summary>
        private string strMountedLunUUIDField;
        public bool strMountedLunUUIDFieldSpecified;
        
        private string strOrigLunUUIDField;
        public bool strOrigLunUUIDFieldSpecified;

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strMountedLunUUID
		{
			get
			{
				return this.strMountedLunUUIDField;
			}
			set
			{
				this.strMountedLunUUIDField = value;
				this.strMountedLunUUIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Writes to this property have no effect; only the strMountedLunUUID setter changes the
		/// flag.
		/// </summary>
		public bool isstrMountedLunUUIDSet
		{
			get { return strMountedLunUUIDFieldSpecified; }
			set { }
		}

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strOrigLunUUID
		{
			get
			{
				return this.strOrigLunUUIDField;
			}
			set
			{
				this.strOrigLunUUIDField = value;
				this.strOrigLunUUIDFieldSpecified = true;
			}
		}

		public bool isstrOrigLunUUIDSet
		{
			get { return strOrigLunUUIDFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built per call; the class number differs from those of the other classes
		/// here.
		/// </summary>
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c = new Cdef("OrigLUNUUIDToMountedLUNUUIDMapping", "VirtualServerDataContract", 445329836);
			return c;
		}

		/// <summary>
		/// 4515022 % 10 is 2, which selects strOrigLunUUID, and 9084985 % 10 is 5, which selects
		/// strMountedLunUUID. An ID such as 5 reaches case 5, fails the exact match and returns
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4515022)
					{
						fieldValue = this.strOrigLunUUID;
						return (this.strOrigLunUUIDFieldSpecified);
					}
					return false;
				case 5:
					if (fieldId == 9084985)
					{
						fieldValue = this.strMountedLunUUID;
						return (this.strMountedLunUUIDFieldSpecified);
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Both branches assign through the setters, so the flag is raised. A wrong type throws on
		/// the cast, and IDs with no matching case are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4515022)
					{
						this.strOrigLunUUID = (string)fieldValue;
						return;
					}
					return;
				case 5:
					if (fieldId == 9084985)
					{
						this.strMountedLunUUID = (string)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// There are no list fields, so the empty switch always falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names are matched exactly; unknown names give 0, which matches neither case below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "strMountedLunUUID":
					return 9084985;
				case "strOrigLunUUID":
					return 4515022;
			}
			return 0;
		}

		/// <summary>
		/// The definitions are built per call; unknown IDs, including 0, return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4515022)
					{
						return new Fdef("strOrigLunUUID", XmlManagedMsg.PrimitiveType.String, 4515022, false, false);
					}
					break;
				case 5:
					if (fieldId == 9084985)
					{
						return new Fdef("strMountedLunUUID", XmlManagedMsg.PrimitiveType.String, 9084985, false, false);
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// strMountedLunUUID comes first here, the reverse of the case order in getFieldValue.
		/// Callers that iterate get the order shown here.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("strMountedLunUUID", XmlManagedMsg.PrimitiveType.String, 9084985, false, false),
                new Fdef("strOrigLunUUID", XmlManagedMsg.PrimitiveType.String, 4515022, false, false)
            };
		}

		/// <summary>
		/// Only XML attribute metadata is exposed for these two string fields; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 4515022)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 9084985)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Three class-level attribute kinds are answered as new instances; the rest return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLUNUUIDToMountedLUNUUIDMapping") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
    
    
    /// <summary>
    /// Leaf message with two string XML attributes, strLocalDisk and strOrigLunName, and no nested
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class OrigLunNameToLocalDiskMapping : CSMessageBase
    {
        
        /// <summary>
        /// Each property's setter raises its paired flag, and getFieldValue returns that flag as
        /// the field's presence.
        /// </summary>
        private string strLocalDiskField;
        public bool strLocalDiskFieldSpecified;
        
        private string strOrigLunNameField;
        public bool strOrigLunNameFieldSpecified;

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strLocalDisk
		{
			get
			{
				return this.strLocalDiskField;
			}
			set
			{
				this.strLocalDiskField = value;
				this.strLocalDiskFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is a no-op; the flag changes only through strLocalDisk's setter.
		/// </summary>
		public bool isstrLocalDiskSet
		{
			get { return strLocalDiskFieldSpecified; }
			set { }
		}

		/// <summary>XmlAttribute must corespond to DataMember.</summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string strOrigLunName
		{
			get
			{
				return this.strOrigLunNameField;
			}
			set
			{
				this.strOrigLunNameField = value;
				this.strOrigLunNameFieldSpecified = true;
			}
		}

		public bool isstrOrigLunNameSet
		{
			get { return strOrigLunNameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// A new Cdef is built on every call.
		/// </summary>
		public override Cdef getClassDef()
		{
			XmlManagedMsg.Cdef c = new Cdef("OrigLunNameToLocalDiskMapping", "VirtualServerDataContract", 449880464);
			return c;
		}

		/// <summary>
		/// 12024951 % 10 is 1, which selects strLocalDisk, and 4319166 % 10 is 6, which selects
		/// strOrigLunName. The other last digits return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12024951)
					{
						fieldValue = this.strLocalDisk;
						return (this.strLocalDiskFieldSpecified);
					}
					return false;
				case 6:
					if (fieldId == 4319166)
					{
						fieldValue = this.strOrigLunName;
						return (this.strOrigLunNameFieldSpecified);
					}
					return false;
			}
			return false;
		}

		/// <summary>
		/// Values go through the setters, which raise the flags. Non-string values throw on the
		/// cast.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12024951)
					{
						this.strLocalDisk = (string)fieldValue;
						return;
					}
					return;
				case 6:
					if (fieldId == 4319166)
					{
						this.strOrigLunName = (string)fieldValue;
						return;
					}
					return;
			}
			return;
		}

		/// <summary>
		/// There are no list fields, so the result is always null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// The method returns 0 for any name other than these two exact, case-sensitive ones.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "strLocalDisk":
					return 12024951;
				case "strOrigLunName":
					return 4319166;
			}
			return 0;
		}

		/// <summary>
		/// Both definitions are strings with a false fourth argument; unrecognised IDs return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12024951)
					{
						return new Fdef("strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false);
					}
					break;
				case 6:
					if (fieldId == 4319166)
					{
						return new Fdef("strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false);
					}
					break;
			}
			return null;
		}

        /// <summary>
        /// The method returns two entries in property order, strLocalDisk first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("strLocalDisk", XmlManagedMsg.PrimitiveType.String, 12024951, false, false),
                new Fdef("strOrigLunName", XmlManagedMsg.PrimitiveType.String, 4319166, false, false)
            };
		}

		/// <summary>
		/// Both fields expose XmlAttributeAttribute and IMWSDataMember; any other attribute kind or
		/// ID returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 12024951)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4319166)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// The root name and empty namespace match the XmlRoot declared on this class; other kinds
		/// give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OrigLunNameToLocalDiskMapping") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}
	}
}
