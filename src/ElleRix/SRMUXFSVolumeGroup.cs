using System;
using System.Collections.Generic;
using System.Xml. Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ElleRix
	{
	/// <summary>
	/// Message that describes one volume group. Every scalar is an XML attribute, and each has a
	/// Specified flag, because zero is a legitimate value and cannot be told apart from "not sent"
	/// without the flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSVolumeGroup", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SRMUXFSVolumeGroup : CSMessageBase
		{
		/// <summary>
		/// Sizes and space amounts are signed 64-bit values. The ID and the two counts are unsigned
		/// 64-bit values. The casts in setFieldValue depend on these exact types.
		/// </summary>
		private long physicalExtentSizeField;
		public bool physicalExtentSizeFieldSpecified = false;
		private int volumeGroupTypeField;
		public bool volumeGroupTypeFieldSpecified = false;
		private long freeSpaceField;
		public bool freeSpaceFieldSpecified = false;
		private ulong volumeGroupIDField;
		public bool volumeGroupIDFieldSpecified = false;
		private long allocatedSpaceField;
		public bool allocatedSpaceFieldSpecified = false;
		private string volumeGroupNameField;
		public bool volumeGroupNameFieldSpecified = false;
		private ulong logicalVolumeCountField;
		public bool logicalVolumeCountFieldSpecified = false;
		private int accessModeField;
		public bool accessModeFieldSpecified = false;
		private ulong physicalVolumeCountField;
		public bool physicalVolumeCountFieldSpecified = false;
		private long capacityField;
		public bool capacityFieldSpecified = false;
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long physicalExtentSize {
    			get {
        			return this.physicalExtentSizeField;
    				}
    			// Any assignment, including 0, marks the field as specified. The flag is never
    			// reset here.
    			set {
        			this.physicalExtentSizeField = value;
        			this.physicalExtentSizeFieldSpecified = true;
    				}
			}
		/// <summary>
		/// The setter is empty, so this property only reports the flag. Writing to it has no
		/// effect.
		/// </summary>
		public bool isphysicalExtentSizeSet { get { return physicalExtentSizeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int volumeGroupType {
    			get {
        			return this.volumeGroupTypeField;
    				}
    			set {
        			this.volumeGroupTypeField = value;
        			this.volumeGroupTypeFieldSpecified = true;
    				}
			}
		public bool isvolumeGroupTypeSet { get { return volumeGroupTypeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long freeSpace {
    			get {
        			return this.freeSpaceField;
    				}
    			set {
        			this.freeSpaceField = value;
        			this.freeSpaceFieldSpecified = true;
    				}
			}
		public bool isfreeSpaceSet { get { return freeSpaceFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong volumeGroupID {
    			get {
        			return this.volumeGroupIDField;
    				}
    			set {
        			this.volumeGroupIDField = value;
        			this.volumeGroupIDFieldSpecified = true;
    				}
			}
		public bool isvolumeGroupIDSet { get { return volumeGroupIDFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long allocatedSpace {
    			get {
        			return this.allocatedSpaceField;
    				}
    			set {
        			this.allocatedSpaceField = value;
        			this.allocatedSpaceFieldSpecified = true;
    				}
			}
		public bool isallocatedSpaceSet { get { return allocatedSpaceFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string volumeGroupName {
    			get {
        			return this.volumeGroupNameField;
    				}
    			set {
        			this.volumeGroupNameField = value;
        			this.volumeGroupNameFieldSpecified = true;
    				}
			}
		public bool isvolumeGroupNameSet { get { return volumeGroupNameFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong logicalVolumeCount {
    			get {
        			return this.logicalVolumeCountField;
    				}
    			set {
        			this.logicalVolumeCountField = value;
        			this.logicalVolumeCountFieldSpecified = true;
    				}
			}
		public bool islogicalVolumeCountSet { get { return logicalVolumeCountFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public int accessMode {
    			get {
        			return this.accessModeField;
    				}
    			set {
        			this.accessModeField = value;
        			this.accessModeFieldSpecified = true;
    				}
			}
		public bool isaccessModeSet { get { return accessModeFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public ulong physicalVolumeCount {
    			get {
        			return this.physicalVolumeCountField;
    				}
    			set {
        			this.physicalVolumeCountField = value;
        			this.physicalVolumeCountFieldSpecified = true;
    				}
			}
		public bool isphysicalVolumeCountSet { get { return physicalVolumeCountFieldSpecified; } set { } }
		[XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public long capacity {
    			get {
        			return this.capacityField;
    				}
    			set {
        			this.capacityField = value;
        			this.capacityFieldSpecified = true;
    				}
			}
		public bool iscapacitySet { get { return capacityFieldSpecified; } set { } }

		/*
		This method returns the Class Definition of the class.  This XmlManagedMsg.Cdef contains
		a name identifier, a namespace, and a key.  The key is a combination of the name and
		namespace encoded.  This key is used by the serializer when reading in a given message
		to determine which type of class should be instantiated.
		*/
		public override XmlManagedMsg.Cdef getClassDef()
			{
			// The key has to stay distinct from every other message class. The distribution class
			// uses the value just below this one.
			return new XmlManagedMsg.Cdef("SRMUXFSVolumeGroup","ElleRix",0x1000008D);
			}

		/*
		This method returns the value of any field within the class given the field identifier.
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Buckets by the last decimal digit, then matches the full ID. Several fields share a
			// bucket: 2603872, 2696112 and 16201292 all end in 2. So when a field is added, its ID
			// has to be added to the case for its last digit in every dispatch method.
			switch(fieldId%10)
				{
				case 0:	// fieldId 0
					{
					switch(fieldId)
						{
						case 8326650:	// "freeSpace"
							{
							// The value type is boxed into an object. A caller must unbox it to
							// the exact declared type, for example long for freeSpace and not int.
							fieldValue = freeSpace;
							return freeSpaceFieldSpecified;
							}	// end case 8326650
						default:
							return false;
						}
					}	// end case 0
				case 1:	// fieldId 1
					{
					switch(fieldId)
						{
						case 15405351:	// "accessMode"
							{
							fieldValue = accessMode;
							return accessModeFieldSpecified;
							}	// end case 15405351
						default:
							return false;
						}
					}	// end case 1
				case 2:	// fieldId 2
					{
					switch(fieldId)
						{
						case 2603872:	// "volumeGroupID"
							{
							fieldValue = volumeGroupID;
							return volumeGroupIDFieldSpecified;
							}	// end case 2603872
						case 2696112:	// "volumeGroupName"
							{
							// volumeGroupName can be null even when it is reported as specified,
							// if null was assigned. Unlike the distribution class, nothing
							// substitutes a default value here.
							fieldValue = volumeGroupName;
							return volumeGroupNameFieldSpecified;
							}	// end case 2696112
						case 16201292:	// "logicalVolumeCount"
							{
							fieldValue = logicalVolumeCount;
							return logicalVolumeCountFieldSpecified;
							}	// end case 16201292
						default:
							return false;
						}
					}	// end case 2
				case 5:	// fieldId 5
					{
					switch(fieldId)
						{
						case 2898015:	// "volumeGroupType"
							{
							fieldValue = volumeGroupType;
							return volumeGroupTypeFieldSpecified;
							}	// end case 2898015
						case 560255:	// "allocatedSpace"
							{
							fieldValue = allocatedSpace;
							return allocatedSpaceFieldSpecified;
							}	// end case 560255
						default:
							return false;
						}
					}	// end case 5
				case 6:	// fieldId 6
					{
					switch(fieldId)
						{
						case 11764926:	// "physicalVolumeCount"
							{
							fieldValue = physicalVolumeCount;
							return physicalVolumeCountFieldSpecified;
							}	// end case 11764926
						case 16061626:	// "capacity"
							{
							fieldValue = capacity;
							return capacityFieldSpecified;
							}	// end case 16061626
						default:
							return false;
						}
					}	// end case 6
				case 8:	// fieldId 8
					{
					switch(fieldId)
						{
						case 12733058:	// "physicalExtentSize"
							{
							fieldValue = physicalExtentSize;
							return physicalExtentSizeFieldSpecified;
							}	// end case 12733058
						default:
							return false;
						}
					}	// end case 8
				default:
					return false;
				}	// end switch on fieldId
			}	// end getFieldValue()

		/*
		This method sets the value of any field within the class given the field identifier.
		*/
		public override void setFieldValue(int fieldId, object fieldValue)
			{
			// Uses the same bucket layout as getFieldValue. The cast has to match the declared
			// type exactly. A boxed int passed for a long field throws InvalidCastException, and a
			// null value throws for every value-type field. An unknown ID is ignored.
			switch(fieldId%10)
				{
				case 0:	// fieldId
					{
						switch(fieldId)	// should be on '0'
							{
							case 8326650:	// "freeSpace"
							{
								freeSpace = (long)fieldValue;
							}
							break;	// end case 8326650
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 0
					}	// end case 0
				case 1:	// fieldId
					{
						switch(fieldId)	// should be on '1'
							{
							case 15405351:	// "accessMode"
							{
								accessMode = (int)fieldValue;
							}
							break;	// end case 15405351
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 1
					}	// end case 1
				case 2:	// fieldId
					{
						switch(fieldId)	// should be on '2'
							{
							case 2603872:	// "volumeGroupID"
							{
								// Assigning through the property sets volumeGroupIDFieldSpecified
								// as a side effect.
								volumeGroupID = (ulong)fieldValue;
							}
							break;	// end case 2603872
							case 2696112:	// "volumeGroupName"
							{
								volumeGroupName = (string)fieldValue;
							}
							break;	// end case 2696112
							case 16201292:	// "logicalVolumeCount"
							{
								logicalVolumeCount = (ulong)fieldValue;
							}
							break;	// end case 16201292
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 2
					}	// end case 2
				case 5:	// fieldId
					{
						switch(fieldId)	// should be on '5'
							{
							case 2898015:	// "volumeGroupType"
							{
								volumeGroupType = (int)fieldValue;
							}
							break;	// end case 2898015
							case 560255:	// "allocatedSpace"
							{
								allocatedSpace = (long)fieldValue;
							}
							break;	// end case 560255
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 5
					}	// end case 5
				case 6:	// fieldId
					{
						switch(fieldId)	// should be on '6'
							{
							case 11764926:	// "physicalVolumeCount"
							{
								physicalVolumeCount = (ulong)fieldValue;
							}
							break;	// end case 11764926
							case 16061626:	// "capacity"
							{
								capacity = (long)fieldValue;
							}
							break;	// end case 16061626
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 6
					}	// end case 6
				case 8:	// fieldId
					{
						switch(fieldId)	// should be on '8'
							{
							case 12733058:	// "physicalExtentSize"
							{
								physicalExtentSize = (long)fieldValue;
							}
							break;	// end case 12733058
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 8
					}	// end case 8
				}	// end switch on fieldId%10
			}	// end setFieldValue()

		/*
		At times, serialization of a class utilizes the XmlSerializersMgr object to create the
		serializers needed when reading and writing the class.  If the class spans assemblies,
		then there are issues with the creation of the serializers.  The child classes need to have
		an object instantiated so the assembly is properly loaded.  This method is used to pull back
		the child classes so the assembly is properly loaded.
		*/
		public override object getElementInstance(int fieldId)
			{
			// No child types to load, so this method always returns null.
			switch(fieldId%10)
				{
				}	// end fieldIdTrunc
			return null;
			}	// end getElementInstance()

		/*
		This method is used to convert the name of a given field to its fieldId.  This is stored
		within a static hash map within the XmlManagedMsg.MsgConstSets class as part of the
		setUpTheMsgDict method, where it uses reflection on all classes that implement the
		CMessageable interface to know the name to fieldId mapping.
		*/
		public override int getNameToFieldId(string fieldName)
			{
			// The case names match the property names exactly and are case-sensitive. An unknown
			// name returns 0.
			switch(fieldName)
				{
				case "physicalExtentSize":
					{
					return 12733058;
					}
				case "volumeGroupType":
					{
					return 2898015;
					}
				case "freeSpace":
					{
					return 8326650;
					}
				case "volumeGroupID":
					{
					return 2603872;
					}
				case "allocatedSpace":
					{
					return 560255;
					}
				case "volumeGroupName":
					{
					return 2696112;
					}
				case "logicalVolumeCount":
					{
					return 16201292;
					}
				case "accessMode":
					{
					return 15405351;
					}
				case "physicalVolumeCount":
					{
					return 11764926;
					}
				case "capacity":
					{
					return 16061626;
					}
				}	// end switch on fieldName
			return 0;
			}	// end getNameToFieldId()

		/*
		This method returns the class/structure field definition for a given field.
		The XmlManagedMsg.Fdef class stores the key, name identifier, and the data type
		identifier.  These are used by the serializer when reading in a message to hook
		the value properly.
		*/
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
			{
			// Each primitive type given here must match the C# type of the property: I64 for long,
			// I32 for int, UI64 for ulong, STR for string. A mismatch would make the reader
			// produce a boxed type that the casts in setFieldValue reject.
			switch(fieldId%10)
				{
				case 0:	// fieldId 0
					{
					if(fieldId==8326650)	// "freeSpace"
						{
						return new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,8326650,false, false);
						}
					return null;
					}	// end case 0
				case 1:	// fieldId 1
					{
					if(fieldId==15405351)	// "accessMode"
						{
						return new XmlManagedMsg.Fdef("accessMode",XmlManagedMsg.PrimitiveType.I32PRIM_TYPE,15405351,false, false);
						}
					return null;
					}	// end case 1
				case 2:	// fieldId 2
					{
					if(fieldId==2603872)	// "volumeGroupID"
						{
						return new XmlManagedMsg.Fdef("volumeGroupID",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,2603872,false, false);
						}
					if(fieldId==2696112)	// "volumeGroupName"
						{
						return new XmlManagedMsg.Fdef("volumeGroupName",XmlManagedMsg.PrimitiveType.STRPRIM_TYPE,2696112,false, false);
						}
					if(fieldId==16201292)	// "logicalVolumeCount"
						{
						return new XmlManagedMsg.Fdef("logicalVolumeCount",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,16201292,false, false);
						}
					return null;
					}	// end case 2
				case 5:	// fieldId 5
					{
					if(fieldId==2898015)	// "volumeGroupType"
						{
						return new XmlManagedMsg.Fdef("volumeGroupType",XmlManagedMsg.PrimitiveType.I32PRIM_TYPE,2898015,false, false);
						}
					if(fieldId==560255)	// "allocatedSpace"
						{
						return new XmlManagedMsg.Fdef("allocatedSpace",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,560255,false, false);
						}
					return null;
					}	// end case 5
				case 6:	// fieldId 6
					{
					if(fieldId==11764926)	// "physicalVolumeCount"
						{
						return new XmlManagedMsg.Fdef("physicalVolumeCount",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,11764926,false, false);
						}
					if(fieldId==16061626)	// "capacity"
						{
						return new XmlManagedMsg.Fdef("capacity",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,16061626,false, false);
						}
					return null;
					}	// end case 6
				case 8:	// fieldId 8
					{
					if(fieldId==12733058)	// "physicalExtentSize"
						{
						return new XmlManagedMsg.Fdef("physicalExtentSize",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,12733058,false, false);
						}
					return null;
					}	// end case 8
				default:
					return null;
				}	// end switch on fieldId%10
			}	// end getFieldDef()

		/*
		This method returns an XmlManagedMsg.Fdef list that contains all fields of the class.  If the
		class is intended to be used with the go cmd creation process, then this method outputs the
		class and structure names so that the parameter names for the Proxy Class use the proper
		type.  If the class is not intended to be passed as part of a go cmd, then the else block
		outputs the fields as they exist for the class.
		*/
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
			{
			// A new list is built on every call. The order follows the order in which the fields
			// are declared, not the order of their IDs.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("physicalExtentSize",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,12733058,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupType",XmlManagedMsg.PrimitiveType.I32PRIM_TYPE,2898015,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpace",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,8326650,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupID",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,2603872,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("allocatedSpace",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,560255,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("volumeGroupName",XmlManagedMsg.PrimitiveType.STRPRIM_TYPE,2696112,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("logicalVolumeCount",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,16201292,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("accessMode",XmlManagedMsg.PrimitiveType.I32PRIM_TYPE,15405351,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("physicalVolumeCount",XmlManagedMsg.PrimitiveType.UI64PRIM_TYPE,11764926,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("capacity",XmlManagedMsg.PrimitiveType.I64PRIM_TYPE,16061626,false, false));
			return fieldDefs;
			}	// end getAllFields()

		/*
		This method returns the specified attribute for a given field.  This is used to create
		the various proxy classes for the different implementations of the web services, so the
		scope of this method is to support C#, C++ using the gsoap library, and Java (yet to be done).
		*/
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
			// Fields in this class are declared as XML attributes, so XMLATTR is handled here
			// instead of XMLELEMENT. Any other attribute kind, or an unknown ID, returns null.
			switch(fieldId%10)
				{
				case 0: // fieldId 0
					{
					if(fieldId==8326650) // "freeSpace"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 0
					}	// end case 0
				case 1: // fieldId 1
					{
					if(fieldId==15405351) // "accessMode"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 1
					}	// end case 1
				case 2: // fieldId 2
					{
					if(fieldId==2603872) // "volumeGroupID"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					// Each ID in a shared bucket gets its own if block. When the ID matches but
					// the attribute kind is not handled, control falls through to the remaining
					// checks and then to the null return.
					if(fieldId==2696112) // "volumeGroupName"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					if(fieldId==16201292) // "logicalVolumeCount"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 2
					}	// end case 2
				case 5: // fieldId 5
					{
					if(fieldId==2898015) // "volumeGroupType"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					if(fieldId==560255) // "allocatedSpace"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 5
					}	// end case 5
				case 6: // fieldId 6
					{
					if(fieldId==11764926) // "physicalVolumeCount"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					if(fieldId==16061626) // "capacity"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 6
					}	// end case 6
				case 8: // fieldId 8
					{
					if(fieldId==12733058) // "physicalExtentSize"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLATTR_ATTRIBUTE:	// 36 - value returned is based on actual value in xml
								{
								return new XmlAttributeAttribute();
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 8
					}	// end case 8
				default:
					return null;
				}	// end switch on fieldId
			}	// end getFieldAttribute()

		/*
		This method returns the specified attribute for the class itself.  This is used to create
		the various proxy classes for the different implementations of the web services, so the
		scope of this method is to support C#, C++ using the gsoap library, and Java (yet to be done).
		*/
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
			{
			// These values must stay in step with the attributes on the class declaration,
			// including the root name and the empty namespace.
			switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SERIALIZEABLE_ATTRIBUTE:	// 34
					{
					return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:	// 35
					{
					return new XmlRootAttribute("LANBETECGui_SRMUXFSVolumeGroup") {Namespace="", IsNullable=false};
					}
				case XmlManagedMsg.AttributeEnum.WS_DATACONTRACT:	// 39
					{
					return new IMWSDataContract();
					}
				}	// end switch on attributeName
			return null;
			}	// end getClassAttribute()
		}	// end class SRMUXFSVolumeGroup
	}	// end namespace ElleRix
