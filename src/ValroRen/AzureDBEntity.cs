/*
 * Carries three optional string settings for a database entity as a message object that can be
 * reached in two ways: through typed properties marked for XML and data-contract serialization, or
 * generically through integer field ids. Each property setter stores the value and raises a
 * matching public flag, and that flag is what the generic reader reports as "found".
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each route an id by its last
 * digit and then by an exact comparison. getNameToFieldId turns a property name into that id,
 * which gives name-based callers a way into the id-based methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ValroRen {
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbEntity", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class AzureDbEntity : CSMessageBase {
        
        private string databaseNameField;

        /// <summary>
        /// Becomes true when the databaseName setter runs, and getFieldValue returns it as its
        /// result. Nothing in this class sets it back to false, but as a public field it can be
        /// changed directly from outside.
        /// </summary>
        public bool databaseNameFieldSpecified;
        
        private string storageAccountNameField;

        public bool storageAccountNameFieldSpecified;
        
        private string tableNameField;

        public bool tableNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set: getFieldValue then returns true with a null value.
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors databaseNameFieldSpecified and the setter drops whatever is assigned.
        /// The flag therefore changes only through the databaseName setter or the public field; the
        /// same holds for the other two is…Set properties.
        /// </summary>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageAccountName {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }

        public bool isstorageAccountNameSet
        {
            get
            {
                return this.storageAccountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string tableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }

        public bool istableNameSet
        {
            get
            {
                return this.tableNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the literal type name, the namespace name and
        /// a fixed integer. Because the name is a literal, renaming the class does not change it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AzureDbEntity", "ValroRen", 203210128);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the id's last digit before the exact comparison: 10668710 % 10 is 0,
            // 7771001 % 10 is 1 and 5518557 % 10 is 7. Other digits, and the negative remainders a
            // negative id gives, go to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // The out value is written whether or not the field was ever set, so an
                        // unset field yields null together with a false result. Only the return
                        // value tells "unset" apart from "set to null". An unmatched id leaves
                        // fieldValue as it was.
                        fieldValue = this.databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 7771001)
                    {
                        fieldValue = this.tableName;
                        return this.tableNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 5518557)
                    {
                        fieldValue = this.storageAccountName;
                        return this.storageAccountNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties so the Specified flags are raised. A null value
            // passes the string cast, is stored and marks the field set; a value of another type
            // throws InvalidCastException. An unknown id changes nothing and raises no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        this.databaseName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 7771001)
                    {
                        this.tableName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        this.storageAccountName = (string)fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // There is only a default branch, so every id yields null; all three fields are plain
            // strings.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

//------------------------------------------------
// Getting fieldId from fieldName
//------------------------------------------------

     public override int getNameToFieldId(string fieldName)
        {
            // Names match exactly and case-sensitively. An unknown name returns 0. Since 0 % 10 is
            // 0, passing that on reaches case 0 and fails the comparison with 10668710:
            // getFieldValue returns false, getFieldDef and getFieldAttribute return null, and
            // setFieldValue does nothing.
            switch (fieldName)
            {
                case "databaseName": return 10668710;
                case "storageAccountName": return 5518557;
                case "tableName": return 7771001;
                default: return 0;
            }
        }

//------------------------------------------------
// Get Field Type from the fieldId
//------------------------------------------------

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, (uint)10668710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7771001)
                    {
                        return new Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, (uint)7771001, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 5518557)
                    {
                        return new Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, (uint)5518557, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call. Its order follows the property declarations, not
            // the digit order of the switches. A new field has to be added here, to
            // getNameToFieldId and to each id switch.
            return new List<Fdef>
                    {
                        new Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, (uint)10668710, false, false),
                        new Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.STRING, (uint)5518557, false, false),
                        new Fdef("tableName", XmlManagedMsg.PrimitiveType.STRING, (uint)7771001, false, false)
                    };
        }
        //------------------------------------------------
        // Getting Specific Field Attribute
        //------------------------------------------------

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a known id, XML_ATTRIBUTE gives a new XmlAttributeAttribute and DATA_MEMBER
            // gives an XmlManagedMsg.IMWSDataMember, not the DataMember attribute that sits on the
            // property. Any other AttributeEnum value gives null. All three fields answer alike,
            // so the id only decides whether there is an answer at all.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    // This is reached only when the digit matches but the id does not, because
                    // every branch of the inner switch returns.
                    break;
                case 1:
                    if (fieldId == 7771001)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5518557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class's own attributes. The XmlRoot result repeats the element name, the
            // empty namespace and IsNullable false, and DATA_CONTRACT yields an IMWSDataContract.
            // Other values give null, and a new attribute object is made on each call.
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDbEntity")
                        {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                case AttributeEnum.DATA_CONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}
