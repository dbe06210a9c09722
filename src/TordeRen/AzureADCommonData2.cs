/*
 * Holds two optional attributes of one XML and data-contract message, an int createdDateTime and a
 * string originalUri, each with a public flag that its setter turns on. The CSMessageBase
 * overrides let generic code reach them by integer id: getNameToFieldId gives the id, and the
 * value, definition and attribute lookups answer for it. Those lookups first split the id by its
 * remainder mod 10 and then match it exactly, so both ids must stay the same in every method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace TordeRen {
    [Serializable()]
    [XmlRoot(ElementName="IdxMetadata_AzureADCommonData2", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureADCommonData2 : CSMessageBase {

        /// <summary>
        /// Being an int, an unset createdDateTime reads as 0, and only
        /// createdDateTimeFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        private int createdDateTimeField;

        public bool createdDateTimeFieldSpecified;

        private string originalUriField;

        public bool originalUriFieldSpecified;

        [XmlAttribute()]
        [DataMember()]
        public int createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                // Set on every write, even when the value is 0, so getFieldValue reports the field
                // as present from then on.
                this.createdDateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter accepts an assignment and ignores it; the flag changes only through the
        /// value setter or the public field.
        /// </summary>
        public bool iscreatedDateTimeSet {
            get {
                return this.createdDateTimeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string originalUri {
            get {
                return this.originalUriField;
            }
            set {
                this.originalUriField = value;
                this.originalUriFieldSpecified = true;
            }
        }

        public bool isoriginalUriSet {
            get {
                return this.originalUriFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureADCommonData2","TordeRen",1702763627);
        }
        
        /// <summary>
        /// 11184803 % 10 is 3 and 3483099 % 10 is 9, so each remainder branch holds exactly one
        /// exact check. An unset field writes its default and returns false; an unknown id leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 11184803)) {
                    fieldValue = this.createdDateTime;
                    return this.createdDateTimeFieldSpecified;
                }
            }
            else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3483099)) {
                    fieldValue = this.originalUri;
                    return this.originalUriFieldSpecified;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so a match also sets the specified flag. Unboxing to int
        /// throws on null or on any boxed type other than int, while originalUri accepts null.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 11184803)) {
                    this.createdDateTime = ((int)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3483099)) {
                    this.originalUri = ((string)(fieldValue));
                }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int fldType = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Ordinal, case-sensitive match; any other name gives 0, which every lookup here treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "createdDateTime")) {
                return 11184803;
            }
            if ((fieldName == "originalUri")) {
                return 3483099;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns the same name, type and id as the matching getAllFields entry, as a new object;
        /// an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (((fieldId % 10) == 3)) {
                if ((fieldId == 11184803)) {
                    return new Fdef("createdDateTime", PrimitiveType.e_int, 11184803, false, false);
                }
            }
            else if (((fieldId % 10) == 9)) {
                if ((fieldId == 3483099)) {
                    return new Fdef("originalUri", PrimitiveType.e_string, 3483099, false, false);
                }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new Fdef("createdDateTime", PrimitiveType.e_int, 11184803, false, false));
            fields.Add(new Fdef("originalUri", PrimitiveType.e_string, 3483099, false, false));
            return fields;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 11184803:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3483099:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Copies the class's XmlRoot values into a new object on each call.
                    System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADCommonData2");
                    a.Namespace = "";
                    a.IsNullable = false;
                    return a;
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
