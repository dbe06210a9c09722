/*
 * Models a response message holding a single list of SubClientDetails records. The list is exposed
 * as a property for XML and data-contract serialization and through CSMessageBase overrides keyed
 * by a numeric field id. The only id, 12795848, falls into the fieldId % 10 == 8 branch of every
 * id-based method, and every other id is treated as unknown. The setter raises
 * subclientsFieldSpecified, which getFieldValue returns as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSubClientsCAssocWithBEResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllSubClientsCAssocWithBEResp : CSMessageBase {
        private  List<SubClientDetails>  subclientsField;
        public bool subclientsFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SubClientDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubClientDetails> subclients {
            get {
                return this.subclientsField;
            }
            set {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subclientsFieldSpecified; the setter discards the assigned value, so the flag
        /// only changes through the subclients setter or by a direct write to the public field.
        /// </summary>
        public bool issubclientsSet { 

            get {
               return this.subclientsFieldSpecified;
            } set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetAllSubClientsCAssocWithBEResp", "ElleRix", 268435803);
        }

        /// <summary>
        /// Returns false for any id other than 12795848 and then leaves fieldValue exactly as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12795848)) {
                        // A null list is replaced by a new empty one and reported as unset even if
                        // the flag is true, so this method never gives callers null for
                        // subclients.
                        if (this.subclients == null)
                        {
                            fieldValue = new List<SubClientDetails>();
                            return false;
                        }
                            
                        // The stored list is returned by reference, so items the caller adds or
                        // removes change this message.
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    return false;
                }
                default: {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12795848)) {
                        // Goes through the property setter, so the flag is raised even when
                        // fieldValue is null; any other object type makes the cast throw
                        // InvalidCastException.
                        this.subclients = ((List<SubClientDetails>)(fieldValue));
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Each list item is a SubClientDetails message, so a new empty one is returned for the
        /// subclients id; other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12795848)) {
                        return new SubClientDetails();
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; anything else returns 0, which
        /// none of the id-based methods recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclients": {
                    return 12795848;
                }
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12795848)) {
                        return new Fdef("subclients", PrimitiveType.List, 12795848, true);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-item list on each call; its descriptor carries the same name, type, id
        /// and flag as the one from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> f = new List<Fdef>();
            f.Add(new Fdef("subclients", PrimitiveType.List, 12795848,true));
            return f;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12795848)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute x1 = new System.Xml.Serialization.XmlElementAttribute("subclients");
                                x1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return x1;
                            }
                            // This type name differs from the
                            // "ElleRix.SubClientDetails" given in the ListAttribute on
                            // the property, so generic and attribute-based readers see different
                            // element type names.
                            case AttributeEnum.ListAttribute: return new ListAttribute("LANBETECGuiMsg.SubClientDetails");
                            case AttributeEnum.IMWSDataMember:return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns new attributes matching those on the class, with IMWSDataContract standing for
        /// DataContractAttribute; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute x1 =
                        new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetAllSubClientsCAssocWithBEResp");
                    x1.Namespace = "";
                    x1.IsNullable = false;
                    return x1;
                }
                case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
            }
            return null;
        }
    }
}
