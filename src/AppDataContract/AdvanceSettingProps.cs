/*
 * Defines a message with an optional comment string and an isGlobalKey flag, both serialized as
 * XML attributes. Each field has a companion flag that records whether the property was ever
 * assigned. The CSMessageBase overrides let generic code work with fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue read and write through the same property setters. Because
 * writes by id go through those setters, they also mark the field as set. Every id lookup first
 * branches on the id's last decimal digit, then compares the full id.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AdvanceSettingProps : CSMessageBase 
    {
        private string commentField;

        /// <summary>
        /// Public, and raised by the comment setter even when null is assigned. Nothing in this
        /// class lowers it, so once true it stays true. Writing it directly makes getFieldValue
        /// report the field as set without changing the value.
        /// </summary>
        public bool commentFieldSpecified;

        private bool isGlobalKeyField;

        public bool isGlobalKeyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
                this.commentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of commentFieldSpecified. The setter is empty, so assigning to
        /// iscommentSet changes nothing.
        /// </summary>
        public bool iscommentSet
        {
            get
            {
                return this.commentFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isGlobalKey {
            get {
                return this.isGlobalKeyField;
            }
            set {
                this.isGlobalKeyField = value;
                this.isGlobalKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iscommentSet: the empty setter discards any assignment, and the flag
        /// only changes through isGlobalKey or the public field.
        /// </summary>
        public bool isisGlobalKeySet
        {
            get {
                return this.isGlobalKeyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, naming this class and its namespace. The numeric
        /// argument is passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvanceSettingProps", "AppDataContract", 508841602, false);
        }
        
        /// <summary>
        /// Copies a field into fieldValue and returns whether that field was assigned. For example,
        /// 6069682 % 10 = 2 selects case 2, the exact match succeeds, and isGlobalKey is boxed even
        /// when unset, so an untouched message yields fieldValue false and returns false. An
        /// unknown id, including 0 from getNameToFieldId, leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 6069682)) {
                    fieldValue = this.isGlobalKey;
                    return this.isGlobalKeyFieldSpecified;
                }
                return false;
            case 3:
                if ((fieldId == 10874463)) {
                    fieldValue = this.comment;
                    return this.commentFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so the matching Specified flag turns true as a
        /// side effect, and unknown ids are ignored. The bool cast unboxes: a null fieldValue
        /// throws NullReferenceException and a non-bool object throws InvalidCastException. A null
        /// comment is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 6069682)) {
                    this.isGlobalKey = ((bool)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 10874463)) {
                    this.comment = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Plain string switch, so matching is exact and case-sensitive. Any other name, or null,
        /// yields 0, which no id lookup in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case ("comment"):
                return 10874463;
            case ("isGlobalKey"):
                return 6069682;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a fresh descriptor per call carrying the name, primitive type and id as uint.
        /// For example, 10874463 % 10 = 3 routes to comment, and unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 6069682)) {
                    return new XmlManagedMsg.Fdef("isGlobalKey", XmlManagedMsg.PrimitiveType.booleanType, ((uint)(6069682)), false, false);
                }
                return null;
            case 3:
                if ((fieldId == 10874463)) {
                    return new XmlManagedMsg.Fdef("comment", XmlManagedMsg.PrimitiveType.stringType, ((uint)(10874463)), false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Each entry comes from getFieldDef, so an id here that stops matching would put null into
        /// the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
this.getFieldDef(10874463), 
this.getFieldDef(6069682)};
        }
        
        /// <summary>
        /// Mirrors the property attributes: both fields answer xmlAttribute and dataMember, and any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
            case 2:
                if ((fieldId == 6069682)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            case 3:
                if ((fieldId == 10874463)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.xmlAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.dataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes, with the same XmlRoot element name, an empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceSettingProps") {Namespace = "", IsNullable = false};
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
