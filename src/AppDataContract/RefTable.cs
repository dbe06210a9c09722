/*
 * Holds three optional strings, userName, tableName and columnName, as a message that can be read
 * and written through its typed properties and through the integer field-id interface it overrides
 * from CSMessageBase. Each property setter stores the value and raises a matching Specified flag.
 * getFieldValue and setFieldValue go through those same properties, so both routes keep a value
 * and its flag together. getNameToFieldId turns a name into an id, and getFieldDef, getAllFields
 * and getFieldAttribute describe each id. Every lookup branches on the id's last decimal digit
 * before comparing the full id.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_RefTable", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RefTable : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, and null alone cannot show whether the field was ever set;
        /// userNameFieldSpecified records that.
        /// </summary>
        private string userNameField;
        
        /// <summary>
        /// Raised by the userName setter even when null is assigned, and no code here lowers it
        /// again; because it is a public field, a caller can still reset it directly.
        /// </summary>
        public bool userNameFieldSpecified;
        
        private string tableNameField;
        
        public bool tableNameFieldSpecified;
        
        private string columnNameField;
        
        public bool columnNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                // getFieldValue's result depends on this flag, so writing userNameField directly
                // would store a value that is still reported as absent.
                this.userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards what is assigned, so writing false
        /// here does not clear it.
        /// </summary>
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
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
            get { return tableNameFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        public bool iscolumnNameSet {
            get { return columnNameFieldSpecified; }
            set { }
          }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "RefTable", "AppDataContract", 517036827);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // The switch keys on the last digit: 1768694 % 10 is 4, while 7771001 and 8267521 both
            // end in 1, so that branch must still tell them apart by the full id.
            switch (fieldId%10) {
                case 4: // userName
                    if  (fieldId == 1768694) {
                        fieldValue = userName;
                        // The result is the Specified flag, not whether the id matched: a known
                        // field that was never set still writes its current value, null, into
                        // fieldValue and returns false.
                        return userNameFieldSpecified;
                    }
                    // An id with the right last digit but no exact match, such as 1768704, returns
                    // false and leaves fieldValue as the caller passed it.
                    return false;
                case 1: // columnName/tableName
                    if  (fieldId == 7771001) {
                        fieldValue = tableName;
                        return tableNameFieldSpecified;
                    }
                    if  (fieldId == 8267521) {
                        fieldValue = columnName;
                        return columnNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 4: // userName
                    // The cast throws InvalidCastException for a non-string; null passes the cast,
                    // so the field becomes null yet is marked as specified.
                    if  (fieldId == 1768694)
                        userName = (string)fieldValue;
                    return;
                case 1: // columnName/tableName
                    if  (fieldId == 7771001) {
                        tableName = (string)fieldValue;
                        return;
                    }
                    if  (fieldId == 8267521)
                        columnName = (string)fieldValue;
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// No field here holds a nested element, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and any unknown name gives 0; 0 % 10 is 0, which no branch
        /// in the lookups handles, so that id reads as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "userName":
                    return 1768694;
                case "tableName":
                    return 7771001;
                case "columnName":
                    return 8267521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef whose name, STRING type and id match the ones in getAllFields;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1: // columnName/tableName
                    if  (fieldId == 7771001)
                        return new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false);
                    if  (fieldId == 8267521)
                        return new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false);
                    return null;
                case 4: // userName
                    if  (fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fl.Add(new XmlManagedMsg.Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, 7771001, false, false));
            fl.Add(new XmlManagedMsg.Fdef("columnName", XmlManagedMsg.PrimitiveType.STRING, 8267521, false, false));
            return fl;
        }

        /// <summary>
        /// Each field answers XMLAttribute and MessageMember with new instances, matching the
        /// XmlAttribute on its property; other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1: // columnName/tableName
                    if  (fieldId == 7771001)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if  (fieldId == 8267521)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 4: // userName                
                    if  (fieldId == 1768694)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
               default:
                    return null;
            }
        }

        /// <summary>
        /// XmlRoot repeats the App_RefTable name, empty namespace and IsNullable false from the
        /// class attribute. DataContract is answered with IMWSDataContract, and kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_RefTable") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// All fields start null and all flags false.
        /// </summary>
        public RefTable() {
        }
    }
}
