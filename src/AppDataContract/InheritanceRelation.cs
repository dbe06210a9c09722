/*
 * Links one client group to the firewall topologies associated with it, as a message object with
 * just two fields. Assigning either property also raises its companion "Specified" flag. The
 * XmlManaged methods reach these fields by integer id, choosing a branch by fieldId % 10 and then
 * comparing the exact id. When a topologies list is read in, getElementInstance supplies a new
 * FirewallTopologyInfo for each element, and that object carries its own id-based field access.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute rebuilds this root name and its settings as attribute objects, so the two
    /// must be changed together.
    /// </summary>
    [Serializable]
    [XmlRoot("App_InheritanceRelation", Namespace = "", IsNullable = false)]
    [DataContract]
    public class InheritanceRelation : CSMessageBase {
        /// <summary>
        /// Reference to a client group entity serialized as a child element. It stays null until
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // The flag is raised on every assignment, including null. getFieldValue checks for
            // null before it reads the flag.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: writes to it are discarded. Reset the public
        /// clientGroupFieldSpecified field directly to clear it.
        /// </summary>
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        /// <summary>
        /// Public and writable, so a caller can set it independently of the stored value.
        /// </summary>
        public bool clientGroupFieldSpecified;

        /// <summary>
        /// Each element is a full FirewallTopologyInfo with its own set of fields and flags.
        /// </summary>
        private List<FirewallTopologyInfo> topologiesField;

        [XmlElement("topologies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.FirewallTopologyInfo")]
        [DataMember]
        public List<FirewallTopologyInfo> topologies {
            get {
                return this.topologiesField;
            }
            set {
                this.topologiesField = value;
                this.topologiesFieldSpecified = true;
            }
        }

        public bool istopologiesSet {
            get {
                return this.topologiesFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        public bool topologiesFieldSpecified;

        #region XmlManaged methods

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// and a numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InheritanceRelation", "AppDataContract", 514398406);
        }

        /// <summary>
        /// Unknown, negative or 0 ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    // 14857037 % 10 = 7 leads here. A null list is reported as a new empty list
                    // with false, so the caller always gets a non-null list.
                    if (fieldId == 14857037) {
                        if (this.topologies == null) {
                            fieldValue = new List<FirewallTopologyInfo>();
                            return false;
                        } else {
                            fieldValue = this.topologies;
                            return this.topologiesFieldSpecified;
                        }
                    } else
                        return false;
                case 8:
                    if (fieldId == 5421428) {
                        // The object cast gives a plain reference null check. A missing group
                        // comes back as a new empty ClientGroupEntity with false.
                        if ((object) this.clientGroup == null) {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        } else {
                            fieldValue = this.clientGroup;
                            return this.clientGroupFieldSpecified;
                        }
                    } else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Sets through the properties, so the Specified flags are raised. A value of the wrong
        /// type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14857037) {
                        // A null passes this cast, stores null and marks topologies as specified.
                        this.topologies = (List<FirewallTopologyInfo>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity) fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new FirewallTopologyInfo only for the topologies id, used while filling that
        /// list. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId % 10 == 7) {
                if (fieldId == 14857037) {
                    return new FirewallTopologyInfo();
                } else
                    return null;
            } else
                return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which fails every id
        /// comparison elsewhere in the class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroup":
                    return 5421428;
                case "topologies":
                    return 14857037;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for topologies, the only List-typed field. clientGroup
        /// uses the same type code with false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14857037) {
                        return new Fdef("topologies", (PrimitiveType) 13, 14857037, true, false);
                    } else
                        return null;
                case 8:
                    if (fieldId == 5421428) {
                        return new Fdef("clientGroup", (PrimitiveType) 13, 5421428, false, false);
                    } else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both descriptors are identical to what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>() { new Fdef("clientGroup", (PrimitiveType) 13, 5421428, false, false), new Fdef("topologies", (PrimitiveType) 13, 14857037, true, false) };
        }

        /// <summary>
        /// Both fields are elements, so the xmlAttribute kind always returns null here.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 14857037) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute("topologies") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // This type name string is separate from the one in the property's
                            // ListAttribute.
                            case AttributeEnum.list:
                                return new ListAttribute("AppMsg.FirewallTopologyInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance for serializable, xmlRoot or IMWSDataContract, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_InheritanceRelation") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion

    }

}
