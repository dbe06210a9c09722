/*
 * Holds one registry entry: a long nvalue, a bool deleted and three strings, svalue, name and key.
 * Each is an XML attribute with a flag that records whether it was assigned. The setters raise the
 * flags and getFieldValue reports them. setFieldValue writes through the setters, so generic
 * writes raise the flags too. The Schema region routes every field-id call through a switch on the
 * id's last digit and then on the full id, and ids sharing a last digit share a bucket.
 * CVAS_RegistryList stores these entries and creates new ones through its getElementInstance.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CVAS_Registry", Namespace="", IsNullable=false)]
    [DataContract()]
    public class CVAS_Registry : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; nvalueFieldSpecified is what separates an explicit 0 from a value never
        /// set.
        /// </summary>
        private long nvalueField;

        public bool nvalueFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false, so only deletedFieldSpecified shows whether false was actually
        /// assigned.
        /// </summary>
        private bool deletedField;

        public bool deletedFieldSpecified = false;
        
        private string svalueField;

        public bool svalueFieldSpecified = false;
        
        private string nameField;

        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Uses the same field id, 106079, as the key field of CVAS_Identity; the ids are only
        /// tested within each class's own switches.
        /// </summary>
        private string keyField;

        public bool keyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long nvalue {
            get {
                return this.nvalueField;
            }
            set {
                this.nvalueField = value;
                // Raised on every assignment, whatever the value; the flag stays true for the life
                // of the object.
                this.nvalueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of nvalueFieldSpecified; the empty setter throws away any assignment, and
        /// the other isXSet properties behave the same.
        /// </summary>
        public bool isnvalueSet {
            get {
                return this.nvalueFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string svalue {
            get {
                return this.svalueField;
            }
            set {
                this.svalueField = value;
                this.svalueFieldSpecified = true;
            }
        }
        
        public bool issvalueSet {
            get {
                return this.svalueFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set {}
        }

        #region Schema
        public override Cdef getClassDef() {
            Cdef roomDef = new Cdef("CVAS_Registry","AppDataContract", 519378807);          
			return roomDef;
        }
    
        /// <summary>
        /// Buckets by last digit: svalue 15327454 falls in 4, nvalue 6399427 and name 3373707 both
        /// fall in 7, and deleted 6959129 and key 106079 both fall in 9. Those shared buckets are
        /// why the inner switch matches the full id. The result is the field's flag; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch (fieldId%10) {
                   
                case 4:
                    switch (fieldId) {
                        case  15327454:	        //svalue
                            fieldValue = svalue;
                            return svalueFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case  6399427:	        //nvalue
                            // nvalue is boxed as a long, so a caller that unboxes it as int gets
                            // InvalidCastException.
                            fieldValue = nvalue;
                            return nvalueFieldSpecified;
                        case  3373707:	        //name
                            fieldValue = name;
                            return nameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  6959129:	        //deleted
                            // Boxed bool; a deleted never set still yields false, paired with a
                            // false result.
                            fieldValue = deleted;
                            return deletedFieldSpecified;
                        case  106079:	        // key
                            fieldValue = key;
                            return keyFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
            }
            // Reached for unmatched ids, including 0 and negative ids.
            return false;
        }
    
        /// <summary>
        /// Mirrors getFieldValue's dispatch and assigns through each property, raising its flag;
        /// unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                   
                case 4:
                    switch (fieldId) {
                        case  15327454:	        //svalue
                            svalue = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case  6399427:	        //nvalue
                            // Requires a boxed long; a boxed int, or null, throws rather than
                            // converting.
                            nvalue = (long) fieldValue;
                            break;
                        case  3373707:	        //name
                            name = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  6959129:	        // deleted
                            // Requires a boxed bool; null throws NullReferenceException on
                            // unboxing.
                            deleted = (bool) fieldValue;
                            break;
                        case  106079:	        // key
                            // A null key is accepted by the string cast and still marks key as
                            // specified.
                            key = (string) fieldValue;
                            break;
                       default:
                            break;
                    }
                    break;
                
            }
        }
    
        /// <summary>
        /// No field here is a list, so null is always returned.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive name-to-id lookup; any other name, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nvalue":
                    return 6399427;
                case "deleted":
                    return 6959129;
                case "svalue":
                    return 15327454;
                case "name":
                    return 3373707;
                case "key":
                    return 106079;
                default:
                    break;
            }
            return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. deleted is the only ptBool field and nvalue the only ptLong.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                   
                case 4:
                    switch (fieldId) {
                        case  15327454:	        //svalue
                            return new Fdef("svalue", PrimitiveType.ptString, (UInt32)15327454, false, false );
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case  6399427:	        //nvalue
                            return new Fdef("nvalue", PrimitiveType.ptLong, (UInt32)6399427, false, false );
                        case  3373707:	        //name
                            return new Fdef("name", PrimitiveType.ptString, (UInt32)3373707, false, false );
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  6959129:	        //deleted
                            return new Fdef("deleted", PrimitiveType.ptBool, (UInt32)6959129, false, false );
                        case  106079:	        //key
                            return new Fdef("key", PrimitiveType.ptString, (UInt32)106079, false, false );
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order; its entries must stay identical
        /// to those built in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
			return new List<Fdef> { 
                new Fdef("nvalue", PrimitiveType.ptLong, (UInt32)6399427, false, false),
                new Fdef("deleted", PrimitiveType.ptBool, (UInt32)6959129, false, false),
                new Fdef("svalue", PrimitiveType.ptString, (UInt32)15327454, false, false),
                new Fdef("name", PrimitiveType.ptString, (UInt32)3373707, false, false),
                new Fdef("key", PrimitiveType.ptString, (UInt32)106079, false, false),
            };
        }
    
        /// <summary>
        /// For each known field, returns a new XmlAttributeAttribute or IMWSDataMember matching its
        /// property attributes; other AttributeEnum values and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                   
                case 4:
                    switch (fieldId) {
                        case  15327454:	        // svalue
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId) {
                        case  6399427:	        // nvalue
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case  3373707:	        // name
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId) {
                        case  6959129:	        // deleted
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case  106079:	        // key
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                
            }
            return null;
        }
    
        /// <summary>
        /// Restates the class-level attributes as new objects; the root name App_CVAS_Registry must
        /// match the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_Registry") {Namespace = "", IsNullable = false};
                
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    break;
            }
            return null;
        }        
        #endregion
    }
}
