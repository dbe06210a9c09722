/*
 * Defines a message object with four values: a media-agent flag, a client as an IdName, an error
 * as a GenericRespWithWarning, and a string of pseudo-client names. Generic code can read and
 * write each value either by property or by integer field id. Every property setter also raises a
 * paired public Specified flag, so callers can tell an assigned value from a default one. The
 * CSMessageBase overrides share one lookup scheme: getNameToFieldId turns a name into an id, and
 * the get, set, definition and attribute methods switch on id%10 before comparing the full id.
 * getClassAttribute and getFieldAttribute hand back the same attribute settings that are declared
 * on the class and its properties.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
        using XmlManagedMsg;
using System.Runtime.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire", Namespace="", IsNullable=false)]
    [Serializable()]
        [System.Runtime.Serialization.DataContract]
public class ClientInfoForRetire : CSMessageBase {
        /// <summary>
        /// Each private backing field is paired with a public Specified flag. The flag starts false
        /// and turns true on any assignment through the property, even of false or null. Because
        /// the flag is a public field, other code can also set or clear it directly.
        /// </summary>
        private bool isMediaAgentInUseField;
                public bool isMediaAgentInUseFieldSpecified;
        private IdName clientField;
                public bool clientFieldSpecified;
        private GenericRespWithWarning errorField;
                public bool errorFieldSpecified;
        private string associatedPseudoClientNamesField;
                public bool associatedPseudoClientNamesFieldSpecified;
        /// <summary>
        /// Mapped to an XML attribute rather than a child element. getFieldAttribute returns the
        /// same XmlAttribute choice for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public bool isMediaAgentInUse {
                        get {
                                return this.isMediaAgentInUseField;
                        }
                        set {
                                this.isMediaAgentInUseField = value;
                                this.isMediaAgentInUseFieldSpecified = true;
                        }
                }
                /// <summary>
                /// A read-only view of the Specified flag. Its empty setter throws away any
                /// assigned value, so this property never changes the flag.
                /// </summary>
                public bool isisMediaAgentInUseSet {
                        get { return this.isMediaAgentInUseFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// getFieldAttribute builds the same setting for id 1242059.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public IdName client {
                        get {
                                return this.clientField;
                        }
                        set {
                                this.clientField = value;
                                this.clientFieldSpecified = true;
                        }
                }
                public bool isclientSet {
                        get { return this.clientFieldSpecified; }
                        set { }
                }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMember]
                public GenericRespWithWarning error {
                        get {
                                return this.errorField;
                        }
                        set {
                                this.errorField = value;
                                this.errorFieldSpecified = true;
                        }
                }
                public bool iserrorSet {
                        get { return this.errorFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// A single string attribute. Nothing in this class splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public string associatedPseudoClientNames {
                        get {
                                return this.associatedPseudoClientNamesField;
                        }
                        set {
                                this.associatedPseudoClientNamesField = value;
                                this.associatedPseudoClientNamesFieldSpecified = true;
                        }
                }
                public bool isassociatedPseudoClientNamesSet {
                        get { return this.associatedPseudoClientNamesFieldSpecified; }
                        set { }
                }
        /// <summary>
        /// Identifies the class by its name and namespace string. The numeric third argument is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientInfoForRetire", "PrireVio", 2019422987);
        }

        /// <summary>
        /// Looks up a value by field id. It first takes fieldId%10 to pick a case, then compares
        /// the full id, so each case holds only the ids with that last digit. For example,
        /// 8522391%10 is 1, which leads to the isMediaAgentInUse check. The return value is the
        /// field's Specified flag, not whether a value exists. An id with no match leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8522391)) {
                        fieldValue = this.isMediaAgentInUse;
                        return this.isMediaAgentInUseFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 1357113)) {
                        fieldValue = this.associatedPseudoClientNames;
                        return this.associatedPseudoClientNamesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // For a null complex field, the caller gets a fresh empty
                        // GenericRespWithWarning instead of null, and false to mark it unset.
                        if ((this.error == null)) {
                            fieldValue = new GenericRespWithWarning();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        if ((this.client == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every match also sets that field's Specified
        /// flag. An unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8522391)) {
                        // Unboxing a null or non-bool object throws here. The string and class
                        // casts below accept null but throw on a wrong type.
                        this.isMediaAgentInUse = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 1357113)) {
                        this.associatedPseudoClientNames = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericRespWithWarning)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((IdName)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class is a list, so the empty switch falls through and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)  {
            switch ((fieldId%10)) {
            }
            return null;
        }

        /// <summary>
        /// The reverse of the ids used above. An unknown name returns 0, and 0%10 matches no case,
        /// so the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  {
            switch (fieldName) {
                case "isMediaAgentInUse":
                    return 8522391;
                case "client":
                    return 1242059;
                case "error":
                    return 12898824;
                case "associatedPseudoClientNames":
                    return 1357113;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on every call, with the field's name, its primitive kind and the same
        /// id. Ids that are not recognised give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8522391)) {
                        return new XmlManagedMsg.Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 8522391, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 1357113)) {
                        return new XmlManagedMsg.Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING, 1357113, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute-mapped fields come first and element-mapped ones after, which is not the order
        /// the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new Fdef("isMediaAgentInUse", XmlManagedMsg.PrimitiveType.BOOLEAN, 8522391, false, false), new Fdef("associatedPseudoClientNames", XmlManagedMsg.PrimitiveType.STRING, 1357113, false, false), new Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false), new Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false)};
        }

        /// <summary>
        /// Returns only the attribute kinds that fit each field. Attribute-mapped ids answer
        /// XmlAttribute, and element ids answer XmlElement with Unqualified form; both answer
        /// DataMember. Any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8522391)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 1357113)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes above. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientInfoForRetire") {
                            Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
