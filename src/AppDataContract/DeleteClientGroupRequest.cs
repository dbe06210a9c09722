/*
 * Holds one Associations value as the App_DeleteClientGroupRequest XML root and lets the
 * CSMessageBase machinery reach it through field id 13163649. getNameToFieldId turns the name
 * "association" into that id. The id then selects the value for reads and writes and selects its
 * descriptor and attributes. Assignments go through the property, which sets a public Specified
 * flag, and the read path returns that flag. Each id-based method narrows on fieldId % 10 before
 * matching the exact id, and unmatched ids return false or null, or are ignored.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteClientGroupRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through association.
        /// </summary>
        private Associations associationField;
        
        /// <summary>
        /// Turned on by every assignment through association, including null. This class never
        /// turns it off, though as a public field it can be cleared from outside.
        /// </summary>
        public bool associationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments here are discarded by the empty setter, so the getter always returns
        /// associationFieldSpecified.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteClientGroupRequest", "AppDataContract", 511408038);
        }
        
        /// <summary>
        /// fieldValue receives association and the result is its Specified flag. If association is
        /// null, fieldValue becomes a new empty Associations and the result is false, even after a
        /// null assignment set the flag. Unknown ids return false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //  Get value and specified attribute for input fieldId
            switch (fieldId % 10) {
                // 13163649 % 10 is 9, which routes the id to this case for the exact check. Any
                // other id ending in 9 returns false, and a negative id falls to the outer
                // default.
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            if ((this.association == null)) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids other than 13163649 do nothing. A non-Associations value throws
        /// InvalidCastException. Null is stored and flags the member as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            this.association = ((Associations)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The single member is not a list, so no element instance exists and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    // Output Element Serializer Type. It does not appear to be 
                    // _supported yet.
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "association" maps to an id. Every other name
        /// returns 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association":
                    return 13163649;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on a match and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new Fdef("association", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(13163649)), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is created per call, holding just association.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.CMTypeRef, ((uint)(13163649)), false, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Reproduces the property's attributes: an unqualified XmlElementAttribute for xmlElement
        /// and an IMWSDataMember for dataMember. Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.dataMember:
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
        
        /// <summary>
        /// Reproduces the class attributes. The root element is App_DeleteClientGroupResponse's
        /// counterpart App_DeleteClientGroupRequest, with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteClientGroupRequest") {
                        Namespace = "",
                        IsNullable = false,
                    };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
