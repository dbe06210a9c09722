/*
 * Defines a serializable message holding one domain record: parent and own names, numeric ids,
 * depth, GUID, SID and NetBIOS strings, plus an ADDomainAuditStatus object. Each value has a
 * public bool "specified" flag that its property setter raises, so callers can tell a value that
 * was assigned from one left at its default. Besides plain property access, the class overrides
 * the CSMessageBase members so generic code can work by numeric field id: getNameToFieldId maps a
 * name to an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return attribute objects that
 * mirror the declarations. Every id-based method first branches on the id's last decimal digit and
 * then compares the full id, so the same id table is repeated in several places and a change to
 * one id must be made in all of them.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The three class attributes here are mirrored one-for-one by getClassAttribute, so changing
    /// one of them means changing that method too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ActiveDirectoryDomainInfo : CSMessageBase
    {
        
        private string parentDomainNameField;
        
        /// <summary>
        /// Starts false and becomes true only through the parentDomainName setter; being a public
        /// field, it can also be written directly, which is the only way to clear it, because no
        /// setter ever sets a flag back to false.
        /// </summary>
        public bool parentDomainNameFieldSpecified;
        
        private string domainNameField;
        
        public bool domainNameFieldSpecified;
        
        private string domainGUIDField;
        
        public bool domainGUIDFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so a zero here cannot be told apart from "never assigned" without
        /// checking parentDomainIdFieldSpecified; the same holds for domainDepthField and
        /// domainIdField.
        /// </summary>
        private int parentDomainIdField;
        
        public bool parentDomainIdFieldSpecified;
        
        private string domainNetBIOSField;
        
        public bool domainNetBIOSFieldSpecified;
        
        /// <summary>
        /// The only field holding an object rather than a string or int; getFieldValue treats it
        /// specially when it is null.
        /// </summary>
        private ADDomainAuditStatus auditStatusField;
        
        public bool auditStatusFieldSpecified;
        
        private int domainDepthField;
        
        public bool domainDepthFieldSpecified;
        
        private string domainSIDField;
        
        public bool domainSIDFieldSpecified;
        
        private int domainIdField;
        
        public bool domainIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string parentDomainName
        {
            get
            {
                return this.parentDomainNameField;
            }
            set
            {
                this.parentDomainNameField = value;
                // Raised even when value is null, so assigning null still counts as set and
                // getFieldValue will then report true with a null value.
                this.parentDomainNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to this property leaves the
        /// flag unchanged, and the same applies to every is...Set property below.
        /// </summary>
        public bool isparentDomainNameSet 
        {
            get
            {
                return this.parentDomainNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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

        public bool isdomainNameSet 
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainGUID
        {
            get
            {
                return this.domainGUIDField;
            }
            set
            {
                this.domainGUIDField = value;
                this.domainGUIDFieldSpecified = true;
            }
        }

        public bool isdomainGUIDSet 
        {
            get
            {
                return this.domainGUIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int parentDomainId
        {
            get
            {
                return this.parentDomainIdField;
            }
            set
            {
                this.parentDomainIdField = value;
                // Raised for any value including 0, which is how a deliberate zero is
                // distinguished from the default.
                this.parentDomainIdFieldSpecified = true;
            }
        }

        public bool isparentDomainIdSet 
        {
            get
            {
                return this.parentDomainIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainNetBIOS
        {
            get
            {
                return this.domainNetBIOSField;
            }
            set
            {
                this.domainNetBIOSField = value;
                this.domainNetBIOSFieldSpecified = true;
            }
        }

        public bool isdomainNetBIOSSet 
        {
            get
            {
                return this.domainNetBIOSFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Unlike the other eight members, this one is declared as an unqualified XML element
        /// rather than an XML attribute, and getFieldAttribute answers accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ADDomainAuditStatus auditStatus
        {
            get
            {
                return this.auditStatusField;
            }
            set
            {
                this.auditStatusField = value;
                // Set even when value is null; getFieldValue still reports a null auditStatus as
                // not set, whatever this flag says.
                this.auditStatusFieldSpecified = true;
            }
        }

        public bool isauditStatusSet 
        {
            get
            {
                return this.auditStatusFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int domainDepth
        {
            get
            {
                return this.domainDepthField;
            }
            set
            {
                this.domainDepthField = value;
                // Assigning any depth, including 0, marks the field as set.
                this.domainDepthFieldSpecified = true;
            }
        }

        public bool isdomainDepthSet 
        {
            get
            {
                return this.domainDepthFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainSID
        {
            get
            {
                return this.domainSIDField;
            }
            set
            {
                this.domainSIDField = value;
                this.domainSIDFieldSpecified = true;
            }
        }

        public bool isdomainSIDSet 
        {
            get
            {
                return this.domainSIDFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int domainId
        {
            get
            {
                return this.domainIdField;
            }
            set
            {
                this.domainIdField = value;
                // As with the other ints, a stored 0 is only meaningful when
                // domainIdFieldSpecified is true.
                this.domainIdFieldSpecified = true;
            }
        }

        public bool isdomainIdSet 
        {
            get
            {
                return this.domainIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number;
        /// callers get a separate object each time.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("ActiveDirectoryDomainInfo", "AppDataContract", 517640409);
            return cdef;
        }
        
        /// <returns>
        ///  true: the field is set and valid. false it is not valid.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatch on the last decimal digit, then an exact compare; for example 13944749 % 10
            // is 9, so case 9 is entered, 678329 fails and 13944749 matches. Digits 2, 3, 4 and 8
            // belong to no field.
            switch((fieldId % 10))
                {
               // On a match the value is written to fieldValue even when its flag is false, so
               // callers must trust the returned bool, not fieldValue.
               case 0: if(fieldId == 4017700)  //domainNetBIOS
                {
                    fieldValue = domainNetBIOS; // value is copied for primitive types
                    return domainNetBIOSFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    // An id ending in 0 that is not 4017700 leaves fieldValue untouched and
                    // returns false.
                    return false;
                }
                // Two fields share the digit 1, so both full ids are compared in turn.
                case 1: if(fieldId == 12640201)  //parentDomainId
                {
                    fieldValue = parentDomainId; // value is copied for primitive types
                    return parentDomainIdFieldSpecified; // True if the field's specified property is true
                }
                else
                if(fieldId == 11821151)  //domainDepth
                {
                    fieldValue = domainDepth; // value is copied for primitive types
                    return domainDepthFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    return false;
                }
                case 5: if(fieldId == 14205295)  //domainName
                {
                    fieldValue = domainName; // value is copied for primitive types
                    return domainNameFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    return false;
                }
                case 6: if(fieldId == 15074666)  //domainSID
                {
                    fieldValue = domainSID; // value is copied for primitive types
                    return domainSIDFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    return false;
                }
                case 7: if(fieldId == 13984077)  //domainGUID
                {
                    fieldValue = domainGUID; // value is copied for primitive types
                    return domainGUIDFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    return false;
                }
                // Three ids end in 9 and are tried in order: parentDomainName, auditStatus, then
                // domainId.
                case 9: if(fieldId == 678329)  //parentDomainName
                {
                    fieldValue = parentDomainName; // value is copied for primitive types
                    return parentDomainNameFieldSpecified; // True if the field's specified property is true
                }
                else
                if(fieldId == 13944749)  //auditStatus
                    {
                            // A null auditStatus yields a newly constructed ADDomainAuditStatus
                            // and false, even when auditStatusFieldSpecified is true, so callers
                            // never receive null for this field.
                            if(auditStatus == null)
                            {
                              fieldValue = new ADDomainAuditStatus();
                              return false; // not set
                            }
                            fieldValue = auditStatus; // the object is not copied
                            return auditStatusFieldSpecified; // True if the field's specified property is true
                }
                else
                if(fieldId == 5356799)  //domainId
                {
                    fieldValue = domainId; // value is copied for primitive types
                    return domainIdFieldSpecified; // True if the field's specified property is true
                }
                else
                {
                    return false;
                }
                // Ids ending in 2, 3, 4 or 8 never match a field; fieldValue is left as passed in.
                default: 
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every successful call also raises the field's
        /// specified flag. The casts are unchecked: a value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing, while null for a string field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
                {
               case 0: if(fieldId == 4017700)  //domainNetBIOS
                {
                    domainNetBIOS = (string)fieldValue;
                    return ;
                }
                // Leaving the switch by break means an id ending in 0 other than 4017700 is
                // ignored without error or change.
                break;
                case 1: if(fieldId == 12640201)  //parentDomainId
                {
                    parentDomainId = (int)fieldValue;
                    return ;
                }
                else
                if(fieldId == 11821151)  //domainDepth
                {
                    domainDepth = (int)fieldValue;
                    return ;
                }
                // Neither int id with last digit 1 matched; the call does nothing.
                break;
                case 5: if(fieldId == 14205295)  //domainName
                {
                    domainName = (string)fieldValue;
                    return ;
                }
                break;
                case 6: if(fieldId == 15074666)  //domainSID
                {
                    domainSID = (string)fieldValue;
                    return ;
                }
                break;
                case 7: if(fieldId == 13984077)  //domainGUID
                {
                    domainGUID = (string)fieldValue;
                    return ;
                }
                break;
                case 9: if(fieldId == 678329)  //parentDomainName
                {
                    parentDomainName = (string)fieldValue;
                    return ;
                }
                else
                if(fieldId == 13944749)  //auditStatus
                {
                    // The reference is stored as given, so the message and the caller share the
                    // same object.
                    auditStatus = (ADDomainAuditStatus)fieldValue;
                    return ;
                }
                else
                if(fieldId == 5356799)  //domainId
                {
                    domainId = (int)fieldValue;
                    return ;
                }
                // None of the three ids ending in 9 matched, so the value is discarded.
                break;
                default: 
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so null is returned for every id; no field of this class
        /// is a collection needing an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
                {
               default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive, so "DomainName" is not recognised and falls to
        /// the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
                {
               case "parentDomainName":
                    return 678329;
               case "domainName":
                    return 14205295;
               case "domainGUID":
                    return 13984077;
               case "parentDomainId":
                    return 12640201;
               case "domainNetBIOS":
                    return 4017700;
               case "auditStatus":
                    return 13944749;
               case "domainDepth":
                    return 11821151;
               case "domainSID":
                    return 15074666;
               case "domainId":
                    return 5356799;
               default:
                    break;
            }
           // 0 belongs to no field: getFieldValue(0) returns false, getFieldDef(0) returns null
           // and setFieldValue(0, ...) does nothing.
           return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the ints are typed Int,
        /// auditStatus is ObjRef and the rest are String, matching the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        { 
            switch((fieldId % 10))
                {
               case 0: if(fieldId == 4017700)
                {
                    return new Fdef("domainNetBIOS", PrimitiveType.String, 4017700, false, false);
                }
                break;
               case 1: if(fieldId == 12640201)
                {
                    return new Fdef("parentDomainId", PrimitiveType.Int, 12640201, false, false);
                }
                else
                if(fieldId == 11821151)
                {
                    return new Fdef("domainDepth", PrimitiveType.Int, 11821151, false, false);
                }
                break;
               case 5: if(fieldId == 14205295)
                {
                    return new Fdef("domainName", PrimitiveType.String, 14205295, false, false);
                }
                break;
               case 6: if(fieldId == 15074666)
                {
                    return new Fdef("domainSID", PrimitiveType.String, 15074666, false, false);
                }
                break;
               case 7: if(fieldId == 13984077)
                {
                    return new Fdef("domainGUID", PrimitiveType.String, 13984077, false, false);
                }
                break;
               case 9: if(fieldId == 678329)
                {
                    return new Fdef("parentDomainName", PrimitiveType.String, 678329, false, false);
                }
                else
                if(fieldId == 13944749)
                {
                    return new Fdef("auditStatus", PrimitiveType.ObjRef, 13944749, false, false);
                }
                else
                if(fieldId == 5356799)
                {
                    return new Fdef("domainId", PrimitiveType.Int, 5356799, false, false);
                }
                break;
            }
            // Reached for every unknown id, including those ending in 2, 3, 4 or 8, which have no
            // case of their own.
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so a caller may modify it without affecting other
            // callers. It holds nine entries whose ids match getNameToFieldId, but the order is
            // not declaration order: domainDepth precedes domainSID and auditStatus comes last.
            return new List<Fdef>(
            new [] {
                new Fdef("parentDomainName", PrimitiveType.String, 678329, false, false),
                new Fdef("domainName", PrimitiveType.String, 14205295, false, false),
                new Fdef("domainGUID", PrimitiveType.String, 13984077, false, false),
                new Fdef("parentDomainId", PrimitiveType.Int, 12640201, false, false),
                new Fdef("domainNetBIOS", PrimitiveType.String, 4017700, false, false),
                new Fdef("domainDepth", PrimitiveType.Int, 11821151, false, false),
                new Fdef("domainSID", PrimitiveType.String, 15074666, false, false),
                new Fdef("domainId", PrimitiveType.Int, 5356799, false, false),
                new Fdef("auditStatus", PrimitiveType.ObjRef, 13944749, false, false)
            });
        }
        
        /// <summary>
        /// Returns a fresh attribute object describing how a field is declared; a
        /// DataMemberAttribute request yields an IMWSDataMember rather than a DataMemberAttribute,
        /// and a request for an attribute the field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch((fieldId % 10))
                {
               case 0: if(fieldId == 4017700) //domainNetBIOS
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
               case 1:
                if(fieldId == 12640201) //parentDomainId
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                if(fieldId == 11821151) //domainDepth
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
               case 5: if(fieldId == 14205295) //domainName
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
               case 6: if(fieldId == 15074666) //domainSID
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
               case 7: if(fieldId == 13984077) //domainGUID
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
               case 9:
                if(fieldId == 678329) //parentDomainName
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                if(fieldId == 13944749) //auditStatus
                {
                    switch(attributeName)
                        {
                        // For auditStatus only XmlElementAttribute is answered, with Form set to
                        // Unqualified as in the declaration; asking for XmlAttributeAttribute
                        // returns null here, while for every other field asking for
                        // XmlElementAttribute returns null.
                        case AttributeEnum.XmlElementAttribute:
                           return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                if(fieldId == 5356799) //domainId
                {
                    switch(attributeName)
                        {
                        case AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                           return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Unknown ids, and the digits 2, 3, 4 and 8 that have no case, end here with null.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations; DataContractAttribute is answered with an
        /// IMWSDataContract object, and any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
                {
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                 // Namespace is empty and IsNullable false, matching the XmlRoot declaration on
                 // the class.
                 return new System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryDomainInfo"){Namespace="", IsNullable=false};
               case AttributeEnum.DataContractAttribute:
                   return new IMWSDataContract();
               default:
                    return null;
            }

        }
    }
}
