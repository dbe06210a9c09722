/*
 * Holds the settings of a hypervisor-group update request as a CSMessageBase message and exposes
 * them both as ordinary properties and through integer-keyed field access. Each of the twelve
 * values has a private backing field paired with a public flag that starts false and is set true
 * by the property setter, so a caller can tell an explicitly assigned value from a default. The
 * same field ids appear in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute, and they must stay in step. A name resolves to an id, and
 * each id-based method then picks a branch by the id's last decimal digit followed by an exact
 * match. setFieldValue writes through the property setters, so values written by id are also
 * marked as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The root element name and empty namespace given here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other or the two kinds of
    /// attribute lookup will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupNutanix", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [System.SerializableAttribute()]
    public class UpdateHypervisorGroupNutanix : CSMessageBase {
        /// <summary>
        /// Backing field for activityControl; getFieldValue tests it for null before looking at the
        /// flag, so a null value is reported as unset even after it was explicitly assigned.
        /// </summary>
        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Public and initialised false; only the activityControl setter raises it and nothing in
        /// this class lowers it, so once assigned the field stays marked as specified even if null
        /// is assigned later.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        private hypervisorSettings settingsField;

        public bool settingsFieldSpecified = false;

        private string hostNameField;

        public bool hostNameFieldSpecified = false;

        private VMHypervisorSecurityProp securityField;

        public bool securityFieldSpecified = false;

        private string passwordField;

        public bool passwordFieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// A bool defaults to false, so an explicit false and a never-set value look the same here;
        /// only skipCredentialValidationFieldSpecified tells them apart.
        /// </summary>
        private bool skipCredentialValidationField;

        public bool skipCredentialValidationFieldSpecified = false;

        private IdName credentialsField;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Holds whatever list reference the setter receives, so a caller that keeps that list and
        /// changes it later also changes this message's contents.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        public bool accessNodesFieldSpecified = false;

        private string hypervisorTypeField;

        public bool hypervisorTypeFieldSpecified = false;

        private string userNameField;

        public bool userNameFieldSpecified = false;

        private IdName ixtetecUnixMediaAgentField;

        public bool ixtetecUnixMediaAgentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the activityControl
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set {  } }

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute mirrors
        /// this by answering XmlAttribute, not XmlElement, for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet { get { return this.hostNameFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet { get { return this.securityFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return this.newNameFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet { get { return this.skipCredentialValidationFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet { get { return this.credentialsFieldSpecified; } set {  } }

        /// <summary>
        /// With XmlElement on a List property, each item is written as its own sibling element
        /// named accessNodes, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMember]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return this.accessNodesFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet { get { return this.hypervisorTypeFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet { get { return this.userNameFieldSpecified; } set {  } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName ixtetecUnixMediaAgent {
            get {
                return this.ixtetecUnixMediaAgentField;
            }
            set {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag of ixtetecUnixMediaAgent even though its own name differs from that
        /// property's; like the other is...Set properties, its setter ignores the value.
        /// </summary>
        public bool isfbrUnixMediaAgentSet { get { return this.ixtetecUnixMediaAgentFieldSpecified; } set {  } }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number, without caching it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateHypervisorGroupNutanix", "PrireVio", 2022501546);
        }

        /// <summary>
        /// Returns true only when the field is flagged as specified, and writes the current value
        /// or a placeholder to fieldValue. Example: 8567843 % 10 is 3, so case 3 runs; if settings
        /// is null, fieldValue becomes a new hypervisorSettings and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // For complex fields a null value never reaches the caller: a fresh empty
                    // instance is handed back with false. A non-null value is returned together
                    // with its flag.
                    if (fieldId == 936782) { if (this.activityControl == null) { fieldValue = new ActivityControlOptions(); return false; } else { fieldValue = this.activityControl; return this.activityControlFieldSpecified; } }
                    return false;
                case 3:
                    if (fieldId == 8567843) { if (settings == null) { fieldValue = new hypervisorSettings();  return false; } else { fieldValue = settings; return this.settingsFieldSpecified; } }
                    // String fields skip the null check, so a password explicitly set to null
                    // comes back as null with true.
                    if (fieldId == 9026203) { fieldValue = password; return passwordFieldSpecified; }
                    if (fieldId == 16304203) { fieldValue = newName; return newNameFieldSpecified; }
                    return false;
                case 4:
                    if (fieldId == 9598784) { if (security == null) { fieldValue = new VMHypervisorSecurityProp();  return false; } else { fieldValue = security; return this.securityFieldSpecified; } }
                    if (fieldId == 1768694) { fieldValue = userName; return userNameFieldSpecified; }
                    return false;
                case 5:
                    // The bool is boxed. With the default false and an unset flag, this returns
                    // false as the result and false in fieldValue.
                    if (fieldId == 7090255) { fieldValue = skipCredentialValidation; return skipCredentialValidationFieldSpecified; }
                    // 73215 % 10 is 5, so this id sits in the same branch as 7090255 even though
                    // the two ids differ in length; only the last digit matters for the case
                    // choice.
                    if (fieldId == 73215) { if (ixtetecUnixMediaAgent == null) { fieldValue = new IdName();  return false; } else { fieldValue = ixtetecUnixMediaAgent; return this.ixtetecUnixMediaAgentFieldSpecified; } }
                    return false;
                case 8:
                    if (fieldId == 3744508) { if (credentials == null) { fieldValue = new IdName();  return false; } else { fieldValue = credentials; return this.credentialsFieldSpecified; } }
                    return false;
                case 9:
                    if (fieldId == 1232979) { fieldValue = hostName; return hostNameFieldSpecified; }
                    if (fieldId == 8727469) { if (accessNodes == null) { fieldValue = new List<accessNodeModel>();  return false; } else { fieldValue = accessNodes; return this.accessNodesFieldSpecified; } }
                    if (fieldId == 14340849) { fieldValue = hypervisorType; return hypervisorTypeFieldSpecified; }
                    return false;
                // Also catches negative ids, because C# % keeps the sign of the dividend, for
                // example -3 % 10 is -3. Ids from getNameToFieldId for unknown names are 0 and end
                // up here as well.
                default: return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored silently. Matched ids are assigned through the
        /// public property, which also sets the Specified flag, even when fieldValue is null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    // An explicit cast; a value of the wrong type throws InvalidCastException
                    // here, and nothing is caught.
                    if (fieldId == 936782) { this.activityControl = (ActivityControlOptions)fieldValue; }
                    break;
                case 3:
                    if (fieldId == 8567843) { this.settings = (hypervisorSettings)fieldValue; break; }
                    if (fieldId == 9026203) { this.password = (string) fieldValue; break; }
                    if (fieldId == 16304203) { this.newName = (string) fieldValue; break; }
                    break;
                case 4:
                    if (fieldId == 9598784) { this.security = (VMHypervisorSecurityProp)fieldValue; break; }
                    if (fieldId == 1768694) { this.userName = (string) fieldValue; break; }
                    break;
                case 5:
                    // Unboxing with (bool) throws NullReferenceException when fieldValue is null,
                    // unlike the reference-type casts in the other branches, which accept null.
                    if (fieldId == 7090255) { this.skipCredentialValidation = (bool) fieldValue; break; }
                    if (fieldId == 73215) { this.ixtetecUnixMediaAgent = (IdName)fieldValue; break; }
                    break;
                case 8:
                    if (fieldId == 3744508) { this.credentials = (IdName)fieldValue; break; }
                    break;
                case 9:
                    if (fieldId == 1232979) { this.hostName = (string) fieldValue; break; }
                    // Stores the list object itself without copying it, and sets
                    // accessNodesFieldSpecified even when an empty list is passed.
                    if (fieldId == 8727469) { this.accessNodes = (List<accessNodeModel>)fieldValue; break; }
                    if (fieldId == 14340849) { this.hypervisorType = (string) fieldValue; break; }
                    break;
            }
        } // end of setFieldValue

        /// <summary>
        /// Supplies a fresh blank item only for the list field accessNodes (8727469 % 10 is 9), so
        /// a caller filling that list can create elements of the right type. Every other id, and
        /// any unmatched id, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 9) {
                if (fieldId == 8727469) { return new accessNodeModel(); }
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, case-sensitive, to the id used by the other field methods. Any
        /// other name, including null, returns 0, which no field uses, so getFieldValue then
        /// returns false and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "hostName": return 1232979;
                case "security": return 9598784;
                case "password": return 9026203;
                case "newName": return 16304203;
                case "skipCredentialValidation": return 7090255;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "ixtetecUnixMediaAgent": return 73215;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field by id using the same last-digit dispatch as getFieldValue, and
        /// returns null for unknown ids. Each entry must match the corresponding entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) { return new Fdef("activityControl", Xdef.XmlTypes.XSDNamedComplex, 936782, false, false); }
                    return null;
                case 3:
                    if (fieldId == 8567843) { return new Fdef("settings", Xdef.XmlTypes.XSDNamedComplex, 8567843, false, false); }
                    if (fieldId == 9026203) { return new Fdef("password", Xdef.XmlTypes.XSDString, 9026203, false, false); }
                    if (fieldId == 16304203) { return new Fdef("newName", Xdef.XmlTypes.XSDString, 16304203, false, false); }
                    return null;
                case 4:
                    if (fieldId == 9598784) { return new Fdef("security", Xdef.XmlTypes.XSDNamedComplex, 9598784, false, false); }
                    if (fieldId == 1768694) { return new Fdef("userName", Xdef.XmlTypes.XSDString, 1768694, false, false); }
                    return null;
                case 5:
                    if (fieldId == 7090255) { return new Fdef("skipCredentialValidation", Xdef.XmlTypes.XSDBool, 7090255, false, false); }
                    if (fieldId == 73215) { return new Fdef("ixtetecUnixMediaAgent", Xdef.XmlTypes.XSDNamedComplex, 73215, false, false); }
                    return null;
                case 8:
                    if (fieldId == 3744508) { return new Fdef("credentials", Xdef.XmlTypes.XSDNamedComplex, 3744508, false, false); }
                    return null;
                case 9:
                    if (fieldId == 1232979) { return new Fdef("hostName", Xdef.XmlTypes.XSDString, 1232979, false, false); }
                    // accessNodes is the only field built with true as the fourth Fdef argument,
                    // and it is the only List-typed field of the class.
                    if (fieldId == 8727469) { return new Fdef("accessNodes", Xdef.XmlTypes.XSDNamedComplex, 8727469, true, false); }
                    if (fieldId == 14340849) { return new Fdef("hypervisorType", Xdef.XmlTypes.XSDString, 14340849, false, false); }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call. The order differs from the id switch: first the six
        /// string and bool fields, which are serialized as XML attributes, then the six complex
        /// element fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>
            {
                new Fdef("hostName", Xdef.XmlTypes.XSDString, 1232979, false, false),
                new Fdef("password", Xdef.XmlTypes.XSDString, 9026203, false, false),
                new Fdef("newName", Xdef.XmlTypes.XSDString, 16304203, false, false),
                new Fdef("skipCredentialValidation", Xdef.XmlTypes.XSDBool, 7090255, false, false),
                new Fdef("hypervisorType", Xdef.XmlTypes.XSDString, 14340849, false, false),
                new Fdef("userName", Xdef.XmlTypes.XSDString, 1768694, false, false),
                new Fdef("activityControl", Xdef.XmlTypes.XSDNamedComplex, 936782, false, false),
                new Fdef("settings", Xdef.XmlTypes.XSDNamedComplex, 8567843, false, false),
                new Fdef("security", Xdef.XmlTypes.XSDNamedComplex, 9598784, false, false),
                new Fdef("credentials", Xdef.XmlTypes.XSDNamedComplex, 3744508, false, false),
                new Fdef("accessNodes", Xdef.XmlTypes.XSDNamedComplex, 8727469, true, false),
                new Fdef("ixtetecUnixMediaAgent", Xdef.XmlTypes.XSDNamedComplex, 73215, false, false),
            };
        }

        /// <summary>
        /// Returns a newly built attribute matching what is declared on the property for the given
        /// id, or null when the field does not carry that kind of attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    // When the id matches but the requested kind is not handled, the break leaves
                    // the outer switch and the method reaches the final return null.
                    if (fieldId == 936782) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
                case 3:
                    if (fieldId == 8567843) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    if (fieldId == 9026203) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    if (fieldId == 16304203) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
                case 4:
                    if (fieldId == 9598784) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    if (fieldId == 1768694) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
                case 5:
                    if (fieldId == 7090255) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    if (fieldId == 73215) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
                case 8:
                    if (fieldId == 3744508) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
                case 9:
                    if (fieldId == 1232979) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    // This is the only field that answers AttributeEnum.List, besides XmlElement
                    // with the explicit element name accessNodes.
                    if (fieldId == 8727469) { switch (attributeName) {
                        case AttributeEnum.XmlElement: return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List: return new ListAttribute("CVModelsMsg.accessNodeModel");
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    if (fieldId == 14340849) { switch (attributeName) {
                        case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DataMember: return new IMWSDataMember();
					}break;
}
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers Serializable and XmlRoot inside the switch. Any other kind falls through to the
        /// separate DataContract test, and everything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                        switch (attributeName) {
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_UpdateHypervisorGroupNutanix") { Namespace = "", IsNullable = false };
            }
            // Returns the IMWSDataContract type rather than the DataContract attribute placed on
            // the class.
            if (attributeName == AttributeEnum.DataContract) { return new IMWSDataContract(); }
		    
            return null;
        }
    } // end of class UpdateHypervisorGroupNutanix
}
