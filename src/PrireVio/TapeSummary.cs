/*
 * Describes a tape device summary: name, id, storage type, model, status and manufacturer as plain
 * values, plus a commcell and a company, each an IdName. The generic message layer can read and
 * write it by numeric field id. As in the other message types, each property setter raises a
 * Specified flag, and getFieldValue returns that flag alongside the value. Field ids are routed
 * first by their last digit, then by exact id. Three ids share the last digit 7, so the inner
 * switch for that tag holds three cases. The two IdName fields are written as child elements and
 * the rest as XML attributes, which the attribute lookups rebuild per field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.ExceptionServices;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// Data-contract serialization covers only the eight DataMember properties, not the flags or
    /// the is*Set views.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_TapeSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class TapeSummary: CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public Specified flag that only its own
        /// property setter raises.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Nested IdName message; null until assigned, and getFieldValue then substitutes a new
        /// IdName.
        /// </summary>
        private IdName commcellField;
        
        public bool commcellFieldSpecified;
        
        /// <summary>
        /// Plain string written as an XML attribute; null until set, with no substitution on read.
        /// </summary>
        private string storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private string modelField;
        
        public bool modelFieldSpecified;
        
        /// <summary>
        /// Second nested IdName, handled like commcell: written as a child element, with a fresh
        /// IdName substituted when it is null.
        /// </summary>
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0; idFieldSpecified is the only way to tell an assigned 0 from an
        /// unset one.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Like the other strings, an unset status reads back as null with a false flag.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        private string manufacturerField;
        
        public bool manufacturerFieldSpecified;

        /// <summary>
        /// Scalar properties such as this one are written as XML attributes of the
        /// CVModels_TapeSummary element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Assigning null still marks name as specified, so a null that was set explicitly
                // and one never set differ only by the flag.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; only the name setter or a direct write to
        /// nameFieldSpecified changes what this reports.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, commcell, for the
        /// unqualified child element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                // Stores the reference as given; the flag turns true even for null.
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is a no-op like the other is*Set properties.
        /// </summary>
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element named company, like commcell.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Supplies the type name, namespace and a fixed number to the message layer; the number is
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TapeSummary", "PrireVio", 2015692804);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The tag is the id's last digit: 11309141 gives 1, 1495662 gives 2, 3406633 gives 3,
            // 13488114 gives 4, 3355 gives 5, and three ids give 7; tags 0, 6, 8 and 9 match no
            // field.
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            fieldValue = this.storageType;
                            // Strings are returned as stored, null included; the bool result is
                            // the Specified flag.
                            return this.storageTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // A missing commcell is reported as a new empty IdName with false, so
                            // the caller never receives null for this field.
                            if ((this.commcell == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.commcell;
                            return this.commcellFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            fieldValue = this.model;
                            return this.modelFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Boxed int, 0 when unset; the false return is what marks it as not
                            // assigned.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        // Tag 7 is shared by name, company and manufacturer, so the exact id
                        // decides; for example 10363857 % 10 = 7 and then matches manufacturer.
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 10959997:
                            // Same null substitution as commcell: a new IdName and false.
                            if ((this.company == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        case 10363857:
                            fieldValue = this.manufacturer;
                            return this.manufacturerFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so every matched id also raises its flag; an id with no
        /// matching case changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            // String casts accept null; any non-string value throws
                            // InvalidCastException.
                            this.storageType = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // The value must be a PrireVio.IdName or null; null still marks
                            // commcell as specified.
                            this.commcell = ((PrireVio.IdName)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            this.model = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxing requires exactly a boxed int; null throws
                            // NullReferenceException and another boxed numeric type throws
                            // InvalidCastException.
                            this.id = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    // Inner switch separates the three tag-7 fields; an id ending in 7 that is
                    // none of them is ignored.
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        case 10959997:
                            this.company = ((PrireVio.IdName)(fieldValue));
                            break;
                        case 10363857:
                            this.manufacturer = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so every id yields null; the computed tag goes unused.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used above, for example "company" gives 10959997, which getFieldDef
        /// routes via 10959997 % 10 = 7; unknown or differently cased names give 0, which no lookup
        /// in this type matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name":
                    return 3373707;
                case "commcell":
                    return 1495662;
                case "storageType":
                    return 11309141;
                case "model":
                    return 3406633;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "status":
                    return 13488114;
                case "manufacturer":
                    return 10363857;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the field's name, primitive type and id; the two
        /// IdName fields are kMessage, id is kInt32 and the rest are kString.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.kString, 11309141, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            // commcell is the only field whose id ends in 2, so tag 2 has a single
                            // case.
                            return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kMessage, 1495662, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.kString, 3406633, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kString, 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false);
                        case 10959997:
                            // Both IdName fields are typed kMessage, which matches getFieldValue
                            // substituting a new IdName for null on these two ids only.
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.kMessage, 10959997, false, false);
                        case 10363857:
                            return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.kString, 10363857, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the six scalar fields first, in declaration order, and the two IdName message
        /// fields last; this differs from declaration order, where commcell is second.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.kString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.kString, 11309141, false, false));
            list.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.kString, 3406633, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.kInt32, 3355, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.kString, 13488114, false, false));
            list.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.kString, 10363857, false, false));
            list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.kMessage, 1495662, false, false));
            list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.kMessage, 10959997, false, false));
            return list;
        }

        /// <summary>
        /// Returns the attribute a property carries, rebuilt on demand: XmlAttribute for the scalar
        /// fields, XmlElement with unqualified form for the IdName fields, and IMWSDataMember for
        /// all eight.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 1495662:
                            switch (attributeName) {
                                // commcell answers kXmlElementAttribute rather than
                                // kXmlAttributeAttribute; asking it for an XML attribute returns
                                // null.
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 3406633:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10959997:
                            switch (attributeName) {
                                // company is the only tag-7 field that answers
                                // kXmlElementAttribute; name and manufacturer answer
                                // kXmlAttributeAttribute instead.
                                case XmlManagedMsg.AttributeEnum.kXmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10363857:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.kIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes shown on the declaration; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TapeSummary") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.kIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
