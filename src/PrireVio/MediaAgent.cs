/*
 * Groups a media agent's general summary, security associations, index cache and control settings
 * into one message object that can be used through typed properties or through integer field ids.
 * Each property setter stores its value and raises a matching Specified flag. The id-based methods
 * go through those same properties, so both routes share one state. Names become ids through
 * getNameToFieldId, and the id methods pick a field by the id's last decimal digit and then by
 * exact value. All four fields are reference types, and security is the only list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgent", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MediaAgent : CSMessageBase {
        /// <summary>
        /// Each field is paired with a public bool flag that its property setter raises on any
        /// assignment, including null. Nothing in this class lowers the flag.
        /// </summary>
        private MediaAgentGeneralSummary generalField;
        public bool generalFieldSpecified;
        private List<SecurityAssoc> securityField;
        public bool securityFieldSpecified;
        private IndexCache indexCacheField;
        public bool indexCacheFieldSpecified;
        private MediaAgentControl controlField;
        public bool controlFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentGeneralSummary general {
            get {
                return generalField;
            }
            set {
                generalField = value;
                generalFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag raised by the general setter. This setter stores nothing, as in each
        /// is...Set property here.
        /// </summary>
        public bool isgeneralSet {
            get {
                return generalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write one security element per item
        /// directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SecurityAssoc> security {
            get {
                return securityField;
            }
            set {
                securityField = value;
                securityFieldSpecified = true;
            }
        }
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexCache indexCache {
            get {
                return indexCacheField;
            }
            set {
                indexCacheField = value;
                indexCacheFieldSpecified = true;
            }
        }
        public bool isindexCacheSet {
            get {
                return indexCacheFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentControl control {
            get {
                return controlField;
            }
            set {
                controlField = value;
                controlFieldSpecified = true;
            }
        }
        public bool iscontrolSet {
            get {
                return controlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed number, passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MediaAgent", "PrireVio", 2026180001);
        }

        /// <summary>
        /// Hands back the field for fieldId and whether it counts as set. Every field here is a
        /// reference type, so each branch first checks for null. A null field yields a fresh empty
        /// instance of its type, or an empty list for security, together with false, so a matched
        /// id never puts null into fieldValue. For example, 3737832 % 10 is 2, which selects
        /// general. An unmatched id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3737832) {
                    if (general is null) {
                        fieldValue = new MediaAgentGeneralSummary();
                        return false;
                    }
                    fieldValue = general;
                    return generalFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 9598784) {
                    if (security == null) {
                        fieldValue = new List<SecurityAssoc>();
                        return false;
                    }
                    fieldValue = security;
                    return securityFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 16075216) {
                    if (indexCache is null) {
                        fieldValue = new IndexCache();
                        return false;
                    }
                    fieldValue = indexCache;
                    return indexCacheFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 12019037) {
                    if (control is null) {
                        fieldValue = new MediaAgentControl();
                        return false;
                    }
                    fieldValue = control;
                    return controlFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores fieldValue through the property for the matched id, which raises its flag even
        /// when the value is null. Unknown ids are ignored. A value of the wrong type throws
        /// InvalidCastException. Objects and the security list are kept by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3737832) {
                    general = (MediaAgentGeneralSummary)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 9598784) {
                    security = (List<SecurityAssoc>)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16075216) {
                    indexCache = (IndexCache)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12019037) {
                    control = (MediaAgentControl)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only security has an element type, so its id, 9598784 with last digit 4, returns a new
        /// SecurityAssoc. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 4 && fieldId == 9598784) {
                return new SecurityAssoc();
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0. Since 0 % 10 is 0,
        /// matching no case here, the other id methods treat it as no field and return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "general":
                return 3737832;
            case "security":
                return 9598784;
            case "indexCache":
                return 16075216;
            case "control":
                return 12019037;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each matched id yields a new Fdef of kind Object. The fourth argument is true only for
        /// security, the one List-typed field. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 3737832) {
                    return new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Object, 3737832u, false, false);
                }
                return null;
            case 4:
                if (fieldId == 9598784) {
                    return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784u, true, false);
                }
                return null;
            case 6:
                if (fieldId == 16075216) {
                    return new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.Object, 16075216u, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12019037) {
                    return new XmlManagedMsg.Fdef("control", XmlManagedMsg.PrimitiveType.Object, 12019037u, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list of the four definitions on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.Object, 3737832u, false, false),
                new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784u, true, false),
                new XmlManagedMsg.Fdef("indexCache", XmlManagedMsg.PrimitiveType.Object, 16075216u, false, false),
                new XmlManagedMsg.Fdef("control", XmlManagedMsg.PrimitiveType.Object, 12019037u, false, false)
            };
        }

        /// <summary>
        /// Switches on the exact id. general, indexCache and control answer to an unnamed
        /// XmlElement and IMWSDataMember. security answers to XmlElement (named security), List and
        /// IMWSDataMember. Any other pairing or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 3737832:
            case 16075216:
            case 12019037:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 9598784:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityAssoc");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Answers Serializable, an XmlRoot named CVModels_MediaAgent with IsNullable false, and
        /// IMWSDataContract, building a new instance each call. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgent") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        /// <summary>
        /// Leaves all four fields null and every flag false, so getFieldValue on a new instance
        /// returns empty objects and false.
        /// </summary>
        public MediaAgent() {
        }
    }
}
