/*
 * Holds seven message fields (two int values, two strings, two enums and a list of NameValue
 * entries) and exposes them through properties and through the same id-based methods as the other
 * message classes here. Setters raise public Specified flags that getFieldValue returns, ids are
 * routed first by their last decimal digit, and getNameToFieldId supplies the ids. properties is
 * the only list: under XmlSerializer it is written as repeated properties elements, getFieldDef
 * and getAllFields mark it with true as the fourth Fdef argument, and getElementInstance creates a
 * NameValue for it and for no other id.
 */
using PrireVio;
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InventoryAssetDetails : CSMessageBase {
        /// <summary>
        /// int fields read 0 until set, so only createdAtFieldSpecified, not the value, tells an
        /// unset 0 from an assigned one. The same holds for lastCollectionTime.
        /// </summary>
        private int createdAtField;
        public bool createdAtFieldSpecified;

        private string nameField;
        public bool nameFieldSpecified;

        private int lastCollectionTimeField;
        public bool lastCollectionTimeFieldSpecified;

        private string idField;
        public bool idFieldSpecified;

        /// <summary>
        /// A value-type enum: while unset it holds the enum's default, and getFieldValue returns
        /// that boxed default with false.
        /// </summary>
        private InventoryAssetType typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// The list can be null both before any assignment and after properties = null, and
        /// getFieldValue reports either case as unset.
        /// </summary>
        private System.Collections.Generic.List<NameValue> propertiesField;
        public bool propertiesFieldSpecified;

        /// <summary>
        /// Same enum behaviour as type. These two are the fields that getFieldDef marks with true
        /// as the last Fdef argument.
        /// </summary>
        private DcubeJobState statusField;
        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int createdAt {
            get { return createdAtField;}
            set { createdAtField = value;
                // Raising the flag here is the only way this class sets it, and no member of the
                // class resets it.
                createdAtFieldSpecified = true; }
        }
    
        /// <summary>
        /// The empty setter ignores writes, so iscreatedAtSet stays tied to the public flag.
        /// </summary>
        public bool iscreatedAtSet {
            get { return createdAtFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name {
            get { return nameField;}
            set { nameField = value;
                nameFieldSpecified = true; }
        }
    
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastCollectionTime {
            get { return lastCollectionTimeField;}
            set { lastCollectionTimeField = value;
                lastCollectionTimeFieldSpecified = true; }
        }
    
        public bool islastCollectionTimeSet {
            get { return lastCollectionTimeFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string id {
            get { return idField;}
            set { idField = value;
                idFieldSpecified = true; }
        }
    
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public InventoryAssetType type {
            get { return typeField;}
            set { typeField = value;
                typeFieldSpecified = true; }
        }
    
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NameValue> properties {
            // Returns the stored list itself, not a copy. Adding entries through it changes this
            // object without raising propertiesFieldSpecified, so a list created outside the
            // setter stays reported as unset.
            get { return propertiesField;}
            set { propertiesField = value;
                propertiesFieldSpecified = true; }
        }

        public bool ispropertiesSet {
            get { return propertiesFieldSpecified; }
            set { }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DcubeJobState status {
            get { return statusField;}
            set { statusField = value;
                statusFieldSpecified = true; }
        }
    
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set { }
        }
   
        /// <summary>
        /// Returns a new Cdef per call, holding the class name, the namespace and this class's
        /// fixed integer.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("InventoryAssetDetails", "PrireVio", 2014905486);
        }

        /// <summary>
        /// Same contract as in the other classes: the value goes into fieldValue, the Specified
        /// flag is the result, and unknown ids give false. Only properties has a null check, so a
        /// null string comes back as null together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Seven ids are spread over six digits: 3575610 % 10 = 0 for type, 3355 % 10 = 5 for
            // id, and both name (3373707) and properties (13471027) end in 7 and share case 7.
            // Digits 2, 6, 8 and 9 have no field and go to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 11212481:
                            fieldValue = this.lastCollectionTime;
                            return this.lastCollectionTimeFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083:
                            fieldValue = this.createdAt;
                            return this.createdAtFieldSpecified;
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
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 13471027:
                            // If the list is null, fieldValue gets a new empty List<NameValue>
                            // that is not stored, so filling it does not populate properties. The
                            // result is false even if properties = null raised the flag.
                            if (this.properties == null) {
                                fieldValue = new List<NameValue>();
                                return false;
                            }
                            fieldValue = this.properties;
                            return this.propertiesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, raising each accepted field's flag, and ignores
        /// unknown ids. A value of the wrong type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            this.type = (InventoryAssetType)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11212481:
                            // Unboxing requires a boxed int: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException.
                            // createdAt below follows the same rule.
                            this.lastCollectionTime = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 11169083:
                            this.createdAt = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            this.status = (DcubeJobState)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        case 13471027:
                            // The list is stored by reference, not copied, so later changes the
                            // caller makes to it show up here. Null is accepted and still raises
                            // the flag.
                            this.properties = (System.Collections.Generic.List<NameValue>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for a list field, so only the properties id gets an object, a new
        /// NameValue on each call. Scalar, enum and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 13471027:
                            return new NameValue(); 
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive, and unknown names return 0. 0 % 10 = 0 lands in case 0,
        /// where it matches no id and ends as false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "createdAt":
                    return 11169083;
                case "name":
                    return 3373707;
                case "lastCollectionTime":
                    return 11212481;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
                case "properties":
                    return 13471027;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for properties, the one list, and the fifth only
        /// for the two enums, type and status. The same values appear in getAllFields and must be
        /// kept in step.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11212481:
                            return new Fdef("lastCollectionTime", PrimitiveType.INT, 11212481, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083:
                            return new Fdef("createdAt", PrimitiveType.INT, 11169083, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 13488114:
                            return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                        case 13471027:
                            // Declared as PrimitiveType.CLASS although the field is a List. This
                            // Fdef does not name NameValue; getElementInstance is the member that
                            // yields a NameValue for this id.
                            return new Fdef("properties", PrimitiveType.CLASS, 13471027, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order differs from declaration: status moves up next to type, and properties goes last,
        /// after the scalar and enum fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new Fdef("createdAt", PrimitiveType.INT, 11169083, false, false),
                new Fdef("name", PrimitiveType.STRING, 3373707, false, false),
                new Fdef("lastCollectionTime", PrimitiveType.INT, 11212481, false, false),
                new Fdef("id", PrimitiveType.STRING, 3355, false, false),
                new Fdef("type", PrimitiveType.ENUM, 3575610, false, true),
                new Fdef("status", PrimitiveType.ENUM, 13488114, false, true),
                new Fdef("properties", PrimitiveType.CLASS, 13471027, true, false)
            };
        } 

        /// <summary>
        /// Every field except properties is an XML attribute and answers XmlAttribute and
        /// DataMemberAttribute. properties answers XmlElementAttribute, ListAttribute and
        /// DataMemberAttribute. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 3575610:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 11212481:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 11169083:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13471027:
                            switch (attributeName) {
                                // Carries the same element name "properties" and Unqualified form
                                // as the attribute on the property, so the items keep that element
                                // name.
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    // This element type name is TorlaTiaMsg.NameValue, while the
                                    // ListAttribute on the properties property names
                                    // PrireVio.NameValue.
                                    return new ListAttribute("TorlaTiaMsg.NameValue");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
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
        /// As in the other classes, each call returns a new attribute. The XmlRootAttribute repeats
        /// the declaration's name, empty namespace and IsNullable false, and DataContract maps to
        /// IMWSDataContract.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InventoryAssetDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
