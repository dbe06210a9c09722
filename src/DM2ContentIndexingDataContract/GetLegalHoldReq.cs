/*
 * Defines the request message for fetching legal holds as a CSMessageBase subclass with eight
 * optional fields. Each field is stored in a private value field paired with a public Specified
 * flag, and the property setter raises that flag. Besides the XML and data-contract attributes
 * used by ordinary serializers, the class overrides the base type's id-keyed protocol: names map
 * to integer field ids, and ids map to values, field definitions and attribute instances through
 * switch statements. Each id-keyed method first buckets on fieldId % 10 and then compares the full
 * id. The id constants in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute therefore have to agree for a field to work end to end.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using CommonDataContract;

namespace DM2ContentIndexingDataContract {
	/// <summary>
	/// The class-level XmlRoot, Serializable and DataContract attributes are mirrored by
	/// getClassAttribute below, which returns a new XmlRootAttribute with the same root name, empty
	/// namespace and IsNullable false.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[DataContract]
	public class GetLegalHoldReq : CSMessageBase
	{
        
        /// <summary>
        /// Backing value for isTableOutput. Its default false looks the same as an explicit false
        /// except through isTableOutputFieldSpecified.
        /// </summary>
        private bool isTableOutputField;
        
        /// <summary>
        /// Presence flag, set true by the isTableOutput setter and returned by getFieldValue.
        /// Because it is a public field, a caller can clear it directly so the field reads as
        /// absent again, without touching the stored value.
        /// </summary>
        public bool isTableOutputFieldSpecified;

        /// <summary>
        /// Stored domain name. It may be null even while domainNameFieldSpecified is true, since
        /// the setter raises the flag for any assigned value, null included.
        /// </summary>
        private string domainNameField;

        public bool domainNameFieldSpecified;

        /// <summary>
        /// Option value that getFieldDef reports as PrimitiveType.ENUMERATION; it is the only field
        /// here whose Fdef has the last argument true.
        /// </summary>
        private DM2GetEntityOptions getLegalHoldOptionsField;
        
        public bool getLegalHoldOptionsFieldSpecified;

        /// <summary>
        /// List of group names and the only list-typed field here, so it is the one Fdef built with
        /// the fourth argument true. getFieldValue hands back a fresh empty list and false while
        /// this is null.
        /// </summary>
        private List<string> groupsField;

        public bool groupsFieldSpecified;

        /// <summary>
        /// Integer sent as an XML attribute; it stays 0, and unflagged, until assigned.
        /// </summary>
        private int disabledField;

        public bool disabledFieldSpecified;

        /// <summary>
        /// Struct-typed value that is serialized as a child element rather than as an attribute of
        /// the root.
        /// </summary>
        private AttributeFlag attributeField;

        public bool attributeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// getFieldDef describes userGuid as PrimitiveType.STRING, while userName and domainName
        /// are described as WSTRING.
        /// </summary>
        private string userGuidField;

        public bool userGuidFieldSpecified;

        // Property Accessors

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isTableOutput
        {
            get { return this.isTableOutputField; }
            // Every assignment, including null or the value already held, marks the field as
            // specified. No setter path clears the flag.
            set { this.isTableOutputField = value; isTableOutputFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only view of the flag: the empty setter discards assignments, so writing here
        /// changes nothing. Use the property to set the flag, or the public Specified field to
        /// clear it.
        /// </summary>
        public bool isisTableOutputSet
        {
            get { return this.isTableOutputFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element. getFieldAttribute returns matching
        /// XmlAttributeAttribute and IMWSDataMember instances for id 14205295.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string domainName
        {
            get { return this.domainNameField; }
            set { this.domainNameField = value; domainNameFieldSpecified = true;}
        }

        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DM2GetEntityOptions getLegalHoldOptions
        {
            get { return this.getLegalHoldOptionsField; }
            set { this.getLegalHoldOptionsField = value; getLegalHoldOptionsFieldSpecified = true;}
        }

        public bool isgetLegalHoldOptionsSet
        {
            get { return this.getLegalHoldOptionsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An unqualified element named groups, plus a ListAttribute naming the element type.
        /// getFieldAttribute returns equivalents of these for id 4053460, with IMWSDataMember in
        /// place of DataMember.
        /// </summary>
        [System.Xml.Serialization.XmlElement("groups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> groups
        {
            get { return this.groupsField; }
            // Assigning null still sets groupsFieldSpecified, yet getFieldValue will report the
            // field as absent because it checks for null first.
            set { this.groupsField = value; groupsFieldSpecified = true;}
        }

        public bool isgroupsSet
        {
            get { return this.groupsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int disabled
        {
            get { return this.disabledField; }
            set { this.disabledField = value; disabledFieldSpecified = true;}
        }

        public bool isdisabledSet
        {
            get { return this.disabledFieldSpecified; }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute is given no element name here, so XmlSerializer uses the property
        /// name attribute for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AttributeFlag attribute
        {
            get { return this.attributeField; }
            set { this.attributeField = value; attributeFieldSpecified = true;}
        }

        public bool isattributeSet
        {
            get { return this.attributeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get { return this.userNameField; }
            set { this.userNameField = value; userNameFieldSpecified = true;}
        }

        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid
        {
            get { return this.userGuidField; }
            set { this.userGuidField = value; userGuidFieldSpecified = true;}
        }

        public bool isuserGuidSet
        {
            get { return this.userGuidFieldSpecified; }
            set {}
        }
        // Methods
        
        public override Cdef getClassDef()
        {
            //using the special version of Cdef which accepts a name and a namespace
            return new Cdef("GetLegalHoldReq","DM2ContentIndexingDataContract",234882651);
        }

        /// <summary>
        /// Looks up one field by id. The last decimal digit picks a case, then an exact comparison
        /// confirms the id. The value goes into fieldValue and the result is the field's Specified
        /// flag, so true means present rather than non-default. Unknown ids return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 15092453 % 10 = 3, so isTableOutput is found in case 3. An id such as
            // 15092463 also reaches case 3 but fails the equality test and returns false. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                
                case 3:                    
                    if (fieldId == 15092453) {
                        fieldValue = this.isTableOutput;
                        return this.isTableOutputFieldSpecified;
                    }
                    return false;

                case 5:                    
                    if (fieldId == 14205295) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    return false;

                case 6:                    
                    if (fieldId == 8655836) {
                        fieldValue = this.getLegalHoldOptions;
                        return this.getLegalHoldOptionsFieldSpecified;
                    }
                    return false;

                // Three ids end in 0 (4053460, 2505340 and 13085340) and share this case, so they
                // are tested in turn. Any further id ending in 0 has to be added to this case.
                case 0:                    
                    if (fieldId == 4053460) {
                        // A null list is reported as absent even when groupsFieldSpecified is
                        // true, and the caller receives an empty list rather than null. A non-null
                        // list is returned as the same object, so changes made by the caller
                        // affect this message.
                        if (this.groups == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }

                    if (fieldId == 2505340) {
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    }

                    if (fieldId == 13085340) {
                        // Same null handling as groups: a new AttributeFlag is written out and
                        // false is returned.
                        if (this.attribute == null) {
                            fieldValue = new AttributeFlag();
                            return false;
                        }
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    return false;

                case 4:                    
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;

                case 2:                    
                    if (fieldId == 1579252) {
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the remainder matches no case: 1, 7, 8, 9 or a negative value.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each store also sets the matching Specified
        /// flag. Values are cast directly. An object of the wrong type throws InvalidCastException,
        /// and null for the bool, int or enumeration field throws NullReferenceException on
        /// unboxing. Null for a string or the list is stored and flagged, and an unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId % 10)
			{
                
                case 3:                    
                    if (fieldId == 15092453) {
                        this.isTableOutput = (bool)fieldValue;
                    }
                break;

                case 5:                    
                    if (fieldId == 14205295) {
                        this.domainName = (string)fieldValue;
                    }
                break;

                case 6:                    
                    if (fieldId == 8655836) {
                        this.getLegalHoldOptions = (DM2GetEntityOptions)fieldValue;
                    }
                break;

                // The three ids are tested as separate ifs rather than else-ifs; since they
                // differ, at most one assignment runs.
                case 0:                    
                    if (fieldId == 4053460) {
                        this.groups = (List<string>)fieldValue;
                    }

                    if (fieldId == 2505340) {
                        this.disabled = (int)fieldValue;
                    }

                    if (fieldId == 13085340) {
                        this.attribute = (AttributeFlag)fieldValue;
                    }
                break;

                case 4:                    
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                break;

                case 2:                    
                    if (fieldId == 1579252) {
                        this.userGuid = (string)fieldValue;
                    }
                break;
            }

		}

		/// <summary>
		/// Returns null for every id, because the switch has no cases; groups holds strings.
		/// Compare GetLegalHoldResp, where the list id yields a new LegalHold.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
            switch (fieldId % 10) {
            }
			return null;
		}

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, a
        /// different casing or null returns 0. Traced through the id-keyed methods, 0 % 10 = 0
        /// reaches case 0 but equals none of its ids, so it finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "isTableOutput":
                { return 15092453; }

                case "domainName":
                { return 14205295; }

                case "getLegalHoldOptions":
                { return 8655836; }

                case "groups":
                { return 4053460; }

                case "disabled":
                { return 2505340; }

                case "attribute":
                { return 13085340; }

                case "userName":
                { return 1768694; }

                case "userGuid":
                { return 1579252; }
            }
            return 0;
        }

        /// <summary>
        /// Returns the descriptor for one id, using the same bucketing as getFieldValue, or null
        /// for an unknown id. The name, type and flags here match the entries in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                
                case 3:                    
                    if (fieldId == 15092453) {
                        return new Fdef("isTableOutput",PrimitiveType.BOOLEAN,15092453,false,false);
                    }
                    return null;

                case 5:                    
                    if (fieldId == 14205295) {
                        return new Fdef("domainName",PrimitiveType.WSTRING,14205295,false,false);
                    }
                    return null;

                case 6:                    
                    if (fieldId == 8655836) {
                        return new Fdef("getLegalHoldOptions",PrimitiveType.ENUMERATION,8655836,false,true);
                    }
                    return null;

                case 0:                    
                    if (fieldId == 4053460) {
                        return new Fdef("groups",PrimitiveType.WSTRING,4053460,true,false);
                    }

                    if (fieldId == 2505340) {
                        return new Fdef("disabled",PrimitiveType.INT,2505340,false,false);
                    }

                    if (fieldId == 13085340) {
                        return new Fdef("attribute",PrimitiveType.STRUCT,13085340,false,false);
                    }
                    return null;

                case 4:                    
                    if (fieldId == 1768694) {
                        return new Fdef("userName",PrimitiveType.WSTRING,1768694,false,false);
                    }
                    return null;

                case 2:                    
                    if (fieldId == 1579252) {
                        return new Fdef("userGuid",PrimitiveType.STRING,1579252,false,false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in a different order from the declarations: the six
        /// XML-attribute fields come first, then the two element fields, groups and attribute.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() {
            new Fdef("isTableOutput",PrimitiveType.BOOLEAN,15092453,false,false),

            new Fdef("domainName",PrimitiveType.WSTRING,14205295,false,false),

            new Fdef("getLegalHoldOptions",PrimitiveType.ENUMERATION,8655836,false,true),

            new Fdef("disabled",PrimitiveType.INT,2505340,false,false),

            new Fdef("userName",PrimitiveType.WSTRING,1768694,false,false),

            new Fdef("userGuid",PrimitiveType.STRING,1579252,false,false),

            new Fdef("groups",PrimitiveType.WSTRING,4053460,true,false),

            new Fdef("attribute",PrimitiveType.STRUCT,13085340,false,false)            };
        }

        /// <summary>
        /// Recreates, per field, the serializer attributes declared on its property, with
        /// IMWSDataMember standing in for DataMember. A new instance is returned on each call. An
        /// attribute kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {                
                case 3:                    
                    if (fieldId == 15092453) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;

                case 5:                    
                    if (fieldId == 14205295) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;

                case 6:                    
                    if (fieldId == 8655836) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;

                case 0:                    
                    if (fieldId == 4053460) {
                        switch (attributeName) {
                            
	                        // groups is the only field in this class that answers ListAttribute.
	                        // Asking it for XmlAttributeAttribute returns null, because it is
	                        // serialized as an element.
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("groups") { Form = XmlSchemaForm.Unqualified};
                                
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                                
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2505340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13085340) {
                        switch (attributeName) {
	                        // This element attribute carries no name, matching the declaration on
	                        // the attribute property; like groups, this field answers null for
	                        // XmlAttributeAttribute.
	                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified};
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                                
                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:                    
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;

                case 2:                    
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute { };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember { };                            
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract in place of
        /// DataContract. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute { };

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetLegalHoldReq") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract { };

                default:
                    return null;
            }
        }
#pragma warning restore
    }
}
