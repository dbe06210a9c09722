/*
 * Carries a list of client-to-group associations as a client-server message, with one list
 * property and the same field-ID lookup layer as the single-association message. The setter flags
 * the list as assigned, and getFieldValue substitutes an empty list for a null one.
 * getElementInstance supplies a new ClientGroupAssociation, so a caller filling the list by field
 * ID can create each item. All lookups key on one field ID, reached through its last decimal digit
 * 9 and then the exact value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ApiDataContract
{
    // CLIENT-SERVER MESSAGE
    //
    [SerializableAttribute()]
    [XmlRootAttribute("Api_ClientGroupAssociationList", Namespace="", IsNullable=false)]
    [DataContract]
    public class ClientGroupAssociationList : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent.
        /// </summary>
        private List<ClientGroupAssociation> associationField;
        
        /// <summary>
        /// Set to true by the setter even when the assigned list is null or empty, and never reset
        /// anywhere in this class.
        /// </summary>
        public bool associationFieldSpecified;

        // Container for clientGroupAssociation objects
        [XmlElement("association", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientGroupAssociation")]
        [DataMember]
        public List<ClientGroupAssociation> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                // Only assigning the list itself marks it present; adding items to a list already
                // held does not pass through here, so the flag reflects assignment, not content.
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientGroupAssociationList", "ApiDataContract", 1987960011);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // A null list is reported as absent even if the flag is true, for
                            // example after association = null; the caller gets a new empty list
                            // that is not stored back into the field.
                            if (this.association == null) {
                                fieldValue = new List<ClientGroupAssociation>();
                                return(false);
                            }
                            else {
                                fieldValue = this.association;
                                // A non-null list is handed out by reference, so changes the
                                // caller makes to it show up in this message.
                                return this.associationFieldSpecified;
                            }
                        default:
                            return(false);
                    }
                default:
                    return(false);
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // The cast accepts null, which stores null and still marks the field
                            // as set; a value of any other type throws InvalidCastException.
                            this.association = ((List<ClientGroupAssociation>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // Each call returns a new, unassigned association whose two flags are
                            // both false, ready for the caller to fill and add.
                            return new ClientGroupAssociation();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association":
                    // Unknown names give 0, whose last digit 0 matches no branch in the other
                    // lookups, so every call made with it returns false, null or does nothing.
                    return 13163649;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // The first boolean is true for this list-typed field, unlike the
                            // integer fields of ClientGroupAssociation.
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.t_struct, 13163649U, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Built anew on each call, with one entry identical to what getFieldDef returns for
            // the same ID.
            return new List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.t_struct, 13163649U, true, false)};
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.p_XmlElementAttribute:
                                    return new XmlElementAttribute("association"){Form=XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ca_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.ClientGroupAssociation");
                                case XmlManagedMsg.AttributeEnum.p_DataMember:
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
            // Returns fresh attribute instances matching the class declaration; a DataContract
            // request yields IMWSDataContract, and any other attribute kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.p_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.p_XmlRootAttribute:
                    return new XmlRootAttribute("Api_ClientGroupAssociationList"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.p_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
      }
}
