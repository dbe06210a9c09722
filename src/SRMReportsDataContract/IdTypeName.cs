/*
 * Holds a name together with a numeric id and type as a message whose three fields can be reached
 * by property or by integer field id through the CSMessageBase overrides. Each setter stores its
 * value and raises a public Specified flag. getFieldValue returns that flag, so it reports whether
 * a field was ever assigned, not whether it is non-zero or non-null. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute all key on the
 * same three id constants, so changing an id means changing it in every one of these switches.
 * getClassDef and getClassAttribute describe the class itself and repeat its declared XML root.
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
    [XmlRootAttribute("SRMReports_IdTypeName", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class IdTypeName: CSMessageBase {

        /// <summary>
        /// Reference-typed, so name reads as null until assigned, whereas id and type read as 0.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Raised by the name setter even when null is assigned, so a true flag alone does not mean
        /// the name is non-null.
        /// </summary>
        public bool nameFieldSpecified;
    
        private uint idField;

        /// <summary>
        /// Raised only by the id setter; nothing in this class lowers it again.
        /// </summary>
        public bool idFieldSpecified;
    
        private uint typeField;

        public bool typeFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null assignment still counts as specified.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded; only name or the public flag can change what
        /// it reports.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports idFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
    
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// The first two arguments repeat this class name and its C# namespace; the number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdTypeName", "SRMReportsDataContract", 53760832);
        }

        /// <summary>
        /// The cases run type, id, name, the reverse of declaration order; case order has no effect
        /// on the result. Example: after name = "a", getFieldValue(3373707, ref v) yields v = "a"
        /// and true, while getFieldValue(3355, ref v) on a new object yields v = 0 and false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId) {
                case 3575610:  // type
                    fieldValue = type;
                    return typeFieldSpecified;
                case 3355:  // id
                    fieldValue = id;
                    return idFieldSpecified;
                case 3373707:  // name
                    fieldValue = name;
                    return nameFieldSpecified;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// The string cast accepts null, so setFieldValue(3373707, null) stores null and marks name
        /// as specified. The two uint casts throw on null or on a value boxed as any other type,
        /// and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId) {
                case 3575610:  // type
                    type = (uint)fieldValue;
                    break;
                case 3355:  // id
                    id = (uint)fieldValue;
                    break;
                case 3373707:  // name
                    name = (string)fieldValue;
                    break;
         
            }
        }

        /// <summary>
        /// None of the three fields is a nested message, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
          switch(fieldId) {
            default:
              return null;
            }
        }

        /// <summary>
        /// Returns the id for each of the three property names; any other name, including a
        /// differently cased one such as "Name", or a null name, returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// name is typed eKSTRING and the two numeric fields eKUINT32; each call builds a new
        /// definition, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch(fieldId) {
                case 3575610:  // type
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eKUINT32, 3575610, false, false);
                case 3355:  // id
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eKUINT32, 3355, false, false);
                case 3373707:  // name
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eKSTRING, 3373707, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Built in declaration order (name, id, type), which differs from the case order used by
        /// the id switches; callers that need a stable order should rely on this list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eKSTRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eKUINT32, 3355, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eKUINT32, 3575610, false, false)  
              };
        }

        /// <summary>
        /// All three fields share one pattern: eXmlAttribute and eIMWSMember give new attribute
        /// objects, and any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId) {
                case 3575610:  // type
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 3355:  // id
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                            return new XmlAttributeAttribute();                            
                        case XmlManagedMsg.AttributeEnum.eIMWSMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                case 3373707:  // name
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

        /// <summary>
        /// Gives a new attribute for each of the three supported kinds and null for any other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                   return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                   // Must match the XmlRoot on the class declaration for the two descriptions to
                   // agree.
                   return new XmlRootAttribute("SRMReports_IdTypeName") { 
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
