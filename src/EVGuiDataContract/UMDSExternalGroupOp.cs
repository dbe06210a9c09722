/*
 * Carries a UMDS external group together with an unsigned operation code as one message that can
 * go through both XML serialization and the field-by-id interface that CSMessageBase defines. Each
 * value has a private backing field and a public companion flag that the property setter raises,
 * so a caller can tell an assigned value from a default one. getNameToFieldId turns a field name
 * into the integer id that the other overrides take. They use it to read or write a value,
 * describe the field or rebuild its attributes. Every id lookup branches first on the id's last
 * decimal digit and then compares the full id, so an id that matches no field ends in false, null
 * or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract {
    
    /// <summary>
    /// The XmlRoot values here are rebuilt at run time by getClassAttribute, so a change to this
    /// attribute needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupOp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupOp : CSMessageBase {
        
        private UMDSGroup externalGroupField;
        
        /// <summary>
        /// The externalGroup setter raises this flag, even when null is assigned, and nothing in
        /// this class lowers it again; because it is public, outside code can also write it
        /// directly.
        /// </summary>
        public bool externalGroupFieldSpecified;
        
        private uint operationField;
        
        /// <summary>
        /// Stays false while operation still holds its default 0, so getFieldValue reports that 0
        /// as not set until a value is assigned through the property.
        /// </summary>
        public bool operationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSGroup externalGroup {
            get {
                return this.externalGroupField;
            }
            set {
                this.externalGroupField = value;
                this.externalGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reports the flag: the setter discards its value, so the flag changes only through
        /// the externalGroup setter or by writing the public field.
        /// </summary>
        public bool isexternalGroupSet {
            get {
                return this.externalGroupFieldSpecified;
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
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        #region implemented by XmlManagedMsg Rider

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = 
                new XmlManagedMsg.Cdef("UMDSExternalGroupOp", "EVGuiDataContract", 218105315);
            return cdef;
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it counts as set;
        /// for an id that matches no field it returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) { 
            // Example: 1758567 % 10 is 7 and 7489908 % 10 is 8, so each field has its own case;
            // the 0 that getNameToFieldId gives for an unknown name falls to default.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1758567) {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7489908) {
                        // A null group comes back as a new empty UMDSGroup so the caller never
                        // receives null, but the false return still marks it absent, even if the
                        // flag was raised by assigning null.
                        if (externalGroup == null) {
                            fieldValue = new UMDSGroup();
                            return false;
                        }
                        fieldValue = externalGroup;
                        return externalGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties so the matching flag is raised. The uint cast is an
        /// unboxing, so a boxed int or any other type throws InvalidCastException. A null
        /// externalGroup is stored as null, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1758567) {
                        operation = ((uint) (fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7489908) {
                        externalGroup = ((UMDSGroup) (fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null; neither field of this class is created here.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names; any other name yields 0,
        /// which is not the id of either field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "externalGroup":
                    return 7489908;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Gives a field's name, primitive kind and id; the definitions must stay identical to
        /// those in getAllFields and to the ids in getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 1758567) {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 7489908) {
                        return new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MB_MSG, 7489908, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of both field definitions on each call, the same ones getFieldDef
        /// returns, with operation listed before externalGroup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.MB_UINT32, 1758567, false, false));
            flist.Add(new XmlManagedMsg.Fdef("externalGroup", XmlManagedMsg.PrimitiveType.MB_MSG, 7489908, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute that matches the property's declaration: XmlAttribute for
        /// operation, an unqualified XmlElement for externalGroup, or IMWSDataMember for either.
        /// Any other attribute kind gives null, and an unknown id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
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
                case 8:
                    if (fieldId == 7489908) {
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
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request, with IMWSDataContract answering the
        /// data-contract kind; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "EVGui_UMDSExternalGroupOp", Namespace = "", IsNullable = false };
                case  AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
