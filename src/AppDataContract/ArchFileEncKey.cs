/*
 * Holds seven values, two strings and five ints, each paired with a public specified flag. It
 * exposes them both as typed properties serialized as XML attributes and through numeric field
 * ids. Every property setter stores the value and raises its flag, and no member of the class
 * clears one. The CSMessageBase overrides work as a lookup table: getNameToFieldId turns a name
 * into an id, and the id-based methods switch on fieldId % 10 and then compare the full id, so an
 * id counts only when both checks match. getClassDef, getAllFields and getClassAttribute describe
 * the class as a whole and build new objects on every call.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ArchFileEncKey : CSMessageBase {
        /// <summary>
        /// Backing store for encKey; it stays null until encKey is assigned, either directly or
        /// through setFieldValue.
        /// </summary>
        private string encKeyField;
        
        /// <summary>
        /// Flags like this one are raised by the matching property setter and read back by the
        /// isXSet properties and by getFieldValue. Because they are public fields, code can also
        /// clear or set them directly without touching the value.
        /// </summary>
        public bool encKeyFieldSpecified;
        
        private int encKeyLengthField;
        
        public bool encKeyLengthFieldSpecified;
        
        private int encRSAField;
        
        public bool encRSAFieldSpecified;
        
        private int keyIdField;
        
        public bool keyIdFieldSpecified;
        
        private int archFileIdField;
        
        public bool archFileIdFieldSpecified;
        
        private int encKeyTypeField;
        
        public bool encKeyTypeFieldSpecified;
        
        /// <summary>
        /// dbKey is the second string field. Like encKey it defaults to null, while the five int
        /// fields default to 0, so getFieldValue tells "unset" from "zero" only by the flag.
        /// </summary>
        private string dbKeyField;
        
        public bool dbKeyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string encKey {
            get {
                return this.encKeyField;
            }
            set {
                // Assigning null still counts as specified: the flag is raised whatever the value
                // is.
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of encKeyFieldSpecified; it carries no XML or data-member attribute of
        /// its own.
        /// </summary>
        public bool isencKeySet { 
            get {
                return this.encKeyFieldSpecified; 
            }
            // The setter body is empty, so assigning isencKeySet has no effect. The flag changes
            // only through the encKey setter or the public field.
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int encKeyLength {
            get {
                return this.encKeyLengthField;
            }
            set {
                this.encKeyLengthField = value;
                this.encKeyLengthFieldSpecified = true;
            }
        }
        public bool isencKeyLengthSet { 
            get {
                return this.encKeyLengthFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int encRSA {
            get {
                return this.encRSAField;
            }
            set {
                this.encRSAField = value;
                this.encRSAFieldSpecified = true;
            }
        }
        public bool isencRSASet { 
            get {
                return this.encRSAFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet { 
            get {
                return this.keyIdFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet { 
            get {
                return this.archFileIdFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int encKeyType {
            get {
                return this.encKeyTypeField;
            }
            set {
                this.encKeyTypeField = value;
                this.encKeyTypeFieldSpecified = true;
            }
        }
        public bool isencKeyTypeSet { 
            get {
                return this.encKeyTypeFieldSpecified; 
            }
            set {
                
            } 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbKey {
            get {
                return this.dbKeyField;
            }
            set {
                this.dbKeyField = value;
                this.dbKeyFieldSpecified = true;
            }
        }
        public bool isdbKeySet { 
            get {
                return this.dbKeyFieldSpecified; 
            }
            // As with the other is...Set properties, assignment here is ignored.
            set {
                
            } 
        }
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace on every call; the numeric third
        /// argument is passed through as given.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArchFileEncKey", "AppDataContract", 507121879);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was ever set. For a
        /// known id the value is written even when the flag is false, so the caller gets 0 or null
        /// together with false. For an unknown id fieldValue is left untouched and false is
        /// returned. Int values reach the caller boxed in the Object.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit of the id picks the branch and the full comparison confirms
            // it. For example, 5714861 % 10 = 1 reaches case 1 and matches archFileId, while
            // 5714871 also reaches case 1 but fails the equality and returns false. No field here
            // ends in 0, 4 or 8, and a negative id gives a negative remainder.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId==5714861)) {
                    fieldValue = this.archFileId;
                    return this.archFileIdFieldSpecified;
                }
                else return false;
            case 2:
                if ((fieldId==9817862)) {
                    fieldValue = this.encRSA;
                    return this.encRSAFieldSpecified;
                }
                else return false;
            case 3:
                if ((fieldId==1286143)) {
                    fieldValue = this.encKeyType;
                    return this.encKeyTypeFieldSpecified;
                }
                else return false;
            case 5:
                if ((fieldId==11460865)) {
                    fieldValue = this.dbKey;
                    return this.dbKeyFieldSpecified;
                }
                else return false;
            case 6:
                if ((fieldId==1280986)) {
                    fieldValue = this.keyId;
                    return this.keyIdFieldSpecified;
                }
                else return false;
            case 7:
                if ((fieldId==15347307)) {
                    fieldValue = this.encKeyLength;
                    return this.encKeyLengthFieldSpecified;
                }
                else return false;
            case 9:
                if ((fieldId==9811749)) {
                    fieldValue = this.encKey;
                    return this.encKeyFieldSpecified;
                }
                else return false;
            // Reached for ids ending in 0, 4 or 8, for negative ids, and for the 0 that
            // getNameToFieldId returns for an unknown name.
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// specified flag. The value must be of the field's exact type: a boxed long or a string
        /// for an int field fails the cast with InvalidCastException, and null for an int field
        /// throws NullReferenceException on unboxing. Unknown ids are ignored without error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId==5714861)) {
                    this.archFileId = ((int)(fieldValue));
                    return ;
                }
                else return ;
            case 2:
                if ((fieldId==9817862)) {
                    this.encRSA = ((int)(fieldValue));
                    return ;
                }
                else return ;
            case 3:
                if ((fieldId==1286143)) {
                    this.encKeyType = ((int)(fieldValue));
                    return ;
                }
                else return ;
            case 5:
                if ((fieldId==11460865)) {
                    // null passes this cast and still marks dbKey as specified.
                    this.dbKey = ((string)(fieldValue));
                    return ;
                }
                else return ;
            case 6:
                if ((fieldId==1280986)) {
                    this.keyId = ((int)(fieldValue));
                    return ;
                }
                else return ;
            case 7:
                if ((fieldId==15347307)) {
                    this.encKeyLength = ((int)(fieldValue));
                    return ;
                }
                else return ;
            case 9:
                if ((fieldId==9811749)) {
                    this.encKey = ((string)(fieldValue));
                    return ;
                }
                else return ;
            }
        }
        /// <summary>
        /// No field of this class is a nested element, so every id, known or not, yields null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. "EncKey" or any other
        /// unknown name gives 0, which every id-based method here treats as unknown.
        /// </summary>
        override public int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "encKey":
                return 9811749;
            case "encKeyLength":
                return 15347307;
            case "encRSA":
                return 9817862;
            case "keyId":
                return 1280986;
            case "archFileId":
                return 5714861;
            case "encKeyType":
                return 1286143;
            case "dbKey":
                return 11460865;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one field, giving its name, its primitive kind (StringPrim for
        /// encKey and dbKey, IntPrim for the other five) and its id. Unknown ids give null. The two
        /// trailing false arguments are the same for every field of this class.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId==5714861)) {
                    return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.IntPrim, 5714861, false, false);
                }
                else return null;
            case 2:
                if ((fieldId==9817862)) {
                    return new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.IntPrim, 9817862, false, false);
                }
                else return null;
            case 3:
                if ((fieldId==1286143)) {
                    return new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.IntPrim, 1286143, false, false);
                }
                else return null;
            case 5:
                if ((fieldId==11460865)) {
                    return new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.StringPrim, 11460865, false, false);
                }
                else return null;
            case 6:
                if ((fieldId==1280986)) {
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.IntPrim, 1280986, false, false);
                }
                else return null;
            case 7:
                if ((fieldId==15347307)) {
                    return new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.IntPrim, 15347307, false, false);
                }
                else return null;
            case 9:
                if ((fieldId==9811749)) {
                    return new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.StringPrim, 9811749, false, false);
                }
                else return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Lists all seven fields in property declaration order, which differs from the digit order
        /// the switches use. Each call builds a new list and new Fdef objects, so changes to the
        /// result do not carry over to later calls. The entries repeat what getFieldDef returns for
        /// the same ids.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("encKey", XmlManagedMsg.PrimitiveType.StringPrim, 9811749, false, false),
                new XmlManagedMsg.Fdef("encKeyLength", XmlManagedMsg.PrimitiveType.IntPrim, 15347307, false, false),
                new XmlManagedMsg.Fdef("encRSA", XmlManagedMsg.PrimitiveType.IntPrim, 9817862, false, false),
                new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.IntPrim, 1280986, false, false),
                new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.IntPrim, 5714861, false, false),
                new XmlManagedMsg.Fdef("encKeyType", XmlManagedMsg.PrimitiveType.IntPrim, 1286143, false, false),
                new XmlManagedMsg.Fdef("dbKey", XmlManagedMsg.PrimitiveType.StringPrim, 11460865, false, false),
            };
        }
        /// <summary>
        /// Returns a new attribute object mirroring the declaration on the requested property:
        /// XmlAttributeAttribute for the XML form, or IMWSDataMember for a property marked
        /// DataMember. Any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId==5714861)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 2:
                if ((fieldId==9817862)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 3:
                if ((fieldId==1286143)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 5:
                if ((fieldId==11460865)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 6:
                if ((fieldId==1280986)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 7:
                if ((fieldId==15347307)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            case 9:
                if ((fieldId==9811749)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MsgBusDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else return null;
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors the three class-level attributes: Serializable, the XmlRoot with element name
        /// App_ArchFileEncKey, and an IMWSDataContract in place of the DataContract attribute on
        /// the class.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
        }
            // Any other AttributeEnum value falls out of the switch and gets null.
            return null;
        }
    }
}
