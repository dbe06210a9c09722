/*
 * Holds seven optional values for a message type derived from CSMessageBase: six strings written
 * as XML attributes and one string list, columnFamilies, written as repeated elements under the
 * root IdxMetadata_BigtableMetadata. Each value has a private backing field and a public Specified
 * flag that the property setter turns on, so a caller can tell an assigned value from one never
 * touched. The overridden methods expose the same fields by integer id: getNameToFieldId turns a
 * name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * case by the id's last decimal digit and then compare the exact id. Names, ids and attributes are
 * repeated in every method, so adding or renaming a field means editing all of them the same way.
 */
namespace TordeRen {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// These class attributes are rebuilt by getClassAttribute at the end of the class, with
    /// IMWSDataContract standing for DataContract there, so a change here must be made in both
    /// places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_BigtableMetadata", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class BigtableMetadata : CSMessageBase {
        
        private string tableIAmPolicyJsonField;
        
        /// <summary>
        /// Public and false by default, so it can be written directly as well as through the
        /// tableIAmPolicyJson setter. Assigning null through the property still leaves it true.
        /// </summary>
        public bool tableIAmPolicyJsonFieldSpecified = false;
        
        private string dataflowInfoField;
        
        public bool dataflowInfoFieldSpecified = false;
        
        /// <summary>
        /// Starts out null; getFieldValue hands back a fresh empty list in that case instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<string> columnFamiliesField;
        
        public bool columnFamiliesFieldSpecified = false;
        
        private string instanceMetadataField;
        
        public bool instanceMetadataFieldSpecified = false;
        
        private string instanceIAmPolicyJsonField;
        
        public bool instanceIAmPolicyJsonFieldSpecified = false;
        
        private string regionField;
        
        public bool regionFieldSpecified = false;
        
        private string kmsKeyNameField;
        
