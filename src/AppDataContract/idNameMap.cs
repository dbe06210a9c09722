/*
 * Defines a message of three optional values under the XML root App_idNameMap, all written as XML
 * attributes: two ulong values (lastFeedId and userId) and one string (feedsList).
 * LiveFeedUserIdDataMap holds a list of these and creates blank ones through its
 * getElementInstance. Each setter stores its value and raises a public Specified flag. The
 * CSMessageBase overrides reach the three fields through fixed numeric ids whose last digits (3, 4
 * and 9) differ, so each switch case holds exactly one check.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
namespace AppDataContract {

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_idNameMap", Namespace="", IsNullable=false)]
    public class idNameMap: CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. A stored 0 therefore cannot be told from an unset value
        /// except through lastFeedIdFieldSpecified.
        /// </summary>
        private ulong lastFeedIdField;
        
        /// <summary>
        /// Raised by every lastFeedId assignment, 0 included. The class never lowers it, but it is
        /// a public field and can be written directly.
        /// </summary>
        public bool lastFeedIdFieldSpecified;
        
        private ulong userIdField;
        
        public bool userIdFieldSpecified;
        
        private string feedsListField;
        
        public bool feedsListFieldSpecified;
        
        /// <summary>
        /// The XML attribute takes its name from the property, since none is given. The same name
        /// is the key in getNameToFieldId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong lastFeedId {
            get {
                return this.lastFeedIdField;
            }
            set {
                this.lastFeedIdField = value;
                this.lastFeedIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the lastFeedId
        /// setter or a direct write.
        /// </summary>
        public bool islastFeedIdSet {
            get {
                return this.lastFeedIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// As with lastFeedId, assigning 0 still marks userId as specified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ulong userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only string field here; assigning null still raises feedsListFieldSpecified.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string feedsList {
            get {
                return this.feedsListField;
            }
            set {
                this.feedsListField = value;
                this.feedsListFieldSpecified = true;
            }
        }
        
        public bool isfeedsListSet {
            get {
                return this.feedsListFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Identifies this type to CSMessageBase by name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("idNameMap","AppDataContract",518146358);
        }
        /// <summary>
        /// Returns the boxed value and its Specified flag. For example, an unset userId gives
        /// fieldValue 0 and false. An unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 9811343 % 10 is 3, 2829894 % 10 is 4 and 893139 % 10 is 9, so each case holds one
            // id, and an id with any other last digit matches no case.
            switch (fieldId % 10) {
                case 3:
                    if ((9811343 == fieldId)) {
                        fieldValue = this.lastFeedId;
                        return this.lastFeedIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((2829894 == fieldId)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((893139 == fieldId)) {
                        // feedsList is returned as stored, null included, with no empty-string
                        // substitute.
                        fieldValue = this.feedsList;
                        return this.feedsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the properties, which raise the flags; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((9811343 == fieldId)) {
                        // Unboxing to ulong needs a boxed ulong or its enum-free equivalent
                        // exactly, so a boxed int or long, such as an untyped literal 5, throws
                        // InvalidCastException, and null throws too.
                        this.lastFeedId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((2829894 == fieldId)) {
                        this.userId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((893139 == fieldId)) {
                        // The cast accepts null, which stores null and still marks the field set.
                        this.feedsList = ((String)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "lastFeedId":
                    return 9811343;
                case "userId":
                    return 2829894;
                case "feedsList":
                    return 893139;
            }
            return 0;
        }
        /// <summary>
        /// lastFeedId and userId are typed Ulong and feedsList String; none is a list or an enum,
        /// so both trailing arguments are false. An unmatched id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((9811343 == fieldId)) {
                        return new Fdef("lastFeedId",PrimitiveType.Ulong,9811343,false,false);
                    }
                    break;
                case 4:
                    if ((2829894 == fieldId)) {
                        return new Fdef("userId",PrimitiveType.Ulong,2829894,false,false);
                    }
                    break;
                case 9:
                    if ((893139 == fieldId)) {
                        return new Fdef("feedsList",PrimitiveType.String,893139,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh list each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[] {
                        new Fdef("lastFeedId",PrimitiveType.Ulong,9811343,false,false),
                        new Fdef("userId",PrimitiveType.Ulong,2829894,false,false),
                        new Fdef("feedsList",PrimitiveType.String,893139,false,false)});
        }
        /// <summary>
        /// All three fields are XML attributes, so each id answers XmlAttribute and DataMember with
        /// new instances and null for any other kind. A new field needs a block under the case for
        /// its own last digit.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((9811343 == fieldId)) {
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
                case 4:
                    if ((2829894 == fieldId)) {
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
                case 9:
                    if ((893139 == fieldId)) {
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
        /// Root App_idNameMap, empty namespace, IsNullable false, plus Serializable and
        /// DataContract; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XmlRoot: {
                        XmlRootAttribute attr = new XmlRootAttribute("App_idNameMap");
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
