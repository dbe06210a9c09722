/*
 * Describes one table column through six values: size, autoIncrement, name, type, required and
 * primaryKey. The message can be reached through typed properties and through the integer field-id
 * interface it overrides from CSMessageBase. Every property setter stores its value and raises a
 * paired Specified flag. getFieldValue and setFieldValue go through those properties, so both
 * routes keep each value and its flag in step. Lookups branch first on the id's last decimal digit
 * and then compare the full id, so two fields can share one branch.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TableCol", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class TableCol : CSMessageBase {
        
        /// <summary>
        /// Because value types default to 0 or false, a size of 0 cannot be told apart from one
        /// that was never set without sizeFieldSpecified.
        /// </summary>
        private int sizeField;
        
        public bool sizeFieldSpecified;
        
        private bool autoIncrementField;
        
        public bool autoIncrementFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// false is both the default and a legal value for required, so only requiredFieldSpecified
        /// separates an explicit false from an unset field; the same holds for autoIncrement and
        /// primaryKey.
        /// </summary>
        private bool requiredField;
        
        public bool requiredFieldSpecified;
        
        private bool primaryKeyField;
        
        public bool primaryKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                // The flag is raised on every assignment, including size = 0, so getFieldValue
                // returns true for an explicit zero.
                this.sizeFieldSpecified = true;
            }
        }
        public bool issizeSet {
            get { return sizeFieldSpecified; }
            // Discards the assigned value; within this class, only the size setter raises the
            // flag, and only writing the public sizeFieldSpecified field can reset it.
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoIncrement {
            get {
                return this.autoIncrementField;
            }
            set {
                this.autoIncrementField = value;
                this.autoIncrementFieldSpecified = true;
            }
        }
        public bool isautoIncrementSet {
            get { return autoIncrementFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                // The string is stored exactly as given; nothing here checks it against any set of
                // type names.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        public bool isrequiredSet {
            get { return requiredFieldSpecified; }
            set { }
          }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primaryKey {
            get {
                return this.primaryKeyField;
            }
            set {
                this.primaryKeyField = value;
                this.primaryKeyFieldSpecified = true;
            }
        }
        public bool isprimaryKeySet {
            get { return primaryKeyFieldSpecified; }
            set { }
          }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ( "TableCol", "AppDataContract", 511375090);
        }

        public override bool getFieldValue ( int fieldId, ref object fieldValue) {
            // Branch keys come from id % 10: type 3575610 gives 0, size 3530753 gives 3, required
            // 9513887 and name 3373707 both give 7, autoIncrement 15188608 gives 8 and primaryKey
            // 147709 gives 9. Ids ending in 1, 2, 4, 5 or 6 fall to default.
            switch (fieldId%10) {
                case 0: // type
                    if  (fieldId == 3575610) {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 3: // size
                    if  (fieldId == 3530753) {
                        // The int is boxed into fieldValue even when the flag is false, so a size
                        // that was never set comes back as 0 with a false result.
                        fieldValue = size;
                        return sizeFieldSpecified;
                    }
                    return false;
                case 7: // name/required
                    // The two fields ending in 7 share this branch, so each needs its own full-id
                    // test; the order of the two tests does not matter because the ids differ.
                    if  (fieldId == 9513887) {
                        fieldValue = required;
                        return requiredFieldSpecified;
                    }
                    if  (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8: // autoIncrement
                    if  (fieldId == 15188608) {
                        fieldValue = autoIncrement;
                        return autoIncrementFieldSpecified;
                    }
                    return false;
                case 9: // primaryKey
                    if  (fieldId == 147709) {
                        fieldValue = primaryKey;
                        return primaryKeyFieldSpecified;
                    }
                    // An id ending in 9 other than 147709 returns false and leaves fieldValue
                    // unchanged.
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 0: // type
                    if  (fieldId == 3575610)
                        type = (string)fieldValue;
                    return;
                case 3: // size
                    if  (fieldId == 3530753)
                        size = (int)fieldValue;
                    return;
                case 7: // name/required
                    if  (fieldId == 9513887) {
                        // The cast runs before the setter, so a null or non-bool value throws and
                        // leaves both required and its flag unchanged.
                        required = (bool)fieldValue;
                        return;
                    }
                    if  (fieldId == 3373707)
                        name = (string)fieldValue;
                    return;
                case 8: // autoIncrement
                    if  (fieldId == 15188608)
                        autoIncrement = (bool)fieldValue;
                    return;
                case 9: // primaryKey
                    if  (fieldId == 147709)
                        primaryKey = (bool)fieldValue;
                    return;
                // Ids not handled above are ignored without error.
                default:
                    return;
            }
        }

        /// <summary>
        /// No field holds a nested message, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is case-sensitive, and unknown names return 0. Because 0 % 10 lands in the
        /// type branch and 0 is not 3575610, the lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "size":
                    return 3530753;
                case "autoIncrement":
                    return 15188608;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                case "required":
                    return 9513887;
                case "primaryKey":
                    return 147709;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with each field's kind: INT for size, BOOL for the three flags, and
        /// STRING for name and type. Any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0: // type
                    if  (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                    return null;
                case 3: // size
                    if  (fieldId == 3530753)
                        return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT, 3530753, false, false);
                    return null;
                case 7: // name/required
                    if  (fieldId == 3373707)
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    if  (fieldId == 9513887)
                        return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 9513887, false, false);
                    return null;
                case 8: // autoIncrement
                    if  (fieldId == 15188608)
                        return new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.BOOL, 15188608, false, false);
                    return null;
                case 9: // primaryKey
                    if  (fieldId == 147709)
                        return new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, 147709, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the six fields in declaration order, with the same kinds and ids that getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.INT, 3530753, false, false));
            fl.Add(new XmlManagedMsg.Fdef("autoIncrement", XmlManagedMsg.PrimitiveType.BOOL, 15188608, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
            fl.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.BOOL, 9513887, false, false));
            fl.Add(new XmlManagedMsg.Fdef("primaryKey", XmlManagedMsg.PrimitiveType.BOOL, 147709, false, false));
            return fl;
        }

        /// <summary>
        /// Each field answers XMLAttribute and MessageMember with new instances, in line with the
        /// XmlAttribute on its property; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: // type
                    if  (fieldId == 3575610)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 3: // size
                    if  (fieldId == 3530753)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 7: // name/required
                    if  (fieldId == 3373707)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    if  (fieldId == 9513887)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 8: // autoIncrement
                    if  (fieldId == 15188608)
                        switch (attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MessageMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    return null;
                case 9: // primaryKey
                    if  (fieldId == 147709)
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
        /// XmlRoot repeats the App_TableCol name, empty namespace and IsNullable false from the
        /// class attribute. DataContract is answered with IMWSDataContract, and kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_TableCol") {Namespace = "", IsNullable = false};
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        /// <summary>
        /// All six values start at null, 0 or false, with every flag false.
        /// </summary>
        public TableCol() {
        }
    }
}
