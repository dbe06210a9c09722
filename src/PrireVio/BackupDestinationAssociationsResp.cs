/*
 * Holds a response message made of two lists of SubclientAssociation entries. It exposes them as
 * ordinary properties for XML and data-contract serialization, and through the integer-keyed
 * CSMessageBase overrides. Each property setter stores the list and raises a matching Specified
 * flag, so generic code can tell a list that was assigned, even to null, from one never touched.
 * getNameToFieldId turns a field name into the id that the other overrides expect. Those overrides
 * route the id first by its last digit (fieldId % 10) and then by exact value. The metadata
 * methods build fresh Cdef, Fdef and attribute objects on every call.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    /// The root element name and empty namespace are restated by hand in getClassAttribute, so a
    /// change here must be repeated there.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_BackupDestinationAssociationsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class BackupDestinationAssociationsResp : CSMessageBase
    {
        /// <summary>
        /// Starts null and is written only by the associations setter.
        /// </summary>
        private List<SubclientAssociation> associationsField;

        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching the list; it
        /// starts false and only the setter sets it to true.
        /// </summary>
        public bool associationsFieldSpecified = false;

        /// <summary>
        /// Starts null and is written only by the auxCopyAssociations setter.
        /// </summary>
        private List<SubclientAssociation> auxCopyAssociationsField;

        public bool auxCopyAssociationsFieldSpecified = false;


        /// <summary>
        /// The element name and unqualified form are repeated independently in getFieldAttribute
        /// and getFieldDef, so a rename must touch all three.
        /// </summary>
        [XmlElement("associations", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SubclientAssociation")]
        [DataMember]
        public List<SubclientAssociation> associations {
            get {
                return this.associationsField;
            }
            // Any assignment raises the flag, null included, so clearing the list still reports it
            // as set.
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the associations
        /// setter or the public field.
        /// </summary>
        public bool isassociationsSet {
            get { return this.associationsFieldSpecified; }
            set {}
        }

        [XmlElement("auxCopyAssociations", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SubclientAssociation")]
        [DataMember]
        public List<SubclientAssociation> auxCopyAssociations {
            get {
                return this.auxCopyAssociationsField;
            }
            // Same rule as associations: a null value still raises the flag.
            set {
                this.auxCopyAssociationsField = value;
                this.auxCopyAssociationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored because the setter does nothing.
        /// </summary>
        public bool isauxCopyAssociationsSet {
            get { return this.auxCopyAssociationsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the fixed
        /// number given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BackupDestinationAssociationsResp", "PrireVio", 2025209838);
        }

        /// <summary>
        /// Copies the field into fieldValue and returns its Specified flag. For example, 5420050 %
        /// 10 is 0, so case 0 is chosen and the inner switch matches 5420050. 4187915 % 10 is 5, so
        /// that id lands in case 5. Any other id returns false and leaves fieldValue as passed in,
        /// including 0 from an unknown name and negative ids, whose remainder is negative.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 5420050: {
                                    // A null list is reported as a fresh empty list plus false, so
                                    // callers never receive null here. The stored field stays
                                    // null.
                                    if (this.associations == null)
                                    {
                                        fieldValue = new List<PrireVio.SubclientAssociation>();
                                        return false;
                                    }
                                    fieldValue = this.associations;
                                    // A non-null list can only have come through the setter, so
                                    // this is true unless the public flag was cleared directly.
                                    return this.associationsFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 4187915: {
                                    if (this.auxCopyAssociations == null)
                                    {
                                        fieldValue = new List<PrireVio.SubclientAssociation>();
                                        return false;
                                    }
                                    fieldValue = this.auxCopyAssociations;
                                    return this.auxCopyAssociationsFieldSpecified;
                                }
                            default: {
                                    return false;
                                }
                        }
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises its flag. fieldValue
        /// must be a List&lt;SubclientAssociation&gt; or null, because any other type makes the
        /// cast throw. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 5420050: {
                                    this.associations = ((List<PrireVio.SubclientAssociation>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 4187915: {
                                    this.auxCopyAssociations = ((List<PrireVio.SubclientAssociation>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new empty SubclientAssociation, the element type of both lists, for either
        /// list id; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 5420050: {
                                    return new PrireVio.SubclientAssociation();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 4187915: {
                                    return new PrireVio.SubclientAssociation();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "Associations" returns 0. No override has a
        /// case for 0 (0 % 10 is 0, and the inner switch there holds only 5420050), so passing it
        /// on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName) {
                case "associations": {
                        return 5420050;
                    }
                case "auxCopyAssociations": {
                        return 4187915;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Both lists are described as REF with the fourth Fdef argument true. The scalar and
        /// single-object fields of the other message classes pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 5420050: {
                                    return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.REF, 5420050, true, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                case 5: {
                        switch(fieldId) {
                            case 4187915: {
                                    return new XmlManagedMsg.Fdef("auxCopyAssociations", XmlManagedMsg.PrimitiveType.REF, 4187915, true, false);
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new two-entry list per call; its ids must stay equal to those in getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields =  new List<Fdef>() { new XmlManagedMsg.Fdef("associations", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    5420050, true, false) , new XmlManagedMsg.Fdef("auxCopyAssociations", 
                                XmlManagedMsg.PrimitiveType.REF, 
                                    4187915, true, false) };
            return fields;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the matching property: a named
        /// XmlElementAttribute of unqualified form, a ListAttribute, or an IMWSDataMember. Asking
        /// for a kind not listed, such as XMLATTRIBUTE, breaks out of every switch and reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0: {
                        switch(fieldId) {
                            case 5420050: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("associations");
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.LIST: {
                                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.SubclientAssociation");
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 5: {
                        switch(fieldId) {
                            case 4187915: {
                                    switch(attributeName) {
                                        case AttributeEnum.XMLELEMENT_FORM: {
                                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("auxCopyAssociations");
                                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return attr;
                                            }
                                        case AttributeEnum.LIST: {
                                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("CVModelsMsg.SubclientAssociation");
                                                return attr;
                                            }
                                        case AttributeEnum.NEWIMWSDATAMEMBER: {
                                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                                return attr;
                                            }
                                        default: {
                                                break;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Shared exit for unknown ids and attribute kinds that a field does not carry.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with a new instance per call; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case AttributeEnum.SERIALIZEABLE: {
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case AttributeEnum.XMLROOT: {
                        // Namespace and IsNullable are set to match the XmlRoot declaration on the
                        // class.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_BackupDestinationAssociationsResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case AttributeEnum.NEWIMWSDATACONTRACT: {
                        XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                        return attr;
                    }
                default: {
                        break;
                    }
            }
            return null;
        }
    }
}
