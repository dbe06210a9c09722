/*
 * Holds one name string and one GUID string, each serialized as an XML attribute, and serves as
 * the item type of the info list in ClientNameGUIDInfo. Property setters raise public Specified
 * flags that getFieldValue reports. The two field ids end in 4 and 6, so each bucket in the
 * id-keyed methods holds exactly one field, which the inner switch still checks by exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_NameGUIDInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NameGUIDInfo : CSMessageBase {
    
        /// <summary>
        /// Backing store for sName, kept in step with sNameFieldSpecified by the property setter.
        /// </summary>
        private string sNameField;

        /// <summary>
        /// Public presence flag; it can be written directly, and nothing in the class lowers it.
        /// </summary>
        public bool sNameFieldSpecified;

        private string sGUIDField;

        public bool sGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                // A null name still marks the field as specified.
                this.sNameField = value;
                this.sNameFieldSpecified = true;
            }
        }

        public bool issNameSet {
            get {
                return this.sNameFieldSpecified;
            }
            // Assignments are discarded; the reported state comes from sNameFieldSpecified.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sGUID {
            get {
                return this.sGUIDField;
            }
            set {
                // Same rule as sName: any assignment raises the flag.
                this.sGUIDField = value;
                this.sGUIDFieldSpecified = true;
            }
        }

        public bool issGUIDSet {
            get {
                return this.sGUIDFieldSpecified;
            }
            // Assignments are discarded.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns the class name, its namespace and a fixed class id, building a new Cdef on
            // each call.
            return new XmlManagedMsg.Cdef("NameGUIDInfo", "AppDataContract",  509939330);
        }

        /// <summary>
        /// 7962014 % 10 = 4 reaches sName and 7740796 % 10 = 6 reaches sGUID. Both are strings, so
        /// an unset field gives null with false, and no placeholder is built as it is for object
        /// fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:

                    switch (fieldId) {
                        case  7962014:   //sName
                            fieldValue = this.sName; 
                            return this.sNameFieldSpecified;
                        default: 
                            return false;
                    }

                case 6:

                    switch (fieldId) {
                        case  7740796:   //sGUID
                            fieldValue = this.sGUID; 
                            return this.sGUIDFieldSpecified;
                        default: 
                            return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Casting null to string succeeds, so null is stored and flagged as set; a non-string
        /// value throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:

                    switch (fieldId) {
                        case  7962014:   //sName
                            this.sName = (string)fieldValue; 
                            return;
                    }
                    break;
                case 6:

                    switch (fieldId) {
                        case  7740796:   //sGUID
                            this.sGUID = (string)fieldValue; 
                            return;
                    }
                    break;
            }    
        }

        /// <summary>
        /// There are no list fields, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default: return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sName" :
                    return  7962014;
                case "sGUID" :
                    return  7740796;

            }
            return 0;
        }

        /// <summary>
        /// Both strings are typed BINARY and not marked as lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

                case 4:

                    switch (fieldId) {

                        case  7962014:   //sName
                                return new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.BINARY,  (uint)7962014, false, false);
                    }

                    return null;
                case 6:

                    switch (fieldId) {

                        case  7740796:   //sGUID
                                return new XmlManagedMsg.Fdef("sGUID", XmlManagedMsg.PrimitiveType.BINARY,  (uint)7740796, false, false);
                    }

                    return null;

                default: return null;
                    
            }
        }

        /// <summary>
        /// Definitions are listed in declaration order, sName first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("sName", XmlManagedMsg.PrimitiveType.BINARY,  (uint)7962014, false, false));

            fields.Add(new XmlManagedMsg.Fdef("sGUID", XmlManagedMsg.PrimitiveType.BINARY,  (uint)7740796, false, false));

            return fields;
        }

        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember; any other attribute kind, or any
        /// other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10 ) {

                case 4:

                    switch (fieldId) {

                        case  7962014:   //sName

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                case 6:

                    switch (fieldId) {

                        case  7740796:   //sGUID

                            switch (attributeName) {

                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }


                        default :
                            return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances, with IMWSDataContract in the data contract
        /// slot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
    
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NameGUIDInfo") { Namespace="", IsNullable=false};

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
