/*
 * Defines a request message whose eight members each pair a private value with a public flag
 * recording whether the member was ever assigned, so a receiver can tell an explicit value from a
 * default. The same metadata carried by the XML and data-contract attributes is also exposed
 * through overrides keyed by integer field ids. getNameToFieldId turns a member name into its id,
 * getFieldDef and getAllFields describe members, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute rebuild the attributes as objects. Each
 * id-keyed method switches first on the id's last decimal digit and then on the full id, so ids
 * and both switch levels must be kept in step when a member is added or renamed.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetComplianceDirectorsReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for isTableOutput; the flag below starts false and the property setter
        /// sets it to true on any assignment, including false, so the flag and not the value says
        /// whether the member was supplied.
        /// </summary>
        private bool isTableOutputField;
        public bool isTableOutputFieldSpecified = false;
        
        /// <summary>
        /// A null domain name and an unassigned one differ only by this flag, because assigning
        /// null through the property still sets it to true.
        /// </summary>
        private string domainNameField;
        public bool domainNameFieldSpecified = false;
        
        /// <summary>
        /// When this list is null, getFieldValue hands back a fresh empty list together with a
        /// false result, so callers never receive null for groups.
        /// </summary>
        private System.Collections.Generic.List<string> groupsField;
        public bool groupsFieldSpecified = false;
        
        /// <summary>
        /// Held as an int, not a bool; getFieldValue boxes it and setFieldValue unboxes it with an
        /// (int) cast.
        /// </summary>
        private int disabledField;
        public bool disabledFieldSpecified = false;
        
        /// <summary>
        /// When this is null, getFieldValue returns a newly constructed AttributeFlag with a false
        /// result instead of null.
        /// </summary>
        private AttributeFlag attributeField;
        public bool attributeFieldSpecified = false;
        
        private string userNameField;
        public bool userNameFieldSpecified = false;
        
        private string userGuidField;
        public bool userGuidFieldSpecified = false;
        
        /// <summary>
        /// Described as EnumType in getFieldDef and getAllFields, and written as an XML attribute
        /// like the other scalar members.
        /// </summary>
        private DM2GetEntityOptions getComplianceDirectorOptionsField;
        public bool getComplianceDirectorOptionsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTableOutput
        {
            get
            {
                return this.isTableOutputField;
            }
            set
            {
                this.isTableOutputField = value;
                // Marks the member as specified; the matching isisTableOutputSet property reports
                // this flag.
                this.isTableOutputFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// value property or by writing the public field directly.
        /// </summary>
        public bool isisTableOutputSet { 
            get { 
                return this.isTableOutputFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        public bool isdomainNameSet { 
            get { 
                return this.domainNameFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        /// <summary>
        /// XmlElementAttribute on a list member makes XmlSerializer write each string as its own
        /// repeated groups element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> groups
        {
            get
            {
                return this.groupsField;
            }
            set
            {
                this.groupsField = value;
                // Assigning any list, empty or null, marks groups as specified; adding or removing
                // items in the existing list leaves the flag untouched.
                this.groupsFieldSpecified = true;
            }
        }
        public bool isgroupsSet { 
            get { 
                return this.groupsFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        public bool isdisabledSet { 
            get { 
                return this.disabledFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        /// <summary>
        /// Unlike the other scalars, this member is written as a child element; with no explicit
        /// name, XmlSerializer uses the property name as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet { 
            get { 
                return this.attributeFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { 
            get { 
                return this.userNameFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet { 
            get { 
                return this.userGuidFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2GetEntityOptions getComplianceDirectorOptions
        {
            get
            {
                return this.getComplianceDirectorOptionsField;
            }
            set
            {
                this.getComplianceDirectorOptionsField = value;
                this.getComplianceDirectorOptionsFieldSpecified = true;
            }
        }
        public bool isgetComplianceDirectorOptionsSet { 
            get { 
                return this.getComplianceDirectorOptionsFieldSpecified; 
            } 
            set { 
                // no op
            } 
        }



		/// <summary>
		/// Returns an instance of the specified field if this class has implicitly declared array
		/// </summary>
		/// <param name="fieldId">FieldId of a field</param>
		/// <returns>Instance</returns>
		public override object getElementInstance(int fieldId)
		{
			// No member here needs a per-element instance, so every id, including valid ones,
			// falls to default and yields null.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Get Field Value
		/// </summary>
		/// <param name="fieldId">fieldId is the field idnetifier</param>
		/// <param name="fieldValue">value is the actual return value</param>
		/// <returns>returns true if specified </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two-level lookup: fieldId % 10 picks the branch and the full id then picks the
			// member. For example 4053460 % 10 is 0, landing in case 0 where it matches groups,
			// while 15092453 % 10 is 3. Any id that matches no case returns false and leaves
			// fieldValue as the caller passed it.
			switch (fieldId%10)
			{
				case 0://class internal field
					switch (fieldId)
					{
						case 4053460://groups
							// Null list: the caller receives a new empty list and false, so it
							// sees an unset member rather than null.
							if (groups == null)
							{
								fieldValue = (List<String>)new System.Collections.Generic.List<string>();
								return false;
							}
							fieldValue = this.groups;
							return this.groupsFieldSpecified;
						case 2505340://disabled
							// Value types are boxed into fieldValue; the returned flag is the only
							// way to tell a default 0 from an explicit 0.
							fieldValue = this.disabled;
							return this.disabledFieldSpecified;
						case 13085340://attribute
							// A missing attribute is replaced by a new AttributeFlag object so the
							// caller always gets a usable instance, but the false result marks it
							// as not specified.
							if (attribute == null)
							{
								fieldValue = (AttributeFlag)new DM2ContentIndexingDataContract.AttributeFlag();
								return false;
							}
							fieldValue = this.attribute;
							return this.attributeFieldSpecified;
						default:
							return false;
					}
				// Branches 2 through 7 each hold a single member, and no branch exists for a last
				// digit of 1, 6, 8 or 9, so such ids always fall to default and return false.
				case 2: //class internal field
					switch (fieldId)
					{
						case 1579252://userGuid
							// The string members are returned even when null; only the
							// accompanying flag reports whether they were set.
							fieldValue = this.userGuid;
							return this.userGuidFieldSpecified;
						default:
							return false;
					}
				case 3: //class internal field
					switch (fieldId)
					{
						case 15092453://isTableOutput
							fieldValue = this.isTableOutput;
							return this.isTableOutputFieldSpecified;
						default:
							return false;
					}
				case 4: //class internal field
					switch (fieldId)
					{
						case 1768694://userName
							fieldValue = this.userName;
							return this.userNameFieldSpecified;
						default:
							return false;
					}
				case 5: //class internal field
					switch (fieldId)
					{
						case 14205295://domainName
							fieldValue = this.domainName;
							return this.domainNameFieldSpecified;
						default:
							return false;
					}
				case 7: //class internal field
					switch (fieldId)
					{
						case 16580897://getComplianceDirectorOptions
							fieldValue = this.getComplianceDirectorOptions;
							return this.getComplianceDirectorOptionsFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Set Field Value
		/// </summary>
		/// <param name="fieldId">fieldId is the field identifier</param>
		/// <param name="fieldValue">value to be assigned to the field</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same dispatch as getFieldValue. Every branch writes through the public property, so
			// the specified flag is set as a side effect; ids that match no case are ignored
			// without error.
			switch (fieldId%10)
			{
				case 0://class internal field
					switch (fieldId)
					{
						case 4053460://groups
							// A reference cast of null succeeds, so passing null stores null here
							// yet still marks groups as specified.
							this.groups = (System.Collections.Generic.List<string>)fieldValue;
							break;
						case 2505340://disabled
							// Unboxing with (int) needs a boxed int; null or a boxed value of
							// another type throws here instead of being ignored, and the same
							// holds for the (bool) cast below.
							this.disabled = (int)fieldValue;
							break;
						case 13085340://attribute
							this.attribute = (AttributeFlag)fieldValue;
							break;
					}
					break;
				case 2: //class internal field
					switch (fieldId)
					{
						case 1579252://userGuid
							this.userGuid = (string)fieldValue;
							break;
					}
					break;
				case 3: //class internal field
					switch (fieldId)
					{
						case 15092453://isTableOutput
							this.isTableOutput = (bool)fieldValue;
							break;
					}
					break;
				case 4: //class internal field
					switch (fieldId)
					{
						case 1768694://userName
							this.userName = (string)fieldValue;
							break;
					}
					break;
				case 5: //class internal field
					switch (fieldId)
					{
						case 14205295://domainName
							this.domainName = (string)fieldValue;
							break;
					}
					break;
				case 7: //class internal field
					switch (fieldId)
					{
						case 16580897://getComplianceDirectorOptions
							this.getComplianceDirectorOptions = (DM2GetEntityOptions)fieldValue;
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// get the fieldId given the field name. This is slow method to be used only while serializing
		/// </summary>
		/// <param name="fieldName">name of the field in the class</param>
		/// <returns>fieldId</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// String-compare path from member name to id. Unknown names return 0; since 0 % 10 is
			// 0 the id-keyed methods enter case 0 but match no id, giving false, null or no
			// action.
			switch(fieldName)
			{
				case "isTableOutput":
					return 15092453;
				case "domainName":
					return 14205295;
				case "groups":
					return 4053460;
				case "disabled":
					return 2505340;
				case "attribute":
					return 13085340;
				case "userName":
					return 1768694;
				case "userGuid":
					return 1579252;
				case "getComplianceDirectorOptions":
					return 16580897;
			}
			return 0;
		}

		/// <summary>
		/// returns class def holding all the fields of this class
		/// </summary>
		/// <returns>class def</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Class descriptor built from the type name, namespace and a fixed number; a new
			// instance is created on every call.
			return new XmlManagedMsg.Cdef("GetComplianceDirectorsReq","DM2ContentIndexingDataContract",242925384);
		}

		/// <summary>
		/// Get Field Def
		/// </summary>
		/// <param name="fieldId">fieldId of the field</param>
		/// <returns>field def</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each Fdef carries the member name, a type tag, the id and two flags. The first flag
			// is true only for groups, the one list member, and the second only for
			// getComplianceDirectorOptions, the one EnumType member.
			switch (fieldId%10)
			{
				case 0:
					switch (fieldId)
					{
						case 4053460: 
							return new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.StringType,4053460,true,false);
						case 2505340: 
							return new XmlManagedMsg.Fdef("disabled",XmlManagedMsg.PrimitiveType.IntType,2505340,false,false);
						case 13085340: 
							return new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.ClassType,13085340,false,false);
						default:
							return null;
					}
				case 2: 
					switch (fieldId)
					{
						case 1579252: 
							// userGuid is tagged StringTypeSimple while userName and domainName
							// use StringType, so the string members are not described identically.
							return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.StringTypeSimple,1579252,false,false);
						default:
							return null;
					}
				case 3: 
					switch (fieldId)
					{
						case 15092453: 
							return new XmlManagedMsg.Fdef("isTableOutput",XmlManagedMsg.PrimitiveType.BoolType,15092453,false,false);
						default:
							return null;
					}
				case 4: 
					switch (fieldId)
					{
						case 1768694: 
							return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false);
						default:
							return null;
					}
				case 5: 
					switch (fieldId)
					{
						case 14205295: 
							return new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType,14205295,false,false);
						default:
							return null;
					}
				case 7: 
					switch (fieldId)
					{
						case 16580897: 
							return new XmlManagedMsg.Fdef("getComplianceDirectorOptions",XmlManagedMsg.PrimitiveType.EnumType,16580897,false,true);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// provide list of all fields in this class along with its fielddef
		/// </summary>
		/// <returns>list of all fields</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Builds a new list on every call, in an order that differs from declaration order,
			// with groups and attribute last. Each entry repeats the arguments getFieldDef uses
			// for the same id, so the two must be edited together.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefList.Add(new XmlManagedMsg.Fdef("isTableOutput",XmlManagedMsg.PrimitiveType.BoolType,15092453,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("domainName",XmlManagedMsg.PrimitiveType.StringType,14205295,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("disabled",XmlManagedMsg.PrimitiveType.IntType,2505340,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.StringType,1768694,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.StringTypeSimple,1579252,false,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("getComplianceDirectorOptions",XmlManagedMsg.PrimitiveType.EnumType,16580897,false,true));
			fieldDefList.Add(new XmlManagedMsg.Fdef("groups",XmlManagedMsg.PrimitiveType.StringType,4053460,true,false));
			fieldDefList.Add(new XmlManagedMsg.Fdef("attribute",XmlManagedMsg.PrimitiveType.ClassType,13085340,false,false));
			return fieldDefList;
		}
		
		/// <summary>
		/// return field attribute corresponding to the attributeName
		/// </summary>
		/// <param name="fieldId">field identifier</param>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute if present, else null</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Rebuilds the attributes declared on each property as new objects:
			// XmlAttributeAttribute for members written as XML attributes, an unqualified
			// XmlElementAttribute for groups and attribute, ListAttribute for groups, and
			// IMWSDataMember where the property carries DataMember. A request for an attribute a
			// member does not carry returns null.
			switch (fieldId%10)
			{
				case 0:
					switch(fieldId)
					{
						case 4053460: // elemName = groups
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElementAttribute: // XMLType 
									XmlElementAttribute xmltypeAttribute = new System.Xml.Serialization.XmlElementAttribute("groups");
									xmltypeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmltypeAttribute;
								case XmlManagedMsg.AttributeEnum.ListAttribute: // ListElem 
									// Item type name matches the ListAttribute declared on the
									// groups property.
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2505340: // elemName = disabled
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13085340: // elemName = attribute
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLElementAttribute: // XMLType 
									// Created without an element name, matching the property's own
									// XmlElementAttribute.
									XmlElementAttribute xmltypeAttribute = new System.Xml.Serialization.XmlElementAttribute();
									xmltypeAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return xmltypeAttribute;
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 2: 
					switch(fieldId)
					{
						case 1579252: // elemName = userGuid
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 3: 
					switch(fieldId)
					{
						case 15092453: // elemName = isTableOutput
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 4: 
					switch(fieldId)
					{
						case 1768694: // elemName = userName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 5: 
					switch(fieldId)
					{
						case 14205295: // elemName = domainName
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7: 
					switch(fieldId)
					{
						case 16580897: // elemName = getComplianceDirectorOptions
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XMLAttributeAttribute: // XMLAttribute 
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}
		
		/// <summary>
		/// return class attribute corresponding to the attributeName
		/// </summary>
		/// <param name="attributeName">name of the attribute</param>
		/// <returns>attribute if present, else null</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns fresh attribute objects mirroring the class declaration, with
			// IMWSDataContract standing where the class carries DataContract; the root name, empty
			// namespace and IsNullable false repeat the class's XmlRootAttribute and must change
			// with it.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Serializable: // Serializable 
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLRootAttrib: // XMLRootElementName 
					System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetComplianceDirectorsReq");
					xmlRootAttr.Namespace = "";
					xmlRootAttr.IsNullable = false;
					return xmlRootAttr;
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
					return new XmlManagedMsg.IMWSDataContract();
				default:
					return null;
			}
		}
        /// <summary>
	/// default constructor
	/// </summary>
public GetComplianceDirectorsReq()
{
}
    }
}
