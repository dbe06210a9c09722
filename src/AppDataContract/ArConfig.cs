/*
 * Holds a configuration message with four scalar settings and a list of ArTable entries. The
 * settings are exposed both as serializable properties and through a numeric-id accessor layer
 * that overrides CSMessageBase. Each property setter stores the value and raises a matching public
 * Specified flag, so callers can tell an explicit value from a default. The overridden methods map
 * names to integer ids, and ids to values, definitions, element instances and attributes. They
 * dispatch on fieldId % 10 first and then compare the full id, so each id must sit under the case
 * that matches its last digit. An unknown name maps to 0, which every id-based method treats as no
 * match.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArConfig : CSMessageBase {
        
        /// <summary>
        /// Starts true, but addChildrenFieldSpecified stays false until the setter runs, so on a
        /// new instance getFieldValue hands back true while returning false.
        /// </summary>
        private bool addChildrenField = true;

        /// <summary>
        /// Same default pattern as addChildrenField: the value is true, and the flag is false until
        /// the addParentsOfChildren setter runs.
        /// </summary>
        private bool addParentsOfChildrenField = true;
        
        /// <summary>
        /// Defaults to true with its flag false, like the other two add settings.
        /// </summary>
        private bool addParentsField = true;
        
        /// <summary>
        /// Defaults to 0; only schemaVersionNumberFieldSpecified tells an explicit 0 apart from the
        /// default.
        /// </summary>
        private int schemaVersionNumberField;
        /// <summary>
        /// Public, so code can raise or clear the flag without touching the value; getFieldValue
        /// returns this flag as its result.
        /// </summary>
        public bool schemaVersionNumberFieldSpecified;

        public bool addChildrenFieldSpecified;

        public bool addParentsOfChildrenFieldSpecified;
        
        public bool addParentsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue gives an empty list in place of null instead of
        /// returning null.
        /// </summary>
        private List<ArTable> drivingTablesField;
        public bool drivingTablesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int schemaVersionNumber {
            get {
                return this.schemaVersionNumberField;
            }
            // Any assigned value, even 0, marks the field as specified; no property setter ever
            // clears the flag again.
            set {
                this.schemaVersionNumberField = value;
                this.schemaVersionNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: assigning to it has no effect, so the flag changes only
        /// through the schemaVersionNumber setter or the public field.
        /// </summary>
        public bool isschemaVersionNumberSet {
            get {
                return this.schemaVersionNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addChildren {
            get {
                return this.addChildrenField;
            }
            set {
                // Writing the value and then the flag keeps the two in step for every assignment
                // made through the property.
                this.addChildrenField = value;
                this.addChildrenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool isaddChildrenSet {
            get {
                return this.addChildrenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addParentsOfChildren {
            get {
                return this.addParentsOfChildrenField;
            }
            set {
                this.addParentsOfChildrenField = value;
                this.addParentsOfChildrenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool isaddParentsOfChildrenSet {
            get {
                return this.addParentsOfChildrenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addParents {
            get {
                return this.addParentsField;
            }
            set {
                this.addParentsField = value;
                this.addParentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments are ignored.
        /// </summary>
        public bool isaddParentsSet {
            get {
                return this.addParentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("drivingTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ArTable")]
        [DataMember]
        public List<ArTable> drivingTables {
            get {
                return this.drivingTablesField;
            }
            // Assigning null still raises drivingTablesFieldSpecified, yet getFieldValue then
            // returns false because it checks for null before reading the flag.
            set {
                this.drivingTablesField = value;
                this.drivingTablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only, so it can be true while drivingTables is null.
        /// </summary>
        public bool isdrivingTablesSet {
            get {
                return this.drivingTablesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns the class name, its namespace and a fixed numeric class id as a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ArConfig", "AppDataContract", 509032179);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, so a
        /// true result means the value was set explicitly. For example, id 14158272 gives 14158272
        /// % 10 = 2, reaches case 2, and returns addChildren along with addChildrenFieldSpecified.
        /// An id with no match leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4704800) {
                        fieldValue = this.schemaVersionNumber;
                        return this.schemaVersionNumberFieldSpecified;
                    }
                    if (fieldId == 4355340) {
                        // For a null list, the method hands back a fresh empty list that is not
                        // stored on the object, and it reports false whatever the flag says.
                        if ((this.drivingTables == null)) {
                            fieldValue = new List<ArTable>();
                            return false;
                        }
                        else {
                            fieldValue = this.drivingTables;
                            return this.drivingTablesFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14158272) {
                        fieldValue = this.addChildren;
                        return this.addChildrenFieldSpecified;
                    }
                    if (fieldId == 11008062) {
                        fieldValue = this.addParentsOfChildren;
                        return this.addParentsOfChildrenFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7562536) {
                        fieldValue = this.addParents;
                        return this.addParentsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes each assignment through the property setter, so a successful call also raises the
        /// Specified flag. The casts unbox, so a null or wrongly typed value for a bool or int
        /// field throws, while a null list is accepted. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4704800) {
                        this.schemaVersionNumber = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 4355340) {
                        this.drivingTables = ((List<ArTable>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14158272) {
                        this.addChildren = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11008062) {
                        this.addParentsOfChildren = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 7562536) {
                        this.addParents = ((bool)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Gives a new ArTable only for the drivingTables id (4355340 % 10 = 0). Every other id,
        /// including the scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4355340) {
                        return new ArTable();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name returns 0.
        /// Since 0 % 10 = 0 and no case-0 id equals 0, passing that 0 on to the id-based methods
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "schemaVersionNumber":
                    return 4704800;
                case "addChildren":
                    return 14158272;
                case "addParentsOfChildren":
                    return 11008062;
                case "addParents":
                    return 7562536;
                case "drivingTables":
                    return 4355340;
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, type and id; the fourth argument is true only
        /// for the list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4704800) {
                        return new Fdef("schemaVersionNumber", PrimitiveType.Int32, 4704800, false, false);
                    }
                    if (fieldId == 4355340) {
                        return new Fdef("drivingTables", PrimitiveType.CSMessageObject, 4355340, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14158272) {
                        return new Fdef("addChildren", PrimitiveType.Bool, 14158272, false, false);
                    }
                    if (fieldId == 11008062) {
                        return new Fdef("addParentsOfChildren", PrimitiveType.Bool, 11008062, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 7562536) {
                        return new Fdef("addParents", PrimitiveType.Bool, 7562536, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all five fields in declaration order, rebuilt on every call, with the same Fdef
        /// arguments getFieldDef uses. The two methods must be changed together when a field is
        /// added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("schemaVersionNumber", PrimitiveType.Int32, 4704800, false, false));
            fieldList.Add(new Fdef("addChildren", PrimitiveType.Bool, 14158272, false, false));
            fieldList.Add(new Fdef("addParentsOfChildren", PrimitiveType.Bool, 11008062, false, false));
            fieldList.Add(new Fdef("addParents", PrimitiveType.Bool, 7562536, false, false));
            fieldList.Add(new Fdef("drivingTables", PrimitiveType.CSMessageObject, 4355340, true, false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute object for the requested kind. The scalar fields answer
        /// XmlAttributeAttribute and IMWSDataMember, while the list answers XmlElementAttribute,
        /// ListAttribute and IMWSDataMember. Any other kind breaks out of the inner switch, fails
        /// the remaining id tests and ends as null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4704800) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 4355340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("drivingTables") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.ArTable");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14158272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if (fieldId == 11008062) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7562536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers three class-level kinds with new instances; the XmlRootAttribute carries the
        /// same root name, empty namespace and IsNullable false as the class declaration. Other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArConfig") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
