/*
 * Defines a message carrying two optional values under the XML root App_AlertLiveFeedRequest: a
 * WindowStatus enum written as an XML attribute, and a nested PageInfo written as an unqualified
 * child element. Each value sits in a private field next to a public Specified flag, and the
 * property setter raises that flag, so a value that was assigned can be told from a default. The
 * CSMessageBase overrides describe the same two fields through fixed numeric ids. A name resolves
 * to an id, and the id drives lookups of the field's description, value and attributes, so any
 * change to a property must be repeated in every override.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AlertLiveFeedRequest", Namespace="", IsNullable=false)]
    public class AlertLiveFeedRequest: CSMessageBase {
        
        /// <summary>
        /// Until the setter runs, this holds the enum's default, and getFieldValue still hands that
        /// default out, paired with a false result.
        /// </summary>
        private WindowStatus windowStatusField;
        
        /// <summary>
        /// Set to true by the windowStatus setter. Nothing in this class sets it back to false, but
        /// it is a public field, so other code can clear it or set it directly.
        /// </summary>
        public bool windowStatusFieldSpecified;
        
        private PageInfo pageField;
        
        public bool pageFieldSpecified;
        
        /// <summary>
        /// Assigning any value, the enum default included, marks the field as specified, so the
        /// flag records that a value was assigned, whatever that value is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WindowStatus windowStatus {
            get {
                return this.windowStatusField;
            }
            set {
                this.windowStatusField = value;
                this.windowStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// windowStatus setter or a direct write to windowStatusFieldSpecified.
        /// </summary>
        public bool iswindowStatusSet {
            get {
                return this.windowStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Assigning null still raises pageFieldSpecified, so getFieldValue tests for null before
        /// it consults the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageInfo page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
                this.pageFieldSpecified = true;
            }
        }
        
        public bool ispageSet {
            get {
                return this.pageFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Gives CSMessageBase this type's name, namespace and a fixed numeric id. The id is a
        /// constant and is not derived from the fields.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AlertLiveFeedRequest","AppDataContract",517611945);
        }
        /// <summary>
        /// Writes the field's value to fieldValue and returns whether that field is specified. For
        /// an unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are bucketed by their last decimal digit, then compared exactly. For example,
            // 3433103 % 10 is 3, so it lands in case 3, and 8774658 % 10 is 8. A new id belongs
            // under the case for its own last digit, and a negative id leaves a negative remainder
            // that matches no case.
            switch (fieldId % 10) {
                case 3:
                    if ((3433103 == fieldId)) {
                        // A null page yields a fresh empty PageInfo and false, so callers always
                        // get an object. This holds even when page was assigned null and its flag
                        // is true.
                        if ((this.page == null)) {
                            fieldValue = (new PageInfo());
                            return false;
                        }
                        else {
                            fieldValue = this.page;
                            return this.pageFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((8774658 == fieldId)) {
                        // The enum is boxed and returned even when unset; in that case it is the
                        // default value and the result is false.
                        fieldValue = this.windowStatus;
                        return this.windowStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties so that the matching Specified flag is raised. An
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((3433103 == fieldId)) {
                        this.page = ((PageInfo)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((8774658 == fieldId)) {
                        // Unboxing needs a boxed WindowStatus or a value of its underlying type,
                        // so a null or any other value here throws.
                        this.windowStatus = ((WindowStatus)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null here. LiveFeedUserIdDataMap's version
        /// is where an element instance is actually produced.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// This is the inverse of the ids used above. The match is case-sensitive, and any other
        /// name, null included, returns 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "windowStatus":
                    return 8774658;
                case "page":
                    return 3433103;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id. Across these classes the fourth Fdef argument is true
        /// only for list fields and the fifth only for enum fields, as with windowStatus here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((3433103 == fieldId)) {
                        return new Fdef("page",PrimitiveType.MessageType,3433103,false,false);
                    }
                    break;
                case 8:
                    if ((8774658 == fieldId)) {
                        return new Fdef("windowStatus",PrimitiveType.Enum,8774658,false,true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order. Each entry
        /// must stay identical to the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("windowStatus",PrimitiveType.Enum,8774658,false,true),
                        new Fdef("page",PrimitiveType.MessageType,3433103,false,false)});
        }
        /// <summary>
        /// Recreates, on each call, the attributes declared on each property. page answers
        /// XmlElement with unqualified form, windowStatus answers XmlAttribute, and both answer
        /// DataMember; any other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((3433103 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((8774658 == fieldId)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute: {
                                    XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                    return attr;
                                }
                            case AttributeEnum.DataMember: {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes: root App_AlertLiveFeedRequest in an empty namespace with
        /// IsNullable false, plus Serializable and DataContract. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_AlertLiveFeedRequest");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.DataContract: {
                        return new IMWSDataContract();
                    }
                default:
                    return null;
            }
        }
    }
}
