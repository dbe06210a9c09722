/*
 * Describes one project by key, name and id strings, each written as an XML attribute, and makes
 * them reachable through a numeric field-id interface overridden from CSMessageBase. Each property
 * setter raises a Specified flag that the id-based getters return, so an unset string can be told
 * from one set to null. The id-based methods branch on fieldId % 10. Two of the ids end in 6 and
 * share one case, where the full id is compared against each in turn.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Net.Http;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.XPath;


namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceProjectContentInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ConfluenceProjectContentInfo : CSMessageBase {

        /// <summary>
        /// Null until set; because null may also be assigned, isprojectKeySet is the only way to
        /// tell an unset key from a null one.
        /// </summary>
        private string projectKeyField;

        /// <summary>
        /// Public, so it can be cleared directly; only the projectKey setter raises it.
        /// </summary>
        public bool projectKeyFieldSpecified = false;

        private string projectNameField;

        public bool projectNameFieldSpecified = false;

        private string projectIdField;

        public bool projectIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectKey {
            get {
                return this.projectKeyField;
            }
            set {
                this.projectKeyField = value;
                // Raised even when value is null, so a null assignment still counts as specified.
                this.projectKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; the value always follows projectKeyFieldSpecified.
        /// </summary>
        public bool isprojectKeySet {
            get { return this.projectKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                // Raised even when the name is set to null.
                this.projectNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty.
        /// </summary>
        public bool isprojectNameSet {
            get { return this.projectNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                // Raised even when the id is set to null.
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are discarded.
        /// </summary>
        public bool isprojectIdSet {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ConfluenceProjectContentInfo", "CalviTec", 374081062);
        }

        /// <summary>
        /// Returns the field's Specified flag and passes its value through fieldValue. Example:
        /// 11137556 % 10 is 6, so case 6 first compares against 16254276, fails, then matches
        /// 11137556 and yields projectId with its flag. Unmatched ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 9721990) {
                        fieldValue = this.projectKey;
                        return this.projectKeyFieldSpecified;
                    } else
                        return false;
                case 6: if(fieldId == 16254276) {
                        fieldValue = this.projectName;
                        return this.projectNameFieldSpecified;
                    } else
                        if(fieldId == 11137556) {
                            fieldValue = this.projectId;
                            return this.projectIdFieldSpecified;
                        } else
                            return false;
                default: return false;
            }
        }

        /// <summary>
        /// A string cast accepts null, so a null value is stored and marks the field as specified;
        /// a non-string value throws InvalidCastException. Ids that match nothing fall through to
        /// the end and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 9721990) {
                        this.projectKey = (string) fieldValue;
                        return;
                    }
                    break;
                // Both ids ending in 6 land here; the first comparison that succeeds decides which
                // property is set.
                case 6: if(fieldId == 16254276) {
                        this.projectName = (string) fieldValue;
                        return;
                    } else
                        if(fieldId == 11137556) {
                            this.projectId = (string) fieldValue;
                            return;
                        }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list of messages, so every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: return null;
            }
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which lands in
        /// case 0 of the id-based methods but then fails the comparison with 9721990, so lookups
        /// with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "projectKey": return 9721990;
                case "projectName": return 16254276;
                case "projectId": return 11137556;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new descriptor; all three fields are plain strings with the fourth
        /// argument false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 9721990) {
                        return new XmlManagedMsg.Fdef("projectKey", XmlManagedMsg.PrimitiveType.String, 9721990, false, false);
                    } else
                        return null;
                case 6: if(fieldId == 16254276) {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276, false, false);
                    } else
                        if(fieldId == 11137556) {
                            return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false);
                        } else
                            return null;
                default: return null;
            }
        }

        /// <summary>
        /// A new list on each call, in the same order as the property declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("projectKey", XmlManagedMsg.PrimitiveType.String, 9721990, false, false),
                new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.String, 16254276, false, false),
                new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.String, 11137556, false, false)
            };
        }

        /// <summary>
        /// Each field answers only CsXmlAttributeAttr and CsDataMember. Any other kind, or an
        /// unknown id, reaches the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: if(fieldId == 9721990) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: if(fieldId == 16254276) {
                        switch(attributeName) {
                            case AttributeEnum.CsXmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                        if(fieldId == 11137556) {
                            switch(attributeName) {
                                case AttributeEnum.CsXmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.CsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new instances; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.CsSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.CsXmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ConfluenceProjectContentInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.CsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }

    }
}