        public bool kmsKeyNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string tableIAmPolicyJson {
            get {
                return tableIAmPolicyJsonField;
            }
            // Every assignment marks the value as present, including null. The property offers no
            // way to clear the flag; only writing tableIAmPolicyJsonFieldSpecified directly does
            // that.
            set {
                this.tableIAmPolicyJsonField = value;
                this.tableIAmPolicyJsonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only: the setter below discards its value, so assigning false here leaves
        /// the flag unchanged.
        /// </summary>
        public bool istableIAmPolicyJsonSet {
            get {
                return tableIAmPolicyJsonFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string dataflowInfo {
            get {
                return dataflowInfoField;
            }
            // Same pattern as tableIAmPolicyJson: store the value, then set the flag, whatever the
            // value is.
            set {
                this.dataflowInfoField = value;
                this.dataflowInfoFieldSpecified = true;
            }
        }
        
        public bool isdataflowInfoSet {
            get {
                return dataflowInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a collection, each list entry becomes its own unqualified
        /// columnFamilies element. The string properties use XmlAttribute instead.
        /// </summary>
        [XmlElementAttribute("columnFamilies", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> columnFamilies {
            get {
                return columnFamiliesField;
            }
            // Stores the caller's list reference itself, so later edits to that list are seen
            // here, and the flag turns true even when value is null.
            set {
                this.columnFamiliesField = value;
                this.columnFamiliesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the empty setter makes assignments here have no
        /// effect.
        /// </summary>
        public bool iscolumnFamiliesSet {
            get {
                return columnFamiliesFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string instanceMetadata {
            get {
                return instanceMetadataField;
            }
            set {
                this.instanceMetadataField = value;
                this.instanceMetadataFieldSpecified = true;
            }
        }
        
        public bool isinstanceMetadataSet {
            get {
                return instanceMetadataFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string instanceIAmPolicyJson {
            get {
                return instanceIAmPolicyJsonField;
            }
            set {
                this.instanceIAmPolicyJsonField = value;
                this.instanceIAmPolicyJsonFieldSpecified = true;
            }
        }
        
        public bool isinstanceIAmPolicyJsonSet {
            get {
                return instanceIAmPolicyJsonFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string region {
            get {
                return regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string kmsKeyName {
            get {
                return kmsKeyNameField;
            }
            set {
                this.kmsKeyNameField = value;
                this.kmsKeyNameFieldSpecified = true;
            }
        }
        
        public bool iskmsKeyNameSet {
            get {
                return kmsKeyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BigtableMetadata","TordeRen", 1695831101);
        }

        /// <summary>
        /// The id's last digit chooses a case, then an exact compare picks the field; for example
        /// 4728564 % 10 is 4, so case 4 tests 3422374 (dataflowInfo) first and then 4728564
        /// (region). The return value is the field's Specified flag, not whether the value is
        /// non-null. An unknown id returns false and leaves fieldValue as it was, and a negative id
        /// has a negative remainder in C#, so it matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8545400)) {
                        // A null list yields a new empty list and false, even if
                        // columnFamiliesFieldSpecified is true because null was assigned on
                        // purpose.
                        if ((this.columnFamilies == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.columnFamilies;
                        return this.columnFamiliesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3422374)) {
                        fieldValue = this.dataflowInfo;
                        return this.dataflowInfoFieldSpecified;
                    }
                    if ((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 53345)) {
                        fieldValue = this.tableIAmPolicyJson;
                        return this.tableIAmPolicyJsonFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 15807226)) {
                        fieldValue = this.instanceIAmPolicyJson;
                        return this.instanceIAmPolicyJsonFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2035428)) {
                        fieldValue = this.instanceMetadata;
                        return this.instanceMetadataFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9933049)) {
                        fieldValue = this.kmsKeyName;
                        return this.kmsKeyNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Routes ids the same way as getFieldValue but assigns through the properties, so a
        /// matched id always sets that field's Specified flag. A null fieldValue is stored and
        /// still marks the field present, a value of the wrong type throws InvalidCastException at
        /// the cast, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8545400)) {
                        // The cast keeps the caller's list instance rather than a copy.
                        this.columnFamilies = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 3422374)) {
                        this.dataflowInfo = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4728564)) {
                        this.region = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 53345)) {
                        this.tableIAmPolicyJson = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        this.instanceIAmPolicyJson = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        this.instanceMetadata = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        this.kmsKeyName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(((int)(fieldId % 10))) {
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. An unknown name gives 0,
        /// which matches no id in the other methods, so they then return false or null or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "tableIAmPolicyJson":
                    return 53345;
                case "dataflowInfo":
                    return 3422374;
                case "columnFamilies":
                    return 8545400;
                case "instanceMetadata":
                    return 2035428;
                case "instanceIAmPolicyJson":
                    return 15807226;
                case "region":
                    return 4728564;
                case "kmsKeyName":
                    return 9933049;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown id. The fourth argument is true
        /// only for columnFamilies, the one list-typed field, and every field is given
        /// PrimitiveType.String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8545400)) {
                        return new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.String, 8545400, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3422374)) {
                        return new XmlManagedMsg.Fdef("dataflowInfo", XmlManagedMsg.PrimitiveType.String, 3422374, false, false);
                    }
                    if ((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 53345)) {
                        return new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 53345, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 15807226)) {
                        return new XmlManagedMsg.Fdef("instanceIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 15807226, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2035428)) {
                        return new XmlManagedMsg.Fdef("instanceMetadata", XmlManagedMsg.PrimitiveType.String, 2035428, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9933049)) {
                        return new XmlManagedMsg.Fdef("kmsKeyName", XmlManagedMsg.PrimitiveType.String, 9933049, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is not
        /// declaration order: columnFamilies comes last. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 53345, false, false),
                    new XmlManagedMsg.Fdef("dataflowInfo", XmlManagedMsg.PrimitiveType.String, 3422374, false, false),
                    new XmlManagedMsg.Fdef("instanceMetadata", XmlManagedMsg.PrimitiveType.String, 2035428, false, false),
                    new XmlManagedMsg.Fdef("instanceIAmPolicyJson", XmlManagedMsg.PrimitiveType.String, 15807226, false, false),
                    new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564, false, false),
                    new XmlManagedMsg.Fdef("kmsKeyName", XmlManagedMsg.PrimitiveType.String, 9933049, false, false),
                    new XmlManagedMsg.Fdef("columnFamilies", XmlManagedMsg.PrimitiveType.String, 8545400, true, false)};
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes placed on each property, with IMWSDataMember
        /// standing for DataMember. Any attribute kind a field doesn't carry returns null, as does
        /// an unknown id, through the break and the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8545400)) {
                        // columnFamilies answers Xmlelement and List but not XmlAttribute; the
                        // string fields below answer XmlAttribute but not Xmlelement, matching
                        // their property declarations.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                // Form Unqualified copies the XmlElement setting on the
                                // columnFamilies property.
                                return new XmlElementAttribute("columnFamilies") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Both ids ending in 4 are checked in turn inside this case; they share the
                    // same answers because both are plain string attributes.
                    if ((fieldId == 3422374)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4728564)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 53345)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15807226)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2035428)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9933049)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the attributes on the class declaration; XmlRoot is returned with an empty
        /// Namespace and IsNullable false, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("IdxMetadata_BigtableMetadata") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
