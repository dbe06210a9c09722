/*
 * Carries a local group, held as an IdName, together with an unsigned operation code as one
 * message for both XML serialization and the CSMessageBase field-by-id interface. Each value keeps
 * a private field plus a public flag that its property setter raises, and the getFieldValue result
 * reports that flag. The overrides share the field ids that getNameToFieldId hands out, using them
 * to read or write values, describe fields and rebuild attributes. Lookups switch on the id's last
 * digit before comparing the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// getClassAttribute returns the same XmlRoot element name, so the two must be changed
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSLocalGroupOp : CSMessageBase {
        
        private IdName localGroupField;
        
        /// <summary>
        /// Raised by the localGroup setter, including when null is assigned, and never lowered by
        /// this class; being a public field, it can also be written from outside.
        /// </summary>
        public bool localGroupFieldSpecified;
        
        private uint operationField;
        
        /// <summary>
        /// False until operation is assigned, so its default 0 reads as not set through
        /// getFieldValue.
        /// </summary>
        public bool operationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName localGroup {
            get {
                return this.localGroupField;
            }
            set {
                this.localGroupField = value;
                this.localGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops any assigned value, so this property only mirrors the flag that
        /// the localGroup setter raises.
        /// </summary>
        public bool islocalGroupSet {
            get {
                return this.localGroupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Likewise mirrors the operation flag; assigning to it has no effect.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        #region implemented by XmlManagedMsg Rider

        /// <summary>
        /// Creates a new Cdef per call holding the class name, namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("UMDSLocalGroupOp", "EVGuiDataContract", 218105316);
            return cdef;
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its set flag; an unknown id returns
        /// false without touching fieldValue.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) { 
            // Example: 6427092 % 10 is 2 and 1758567 % 10 is 7, giving each field its own case;
            // ids ending in any other digit go straight to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        // A missing group is handed back as a fresh empty IdName rather than null,
                        // with false marking it as not set.
                        if (localGroup == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = localGroup;
                        return localGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so the flag is raised. fieldValue must box a uint for
        /// operation or the unboxing throws InvalidCastException; null is accepted for localGroup.
        /// An unmatched id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        localGroup = ((IdName) (fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        operation = ((uint) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else returns 0, which
        /// neither field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "localGroup":
                    return 6427092;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the definition of one field, or null for an unknown id; it must match the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        return new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.MB_MSG, 6427092, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Makes a new list on every call, listing operation before localGroup, with the same
        /// definitions getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("localGroup", XmlManagedMsg.PrimitiveType.MB_MSG, 6427092, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new instance of the attribute declared on the property: an unqualified
        /// XmlElement for localGroup, XmlAttribute for operation, IMWSDataMember for both. Other
        /// kinds, or ids that match no field, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 6427092) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1758567) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes by kind, answering the data-contract kind with
        /// IMWSDataContract and anything else with null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_UMDSLocalGroupOp", Namespace = "", IsNullable = false };
                case  AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
