/*
 * Carries one optional free-text comments string as a message. A public Specified flag is raised
 * whenever the value is set. The XmlManagedMsg methods expose the field by the single id 1564148,
 * and getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all
 * keep that same id.
 */
#pragma warning disable 1591

namespace LegalHoldDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using LegalHoldDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LegalHold_MUserComments", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class MUserComments : CSMessageBase {
        
        private string commentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string comments {
            get {
                return this.commentsField;
            }
            set {
                // Setting null still counts as specified, so getFieldValue then reports true with
                // a null value.
                this.commentsField = value;
                this.commentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and starts false; the comments setter is the only code shown that raises it.
        /// </summary>
        public bool commentsFieldSpecified = false;
        
        /// <summary>
        /// The empty setter leaves the flag unchanged, so this property can only be read.
        /// </summary>
        public bool iscommentsSet {
            get {
                return this.commentsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("MUserComments", "LegalHoldDataContract", 428243916);
        }
        
        /// <summary>
        /// Checks the last digit first (1564148 % 10 = 8) and then the full id. For an unknown id
        /// it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 8)) {
                if ((fieldId == 1564148)) {
                    fieldValue = this.comments;
                    return this.commentsFieldSpecified;
                }
                else {
                    return false;
                }
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        /// Goes through the comments property, so a matching call also marks the field specified. A
        /// non-string value throws InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 8)) {
                if ((fieldId == 1564148)) {
                    this.comments = ((string)(fieldValue));
                }
            }
        }
        
        /// <summary>
        /// Always returns null, because comments is a single string and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNo = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "comments" resolves. Every other name gives 0, which
        /// no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "comments")) {
                return 1564148;
            }
            else {
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 8)) {
                if ((fieldId == 1564148)) {
                    return new Fdef("comments", PrimitiveType.String, 1564148, false, false);
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with one Fdef on each call. Its arguments match those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("comments", PrimitiveType.String, 1564148, false, false));
            return list;
        }
        
        /// <summary>
        /// Only XmlAttribute and DataMember are answered for the comments id, each with a new
        /// instance. Everything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNo = fieldId % 10;
            if ((fieldNo == 8)) {
                if ((fieldId == 1564148)) {
                    if ((attributeName == AttributeEnum.XmlAttribute)) {
                        XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
                        return attribute;
                    }
                    else {
                        if ((attributeName == AttributeEnum.DataMember)) {
                            return new IMWSDataMember();
                        }
                        else {
                            return null;
                        }
                    }
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes from code. The XmlRoot arguments repeat the
        /// declaration above, and any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                SerializableAttribute attribute = new System.SerializableAttribute();
                return attribute;
            }
            else {
                if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                    XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("LegalHold_MUserComments");
                    attribute.Namespace="";
                    attribute.IsNullable=false;
                    return attribute;
                }
                else {
                    if ((attributeName == AttributeEnum.DataContract)) {
                        return new IMWSDataContract();
                    }
                    else {
                        return null;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
