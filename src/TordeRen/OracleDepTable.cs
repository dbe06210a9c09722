/*
 * Describes one table by two strings, a user and a table name, each paired with a flag that its
 * property setter raises; ListOracleDepTable holds lists of these and creates them through its
 * getElementInstance. The id-based accessors branch on fieldId % 10 (7771001 ends in 1 and 3599307
 * in 7) and then check the exact id, while getNameToFieldId maps "user" and "tableName" to those
 * ids. Both fields serialize as XML attributes.
 */
namespace TordeRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleDepTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleDepTable : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it unchanged, null included.
        /// </summary>
        private string userField;
        
        /// <summary>
        /// Raised by the user setter even for null; it is public and can be cleared from outside.
        /// </summary>
        public bool userFieldSpecified;
        
        private string tableNameField;
        
        /// <summary>
        /// Raised by the tableName setter, including for null.
        /// </summary>
        public bool tableNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                // The flag lets an explicit null be told apart from a value never assigned.
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            // The value is ignored, so isuserSet changes only through user or the public flag
            // field.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet {
            get {
                return this.tableNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // class id.
            return new XmlManagedMsg.Cdef("OracleDepTable", "TordeRen", 1696057533);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // An id with a matching last digit but a different value, such as 11 or 7, returns
            // false without touching fieldValue.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7771001)) {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3599307)) {
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7771001)) {
                        // The string cast accepts null, which is stored and marks tableName as
                        // specified; a value of any other type throws InvalidCastException.
                        this.tableName = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((string)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }

        public override object getElementInstance(int fieldId) {
            // Only a default case exists, so every id yields null; neither field holds elements.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Matching is case-sensitive, so "User" or any unknown name gets 0, which no id
                // switch accepts.
                case "user":
                    return 3599307;
                case "tableName":
                    return 7771001;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7771001)) {
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds a new list on each call, with user before tableName in property declaration
            // order.
            retVal.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.String, 3599307, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.String, 7771001, false, false));
            return retVal;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttrib and IMWSDataMember, matching the
            // XmlAttributeAttribute on its property; every other case returns null.
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7771001)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for each of three requested kinds and null for every other
            // kind.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OracleDepTable");
                    // The empty namespace and IsNullable false match the XmlRootAttribute on the
                    // class declaration.
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
