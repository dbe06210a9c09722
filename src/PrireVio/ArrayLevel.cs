/*
 * Holds one array record as a message with twelve fields. Each field can be read and written
 * through a typed property or by an integer field id, and the message can describe its own schema.
 * Each property setter stores the value and raises a matching public Specified flag, and the
 * id-based getFieldValue returns that flag, so a caller can tell an assigned value from a default.
 * The id-based methods route an id by its last decimal digit (fieldId % 10) and then compare the
 * exact id, and getNameToFieldId supplies those ids from field names. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute rebuild at run time the names, types and serializer
 * attributes that are declared on the class and its properties.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// Declares the XmlSerializer root element CVModels_ArrayLevel in no namespace and a
    /// DataContract. getClassAttribute returns matching attribute objects, so a change here needs
    /// the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ArrayLevel : AppDataContract.CSMessageBase {
        /// <summary>
        /// Backing field for assocFlag. A bool defaults to false, so only assocFlagFieldSpecified,
        /// not this value, tells whether false was actually assigned.
        /// </summary>
        private bool assocFlagField;

        /// <summary>
        /// Set to true by every assignment to assocFlag and never reset by this class. Because it
        /// is a public field, a caller can also set or clear it directly without touching the
        /// value.
        /// </summary>
        public bool assocFlagFieldSpecified;

        private string vendorField;

        public bool vendorFieldSpecified;

        private string nameField;

        public bool nameFieldSpecified;

        /// <summary>
        /// May hold null. getFieldValue substitutes a new empty MultiCommCell when it is null, so
        /// id-based readers do not receive null for this field.
        /// </summary>
        private PrireVio.MultiCommCell commcellField;

        /// <summary>
        /// Becomes true even when null is assigned to commcell, yet getFieldValue still reports
        /// false for as long as the value is null.
        /// </summary>
        public bool commcellFieldSpecified;

        private int flagsField;

        public bool flagsFieldSpecified;

        private string controlHostField;

        public bool controlHostFieldSpecified;

        private PrireVio.VSVendor VSVendorField;

        public bool VSVendorFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Same handling as commcellField: null is allowed here, and id-based reads turn it into a
        /// new empty IdName with a false result.
        /// </summary>
        private PrireVio.IdName companyField;

        public bool companyFieldSpecified;

        /// <summary>
        /// An int reads as 0 until assigned, so idFieldSpecified is what separates an assigned 0
        /// from the default.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private int typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. The setter marks the field specified, so assigning the
        /// default false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool assocFlag {
            get {
                return this.assocFlagField;
            }
            set {
                this.assocFlagField = value;
                assocFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the specified flag. The setter discards its value, so the flag changes only
        /// through the assocFlag setter or the public field.
        /// </summary>
        public System.Boolean isassocFlagSet {
            get {
                return this.assocFlagFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Assigning null still marks vendor as specified, and getFieldValue then yields null
        /// together with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        public System.Boolean isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public System.Boolean isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Mapped to an unqualified child element rather than an attribute because it holds a
        /// nested message. getFieldAttribute answers XmlSerializerElementAttribute for it and null
        /// for XmlSerializerAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is...Set properties, the empty setter ignores the value, so assigning
        /// false here does not clear commcellFieldSpecified.
        /// </summary>
        public System.Boolean iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }

        public System.Boolean isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string controlHost {
            get {
                return this.controlHostField;
            }
            set {
                this.controlHostField = value;
                controlHostFieldSpecified = true;
            }
        }

        public System.Boolean iscontrolHostSet {
            get {
                return this.controlHostFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute. getFieldDef types this field as ENUM, and it is the only
        /// field here whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.VSVendor VSVendor {
            get {
                return this.VSVendorField;
            }
            set {
                this.VSVendorField = value;
                VSVendorFieldSpecified = true;
            }
        }

        public System.Boolean isVSVendorSet {
            get {
                return this.VSVendorFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public System.Boolean isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Nested IdName message written as an unqualified child element. Like commcell, a null
        /// value read by id comes back as a new empty IdName with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PrireVio.IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                companyFieldSpecified = true;
            }
        }

        public System.Boolean iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Reads 0 until assigned. getFieldDef and getAllFields describe it as INT with id 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public System.Boolean isidSet {
            get {
                return this.idFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public System.Boolean isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Stored as a plain int with no range check, so any value is accepted and marks the field
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public System.Boolean istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns the class definition of this class
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // integer that is not used anywhere else in this class.
            return new XmlManagedMsg.Cdef("ArrayLevel", "PrireVio", 2021303499);
        }

        /// <summary>
        /// Get the value of a field given it's id
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit and then matches the exact id, so an id is
            // found only if both agree. For example, 3355 % 10 is 5, which reaches the bucket
            // holding flags, controlHost and id, and the third test matches. On a hit, fieldValue
            // receives the current value and the return value is that field's Specified flag. An
            // unknown id returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 0:
                    // 3575610 % 10 is 0, so type is the only field in bucket 0. An id of 0, which
                    // getNameToFieldId returns for an unknown name, lands here and fails the
                    // comparison.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        // Returns false while type has never been assigned, even though fieldValue
                        // has just been set to the default 0.
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    if ((fieldId == 1495662)) {
                        // A null commcell yields a fresh empty MultiCommCell and false, regardless
                        // of commcellFieldSpecified. The new instance is not stored, so filling it
                        // in does not change this message.
                        if ((this.commcell == null)) {
                            fieldValue = new PrireVio.MultiCommCell();
                            return false;
                        }
                        // Hands back the stored reference itself, so changes the caller makes to
                        // the returned object show up in this message.
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8408353)) {
                        fieldValue = this.assocFlag;
                        return this.assocFlagFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    // Three ids end in 5 (13627015, 12441765 and 3355). Since they are distinct,
                    // the order of these tests does not change which one matches.
                    if ((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ((fieldId == 12441765)) {
                        fieldValue = this.controlHost;
                        return this.controlHostFieldSpecified;
                    }
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 10959997)) {
                        // 10959997 ends in 7 like name's id 3373707. A null company again yields a
                        // new empty IdName and false without being stored.
                        if ((this.company == null)) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    return false;
                case 9:
                    // 13490789 % 10 is 9. The enum value is boxed into fieldValue.
                    if ((fieldId == 13490789)) {
                        fieldValue = this.VSVendor;
                        return this.VSVendorFieldSpecified;
                    }
                    return false;
                // No field id ends in 1 or 8. Those digits go here and return false, as do
                // negative ids: in C#, -3355 % 10 is -5, which matches no case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field given it's id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue and assigns through the
            // properties, so each successful set also marks the field specified. Nothing checks
            // the value's type first. A value of the wrong type throws InvalidCastException, and
            // null for an int or bool field throws NullReferenceException on unboxing, while null
            // is accepted for string and message fields. Unknown ids fall out of the switch and
            // change nothing.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The (int) cast unboxes rather than converts, so a boxed long or short
                        // throws here instead of being narrowed or widened.
                        this.type = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1495662)) {
                        // Null is accepted here and still marks commcell as specified, after which
                        // getFieldValue reports it as unset.
                        this.commcell = ((PrireVio.MultiCommCell)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8408353)) {
                        // A boxed bool is required. Null, or a string such as "true", throws
                        // rather than being parsed.
                        this.assocFlag = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        // Shares bucket 5 with controlHost and id. Only an exact match on 13627015
                        // reaches this assignment.
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12441765)) {
                        this.controlHost = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10959997)) {
                        // A null IdName is stored as is and marks company specified.
                        this.company = ((PrireVio.IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 13490789)) {
                        // VSVendor is unboxed, so a null value throws here just as it does for the
                        // int fields.
                        this.VSVendor = ((PrireVio.VSVendor)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns the element instance for a list container.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null. In GetArraysResp, the same method
            // returns a new element for its list field.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Map a field name an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, so "Name" or "VSvendor" yields 0. 0 is no
            // field's id, so passing it on to getFieldValue returns false. The strings equal the
            // property names, so renaming a property means updating this switch, getFieldDef and
            // getAllFields together.
            switch (fieldName) {
                case "assocFlag":
                    return 8408353;
                case "vendor":
                    return 2008392;
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "flags":
                    return 13627015;
                case "controlHost":
                    return 12441765;
                case "VSVendor":
                    return 13490789;
                case "description":
                    return 3507196;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "userName":
                    return 1768694;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the field definition of a message field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit routing. Each hit builds a new Fdef carrying the field
            // name, its primitive type and the same id. For example,
            // getFieldDef(getNameToFieldId("id")) goes from 3355 to bucket 5 and returns the INT
            // definition for id. An unknown id gives null, not an exception.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2008392)) {
                        return new Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                    }
                    if ((fieldId == 1495662)) {
                        // The nested-message fields are typed MSG; the Fdef carries no element
                        // type name for them.
                        return new Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8408353)) {
                        return new Fdef("assocFlag", XmlManagedMsg.PrimitiveType.BOOL, 8408353, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13627015)) {
                        return new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    if ((fieldId == 12441765)) {
                        return new Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if ((fieldId == 10959997)) {
                        return new Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 13490789)) {
                        // VSVendor is the only ENUM field and the only entry whose fifth argument
                        // is true. getAllFields repeats the same pair, and the two must stay
                        // equal.
                        return new Fdef("VSVendor", XmlManagedMsg.PrimitiveType.ENUM, 13490789, false, true);
                    }
                    return null;
            }
            // Reached for digits 1 and 8, for negative ids, and never for a matched id, since
            // every matched case returns earlier.
            return null;
        }

        /// <summary>
        /// Gets a list of the definitions of all of the fields of this message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of all twelve definitions on each call, so changes to the returned
            // list do not affect later calls. The attribute-mapped fields come first and the two
            // element-mapped MSG fields, commcell and company, come last. That order differs from
            // the declaration order. Each entry must equal what getFieldDef returns for the same
            // id.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new Fdef("assocFlag", XmlManagedMsg.PrimitiveType.BOOL, 8408353, false, false), new Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false), new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), new Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false), new Fdef("controlHost", XmlManagedMsg.PrimitiveType.STRING, 12441765, false, false), new Fdef("VSVendor", XmlManagedMsg.PrimitiveType.ENUM, 13490789, false, true), new Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false), new Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false), new Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false), new Fdef("type", XmlManagedMsg.PrimitiveType.INT, 3575610, false, false), new Fdef("commcell", XmlManagedMsg.PrimitiveType.MSG, 1495662, false, false), new Fdef("company", XmlManagedMsg.PrimitiveType.MSG, 10959997, false, false) };
        }

        /// <summary>
        /// Get a attribute for the specified field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object that mirrors the one declared on the property.
            // Attribute-mapped fields answer XmlSerializerAttribute with an XmlAttributeAttribute,
            // element-mapped fields answer XmlSerializerElementAttribute with an unqualified
            // XmlElementAttribute, and every field answers IMWSDataMemberAttribute. Asking a field
            // for the other serializer kind, or for any other enum value, returns null, as does an
            // unknown id.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1495662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                // commcell is the element-mapped field in bucket 2, so it answers
                                // only the element kind. Asking it for XmlSerializerAttribute
                                // falls to the default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 8408353)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13627015)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12441765)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10959997)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerElementAttribute:
                                // company, the other element-mapped field, mirrors commcell: it
                                // returns an unqualified XmlElementAttribute, and the attribute
                                // kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 13490789)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlSerializerAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the digit matches but the exact id does not, or when the digit has no
            // case.
            return null;
        }

        /// <summary>
        /// Get the class definition attributes
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three attributes on the class declaration. The root name, empty
            // namespace and IsNullable value must stay equal to the XmlRoot above, and any other
            // requested kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlSerializerRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayLevel") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
