using System;
using System.Collections.Generic;
using System.Xml. Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ElleRix
	{
	/// <summary>
	/// Message that carries a file-system size distribution as five separate interval items. Each
	/// interval has its own Specified flag, so a reader can tell an interval that was never
	/// assigned from one that was assigned, even when the assigned value is null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMUXFSDistributionByType", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class SRMUXFSDistributionByType : CSMessageBase
		{
		private SRMUXFSDistributionItem interval1Field;
		/// <summary>
		/// Public flags like this one are set only by the matching property setter and never
		/// cleared here. A default-constructed message reports every interval as unset.
		/// </summary>
		public bool interval1FieldSpecified = false;
		private SRMUXFSDistributionItem interval2Field;
		public bool interval2FieldSpecified = false;
		private SRMUXFSDistributionItem interval3Field;
		public bool interval3FieldSpecified = false;
		private SRMUXFSDistributionItem interval4Field;
		public bool interval4FieldSpecified = false;
		private SRMUXFSDistributionItem interval5Field;
		public bool interval5FieldSpecified = false;
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMUXFSDistributionItem interval1 {
    			get {
        			return this.interval1Field;
    				}
    			// Every assignment marks the field as specified, an assignment of null included.
    			// getFieldValue still reports a null interval as absent, because it checks for
    			// null before it reads this flag.
    			set {
        			this.interval1Field = value;
        			this.interval1FieldSpecified = true;
    				}
			}
		/// <summary>
		/// The setter is empty, so the flag can be read but not changed through this property. A
		/// serializer or binder that writes to it leaves the state unchanged.
		/// </summary>
		public bool isinterval1Set { get { return interval1FieldSpecified; } set { } }
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMUXFSDistributionItem interval2 {
    			get {
        			return this.interval2Field;
    				}
    			set {
        			this.interval2Field = value;
        			this.interval2FieldSpecified = true;
    				}
			}
		public bool isinterval2Set { get { return interval2FieldSpecified; } set { } }
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMUXFSDistributionItem interval3 {
    			get {
        			return this.interval3Field;
    				}
    			set {
        			this.interval3Field = value;
        			this.interval3FieldSpecified = true;
    				}
			}
		public bool isinterval3Set { get { return interval3FieldSpecified; } set { } }
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMUXFSDistributionItem interval4 {
    			get {
        			return this.interval4Field;
    				}
    			set {
        			this.interval4Field = value;
        			this.interval4FieldSpecified = true;
    				}
			}
		public bool isinterval4Set { get { return interval4FieldSpecified; } set { } }
		[XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMUXFSDistributionItem interval5 {
    			get {
        			return this.interval5Field;
    				}
    			set {
        			this.interval5Field = value;
        			this.interval5FieldSpecified = true;
    				}
			}
		public bool isinterval5Set { get { return interval5FieldSpecified; } set { } }

		/*
		This method returns the Class Definition of the class.  This XmlManagedMsg.Cdef contains
		a name identifier, a namespace, and a key.  The key is a combination of the name and
		namespace encoded.  This key is used by the serializer when reading in a given message
		to determine which type of class should be instantiated.
		*/
		public override XmlManagedMsg.Cdef getClassDef()
			{
			// The key passed here has to stay unique among message classes, because the serializer
			// picks which class to instantiate from it. The volume group class uses the next
			// value.
			return new XmlManagedMsg.Cdef("SRMUXFSDistributionByType","ElleRix",0x1000008C);
			}

		/*
		This method returns the value of any field within the class given the field identifier.
		*/
		public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
			// Dispatch on the last decimal digit first, then on the full identifier. Each interval
			// ID ends in a different digit from 4 to 8, for example 16561166 % 10 = 6 for
			// interval3. So each bucket holds exactly one field, and a new field ID must go in the
			// bucket of its last digit. A negative fieldId gives a negative remainder and falls
			// through to the default.
			switch(fieldId%10)
				{
				case 4:	// fieldId 4
					{
					switch(fieldId)
						{
						case 16561164:	// "interval1"
							{
							// When an interval is null, the caller gets a fresh empty item rather
							// than null, and the method returns false. That happens even if the
							// setter ran with null and the Specified flag is true.
							if (interval1 == null)
								{
								fieldValue = new SRMUXFSDistributionItem();
								return false;
								}	// end check for nullness
							else
								{
								fieldValue = interval1;
								}
							// Returning the flag rather than true lets a caller skip intervals
							// that were never assigned. The value is still handed back through the
							// ref parameter.
							return interval1FieldSpecified;
							}	// end case 16561164
						// An ID whose last digit matches but whose full value is unknown returns
						// false and leaves fieldValue as the caller passed it.
						default:
							return false;
						}
					}	// end case 4
				case 5:	// fieldId 5
					{
					switch(fieldId)
						{
						case 16561165:	// "interval2"
							{
							if (interval2 == null)
								{
								fieldValue = new SRMUXFSDistributionItem();
								return false;
								}	// end check for nullness
							else
								{
								fieldValue = interval2;
								}
							return interval2FieldSpecified;
							}	// end case 16561165
						default:
							return false;
						}
					}	// end case 5
				case 6:	// fieldId 6
					{
					switch(fieldId)
						{
						case 16561166:	// "interval3"
							{
							if (interval3 == null)
								{
								fieldValue = new SRMUXFSDistributionItem();
								return false;
								}	// end check for nullness
							else
								{
								fieldValue = interval3;
								}
							return interval3FieldSpecified;
							}	// end case 16561166
						default:
							return false;
						}
					}	// end case 6
				case 7:	// fieldId 7
					{
					switch(fieldId)
						{
						case 16561167:	// "interval4"
							{
							if (interval4 == null)
								{
								fieldValue = new SRMUXFSDistributionItem();
								return false;
								}	// end check for nullness
							else
								{
								fieldValue = interval4;
								}
							return interval4FieldSpecified;
							}	// end case 16561167
						default:
							return false;
						}
					}	// end case 7
				case 8:	// fieldId 8
					{
					switch(fieldId)
						{
						case 16561168:	// "interval5"
							{
							if (interval5 == null)
								{
								fieldValue = new SRMUXFSDistributionItem();
								return false;
								}	// end check for nullness
							else
								{
								fieldValue = interval5;
								}
							return interval5FieldSpecified;
							}	// end case 16561168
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
			// Uses the same last-digit bucketing as getFieldValue, so the bucket for a field ID
			// has to match in both methods. An unknown ID is ignored silently. A value of the
			// wrong type throws InvalidCastException from the cast. A null value is stored as
			// null, and the interval is still marked as specified.
			switch(fieldId%10)
				{
				case 4:	// fieldId
					{
						switch(fieldId)	// should be on '4'
							{
							case 16561164:	// "interval1"
							{
								// Assigning through the property rather than the backing field is
								// what sets interval1FieldSpecified.
								interval1 = (SRMUXFSDistributionItem)fieldValue;
							}
							break;	// end case 16561164
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 4
					}	// end case 4
				case 5:	// fieldId
					{
						switch(fieldId)	// should be on '5'
							{
							case 16561165:	// "interval2"
							{
								interval2 = (SRMUXFSDistributionItem)fieldValue;
							}
							break;	// end case 16561165
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 5
					}	// end case 5
				case 6:	// fieldId
					{
						switch(fieldId)	// should be on '6'
							{
							case 16561166:	// "interval3"
							{
								interval3 = (SRMUXFSDistributionItem)fieldValue;
							}
							break;	// end case 16561166
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 6
					}	// end case 6
				case 7:	// fieldId
					{
						switch(fieldId)	// should be on '7'
							{
							case 16561167:	// "interval4"
							{
								interval4 = (SRMUXFSDistributionItem)fieldValue;
							}
							break;	// end case 16561167
							}	// end switch on full fieldId
						return;		// we don't want to break out of the outer-most switch fieldId%10 on case 7
					}	// end case 7
				case 8:	// fieldId
					{
						switch(fieldId)	// should be on '8'
							{
							case 16561168:	// "interval5"
							{
								interval5 = (SRMUXFSDistributionItem)fieldValue;
							}
							break;	// end case 16561168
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
			// No case here creates a child instance, so this method always returns null for this
			// class.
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
			// The names must match the property names exactly, because the name to ID map is built
			// from them. Matching is case-sensitive, and an unknown name returns 0, which is not
			// used as an ID here.
			switch(fieldName)
				{
				case "interval1":
					{
					return 16561164;
					}
				case "interval2":
					{
					return 16561165;
					}
				case "interval3":
					{
					return 16561166;
					}
				case "interval4":
					{
					return 16561167;
					}
				case "interval5":
					{
					return 16561168;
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
			// Returns null for any ID that is not one of the five interval IDs. The definition it
			// builds must agree with the matching entry in getAllFields.
			switch(fieldId%10)
				{
				case 4:	// fieldId 4
					{
					if(fieldId==16561164)	// "interval1"
						{
						// Intervals are declared as KEYEDREF_TYPE, meaning a reference to another
						// message class, not a primitive type.
						return new XmlManagedMsg.Fdef("interval1",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561164,false, false);
						}
					return null;
					}	// end case 4
				case 5:	// fieldId 5
					{
					if(fieldId==16561165)	// "interval2"
						{
						return new XmlManagedMsg.Fdef("interval2",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561165,false, false);
						}
					return null;
					}	// end case 5
				case 6:	// fieldId 6
					{
					if(fieldId==16561166)	// "interval3"
						{
						return new XmlManagedMsg.Fdef("interval3",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561166,false, false);
						}
					return null;
					}	// end case 6
				case 7:	// fieldId 7
					{
					if(fieldId==16561167)	// "interval4"
						{
						return new XmlManagedMsg.Fdef("interval4",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561167,false, false);
						}
					return null;
					}	// end case 7
				case 8:	// fieldId 8
					{
					if(fieldId==16561168)	// "interval5"
						{
						return new XmlManagedMsg.Fdef("interval5",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561168,false, false);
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
			// Builds a new list on every call, so callers may change it freely. The entries follow
			// the order in which the fields are declared, interval1 through interval5.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("interval1",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561164,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("interval2",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561165,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("interval3",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561166,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("interval4",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561167,false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("interval5",XmlManagedMsg.PrimitiveType.KEYEDREF_TYPE,16561168,false, false));
			return fieldDefs;
			}	// end getAllFields()

		/*
		This method returns the specified attribute for a given field.  This is used to create
		the various proxy classes for the different implementations of the web services, so the
		scope of this method is to support C#, C++ using the gsoap library, and Java (yet to be done).
		*/
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
			{
			// Returns null when the ID is unknown or the attribute kind is not handled. Only the
			// element form and the data member marker are given for fields.
			switch(fieldId%10)
				{
				case 4: // fieldId 4
					{
					if(fieldId==16561164) // "interval1"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:	// 37 - value returned is based on actual value in xml
								{
								// Mirrors the Unqualified XmlElement declared on the property, so
								// generated proxies write the intervals as unqualified child
								// elements.
								XmlElementAttribute propAttrib = new XmlElementAttribute();
								propAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return propAttrib;
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 4
					}	// end case 4
				case 5: // fieldId 5
					{
					if(fieldId==16561165) // "interval2"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:	// 37 - value returned is based on actual value in xml
								{
								XmlElementAttribute propAttrib = new XmlElementAttribute();
								propAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return propAttrib;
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
					if(fieldId==16561166) // "interval3"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:	// 37 - value returned is based on actual value in xml
								{
								XmlElementAttribute propAttrib = new XmlElementAttribute();
								propAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return propAttrib;
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 6
					}	// end case 6
				case 7: // fieldId 7
					{
					if(fieldId==16561167) // "interval4"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:	// 37 - value returned is based on actual value in xml
								{
								XmlElementAttribute propAttrib = new XmlElementAttribute();
								propAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return propAttrib;
								}
							case XmlManagedMsg.AttributeEnum.WS_DATAMEMBER:	// 40
								{
								return new IMWSDataMember();
								}
							}	// end inner switch on attributeName
						}
					return null;	// we don't want to break out of the outer-most switch fieldId%10 on case 7
					}	// end case 7
				case 8: // fieldId 8
					{
					if(fieldId==16561168) // "interval5"
						{
						switch(attributeName)
							{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:	// 37 - value returned is based on actual value in xml
								{
								XmlElementAttribute propAttrib = new XmlElementAttribute();
								propAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return propAttrib;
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
			// especially the root name and the empty namespace.
			switch(attributeName)
				{
				case XmlManagedMsg.AttributeEnum.SERIALIZEABLE_ATTRIBUTE:	// 34
					{
					return new System.SerializableAttribute();
					}
				case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:	// 35
					{
					return new XmlRootAttribute("LANBETECGui_SRMUXFSDistributionByType") {Namespace="", IsNullable=false};
					}
				case XmlManagedMsg.AttributeEnum.WS_DATACONTRACT:	// 39
					{
					return new IMWSDataContract();
					}
				}	// end switch on attributeName
			return null;
			}	// end getClassAttribute()
		}	// end class SRMUXFSDistributionByType
	}	// end namespace ElleRix
