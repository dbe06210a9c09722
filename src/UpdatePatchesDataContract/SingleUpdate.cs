/*
 * Models a single update: a name, a list of BinarySet entries and one UpdConfigFiles object.
 * CumulativeUpdatePack and ServicePack hold lists of this type, and each BinarySet in turn holds
 * Package entries, so these classes form a tree. As in the other message types, setters raise
 * public ...FieldSpecified flags, and integer field ids resolve through fieldId % 10 followed by
 * an exact match. getNameToFieldId provides the ids that the get, set, definition, attribute and
 * element methods accept.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// The root element is named UpdatePatches_SingleUpdate, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SingleUpdate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleUpdate : CSMessageBase {
        
        private string UpdNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UpdName {
            get {
                return this.UpdNameField;
            }
            set {
                this.UpdNameField = value;
                // The flag rises on every assignment, whatever the string.
                this.UpdNameFieldSpecified = true;                
            }
        }
        /// <summary>
        /// Public, so it can be reset without changing UpdName; getFieldValue then returns false
        /// for it.
        /// </summary>
        public bool UpdNameFieldSpecified;
        public bool isUpdNameSet {
            get {
                return this.UpdNameFieldSpecified;
            }
            set {
                // Assignments are ignored; only the UpdName setter or UpdNameFieldSpecified
                // changes this flag.
                return;
            }
        }

        /// <summary>
        /// Null until assigned; each entry is a BinarySet, which itself lists Package entries.
        /// </summary>
        private System.Collections.Generic.List<BinarySet> UpdBinarySetField;

        /// <summary>
        /// Each BinarySet serializes as a repeated UpdBinarySet element with no wrapper, and each
        /// nests its own UpdPackage elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UpdBinarySet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinarySet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BinarySet> UpdBinarySet {
            get {
                return this.UpdBinarySetField;
            }
            set {
                this.UpdBinarySetField = value;
                // The caller's list is stored by reference, and null still counts as specified.
                this.UpdBinarySetFieldSpecified = true;                
            }
        }
        public bool UpdBinarySetFieldSpecified;
        public bool isUpdBinarySetSet {
            get {
                return this.UpdBinarySetFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// A single object, not a list, so getElementInstance returns null for its id.
        /// </summary>
        private UpdConfigFiles UpdConfigsField;

        /// <summary>
        /// With no name given, XmlSerializer names the element after the property, UpdConfigs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdConfigFiles UpdConfigs {
            get {
                return this.UpdConfigsField;
            }
            set {
                this.UpdConfigsField = value;
                this.UpdConfigsFieldSpecified = true;                
            }
        }
        public bool UpdConfigsFieldSpecified;
        public bool isUpdConfigsSet {
            get {
                return this.UpdConfigsFieldSpecified;
            }
            set {
                // The value is discarded, so the flag is driven only by the UpdConfigs setter or
                // UpdConfigsFieldSpecified.
                return;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, with the type name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("SingleUpdate", "UpdatePatchesDataContract", 397846353);
        }


        /// <summary>
        /// Example: 11311512 % 10 is 2, 3575604 % 10 is 4 and 3286056 % 10 is 6, so each member has
        /// its own bucket. The exact inner match guards against other ids with the same remainder,
        /// and an id that fails it returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11311512:  
                            if (UpdBinarySet == null) {
                                // A null list is reported as a new empty list, which is not
                                // stored, and false.
                                fieldValue = new System.Collections.Generic.List<BinarySet>();
                                return false;
                            }
                            fieldValue = UpdBinarySet;
                            return UpdBinarySetFieldSpecified;
                        default:
                            return false;
                    }

                case 4:
                    switch(fieldId) {
                        case 3575604:  
                            fieldValue = UpdName;
                            return UpdNameFieldSpecified;
                        default:
                            return false;
                    }

                case 6:
                    switch(fieldId) {
                        case 3286056:  
                            if (UpdConfigs == null) {
                                // For a null UpdConfigs the caller gets a new UpdConfigFiles, not
                                // kept on this object, and false.
                                fieldValue = new UpdConfigFiles();
                                return false;
                            }
                            fieldValue = UpdConfigs;
                            return UpdConfigsFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Ids that match nothing are ignored. A wrong type throws InvalidCastException at the
        /// cast, while null passes and marks the member specified through its setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11311512:
                            UpdBinarySet = (System.Collections.Generic.List<UpdatePatchesDataContract.BinarySet>) fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch(fieldId) {
                        case 3575604:
                            UpdName = (string) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch(fieldId) {
                        case 3286056:
                            UpdConfigs = (UpdatePatchesDataContract.UpdConfigFiles) fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// Only UpdBinarySet (bucket 2) yields an element, a new BinarySet; every other id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11311512:
                            return new BinarySet();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// The match is exact and case-sensitive; unknown names give 0, which no id-based method
        /// here maps to a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UpdBinarySet":
                    return 11311512;
                case "UpdConfigs":
                    return 3286056;
                case "UpdName":
                    return 3575604;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Each call builds a new Fdef, and the first boolean is true only for the list member
        /// UpdBinarySet.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11311512:
                            return new XmlManagedMsg.Fdef("UpdBinarySet", XmlManagedMsg.PrimitiveType.Uclass, 11311512, true, false);
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId) {
                        case 3575604:
                            return new XmlManagedMsg.Fdef("UpdName", XmlManagedMsg.PrimitiveType.type_string, 3575604, false, false);
                        default:
                            return null;
                    }

                case 6:
                    switch(fieldId) {
                        case 3286056:
                            return new XmlManagedMsg.Fdef("UpdConfigs", XmlManagedMsg.PrimitiveType.Uclass, 3286056, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh each time in the order UpdName, UpdBinarySet, UpdConfigs, which differs
            // from both the id order and the getNameToFieldId order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("UpdName", XmlManagedMsg.PrimitiveType.type_string, 3575604, false, false),
                new XmlManagedMsg.Fdef("UpdBinarySet", XmlManagedMsg.PrimitiveType.Uclass, 11311512, true, false),
                new XmlManagedMsg.Fdef("UpdConfigs", XmlManagedMsg.PrimitiveType.Uclass, 3286056, false, false),
            };
        }


        /// <summary>
        /// Attributes are built here, not read by reflection. UpdBinarySet gives a named XmlElement
        /// plus util_List, UpdName gives XmlAttribute, and UpdConfigs an unnamed unqualified
        /// XmlElement. All three answer DataMember, and any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 11311512:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("UpdBinarySet") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_util_List: 
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinarySet");
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 4:
                    switch(fieldId) {
                        case 3575604:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;                               
                            }
                        default:
                            return null;
                    }

                case 6:
                    switch(fieldId) {
                        case 3286056:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Attr_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Attr_DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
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

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Attr_Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Attr_XmlRoot:
                    // Namespace and IsNullable mirror the class-level XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SingleUpdate") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Attr_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: 
                    return null;            
            }
        }

         /// <summary>
         /// Every member starts null with its flag false, so nothing counts as set until a setter
         /// runs.
         /// </summary>
         public SingleUpdate() {
        }
    }
}
