/*
 * Holds a user id and a locale id as a message object that can be read and written either through
 * ordinary properties or through integer field ids supplied by the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public Specified flag. The is…Set
 * properties and getFieldValue report that flag, so callers can tell a stored 0 from a field never
 * assigned. The id-based methods share one fixed pair of ids: getNameToFieldId turns a name into
 * an id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept.
 * getClassDef and getClassAttribute supply class-level metadata that restates the class
 * declaration.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace SRMReportsDataContract
{
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("SRMReports_Header", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Header: CSMessageBase {

        /// <summary>
        /// Backing value for userId; it reads as 0 until assigned.
        /// </summary>
        private uint userIdField;

        /// <summary>
        /// Public, so outside code can read or clear it directly; within this class only the userId
        /// setter writes it, and always to true, so it stays raised even if userId is later put
        /// back to 0.
        /// </summary>
        public bool userIdFieldSpecified;
    
        private uint localeIdField;

        public bool localeIdFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            // Any assignment, including 0, marks the field as specified; this is what lets
            // getFieldValue report a stored 0 as present rather than absent.
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards whatever is assigned, so the flag can only be raised through
        /// userId or by writing userIdFieldSpecified itself.
        /// </summary>
        public bool isuserIdSet {
            get {
                return userIdFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get {
                return localeIdFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// The first two arguments repeat this class name and its C# namespace, so a rename or move
        /// has to be mirrored here; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Header", "SRMReportsDataContract", 50331649);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the Specified flag, so an unset
        /// field still yields 0 together with false. Example: after localeId = 7,
        /// getFieldValue(4974869, ref v) gives v = 7 and true; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 2829894:  // userId
                    fieldValue = userId;
                    return userIdFieldSpecified;
                case 4974869:  // localeId
                    fieldValue = localeId;
                    return localeIdFieldSpecified;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes go through the properties, so each one also raises the Specified flag. The value
        /// is unboxed as uint: a boxed int or a null throws instead of converting, and an unknown
        /// id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 2829894:  // userId
                    userId = (uint)fieldValue;
                    break;
                case 4974869:  // localeId
                    localeId = (uint)fieldValue;
                    break;
         
            }
        }

        /// <summary>
        /// Neither field holds a nested message, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId) {
            default:
              return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown or null name gives 0, which no field
        /// here uses as its id.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call, with both fields typed eKUINT32; an unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId) {
                case 2829894:  // userId
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eKUINT32, 2829894, false, false);
                case 4974869:  // localeId
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.eKUINT32, 4974869, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same two definitions as getFieldDef, in declaration order, freshly built on each
        /// call, so a caller can change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.eKUINT32, 2829894, false, false),
                new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.eKUINT32, 4974869, false, false)  
              };
        }

        /// <summary>
        /// Each field answers only eXmlAttribute and eIMWSMember; any other kind, or an unknown id,
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 2829894:  // userId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 4974869:  // localeId
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                   return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                   // Repeats the root name, empty namespace and IsNullable setting from the class
                   // declaration; the two stay alike only if both are edited together.
                   return new XmlRootAttribute("SRMReports_Header") { 
                   Namespace = "", 
                   IsNullable = false 
                   };
                case XmlManagedMsg.AttributeEnum.eIMWSContract:
                   return new XmlManagedMsg.IMWSDataContract();
                default:
                   return null;
            }
        }

    }

}
