/*
 * Carries a VM group preview request made of two boolean options and three object members. The
 * booleans are written as XML attributes, and diskFilters, filters and content are written as
 * unqualified child elements. Each property setter raises a public ...Specified flag, and the
 * CSMessageBase overrides reach the five members through numeric ids, choosing a case by the id's
 * last digit and confirming it by exact comparison. When an object member is null, getFieldValue
 * hands back a new empty instance of the member's type together with false. filters and content
 * share the vmContent type but keep separate ids, flags and element names.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewReq", Namespace = "", IsNullable = false)]
    [DataContract(Name = "vmGroupPreviewReq")]
    public class vmGroupPreviewReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, and only its flag records whether false was chosen or is just the
        /// default.
        /// </summary>
        private System.Boolean createClientsForDiscoveredVmsField;

        public System.Boolean createClientsForDiscoveredVmsFieldSpecified = false;
        /// <summary>
        /// Null until assigned. Assigning null still sets diskFiltersFieldSpecified to true.
        /// </summary>
        private vmDiskFilterProp diskFiltersField;

        public System.Boolean diskFiltersFieldSpecified = false;
        private System.Boolean skipNonexistentVmsField;

        public System.Boolean skipNonexistentVmsFieldSpecified = false;
        /// <summary>
        /// filters and content both hold a vmContent, but they are distinct members with their own
        /// id, flag and XML element.
        /// </summary>
        private vmContent filtersField;

        public System.Boolean filtersFieldSpecified = false;
        private vmContent contentField;

        public System.Boolean contentFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on the root element, and optional for DataContract
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.Boolean createClientsForDiscoveredVms
        {
            get
            {
                return this.createClientsForDiscoveredVmsField;
            }
            set
            {
                this.createClientsForDiscoveredVmsField = value;
                this.createClientsForDiscoveredVmsFieldSpecified = true;
            }
        }
        /// <summary>
        /// createClientsForDiscoveredVms specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean iscreateClientsForDiscoveredVmsSet
        {
            get
            {
                return this.createClientsForDiscoveredVmsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// XmlSerializer writes this object as a child element whose name has no namespace prefix,
        /// unlike the booleans, which become root attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public vmDiskFilterProp diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            // Null is accepted and still marks diskFilters as specified. getFieldValue checks for
            // null first, however, and then reports the member as unset.
            set
            {
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// diskFilters specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isdiskFiltersSet
        {
            get
            {
                return this.diskFiltersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired = false)]
        public System.Boolean skipNonexistentVms
        {
            get
            {
                return this.skipNonexistentVmsField;
            }
            // As with createClientsForDiscoveredVms, assigning false is recorded as an explicit
            // choice rather than left as the default.
            set
            {
                this.skipNonexistentVmsField = value;
                this.skipNonexistentVmsFieldSpecified = true;
            }
        }
        /// <summary>
        /// skipNonexistentVms specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isskipNonexistentVmsSet
        {
            get
            {
                return this.skipNonexistentVmsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public vmContent filters
        {
            get
            {
                return this.filtersField;
            }
            // Null is stored and flagged as specified, but getFieldValue tests for null before the
            // flag and returns false.
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        /// <summary>
        /// filters specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean isfiltersSet
        {
            get
            {
                return this.filtersFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public vmContent content
        {
            get
            {
                return this.contentField;
            }
            // Stores the reference as given and marks content specified whether or not the value
            // is null.
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        /// <summary>
        /// content specified indication function, needed for WCF serialization, Do NOT modify or set it it directly
        /// </summary>
        public System.Boolean iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmGroupPreviewReq", "PrireVio", 2020273118);
        }
        /// <summary>
        /// Primitive members copy their value and return their flag. For object members the null
        /// check comes before the flag, so a member explicitly set to null reads as absent. The
        /// digits 1, 3, 4, 5 and 6 each lead to one field; for example, 1090555 % 10 is 5, so only
        /// filters is tried. The remaining digits go to default and return false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        // A new vmContent is built on each such call, so two calls on a null
                        // content return different objects. Changes made to the returned
                        // placeholder are not stored back into the request.
                        if (content == null) { fieldValue = new vmContent(); return false; }
                        else
                        {
                            fieldValue = content;
                            return this.contentFieldSpecified;
                        }
                    }

                    return false;
                case 3:
                    if (fieldId == 9708663)
                    {
                        // The boolean is boxed whether or not it was assigned; the returned flag
                        // tells the caller if it counts.
                        fieldValue = createClientsForDiscoveredVms;
                        return this.createClientsForDiscoveredVmsFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 14932954)
                    {
                        fieldValue = skipNonexistentVms;
                        return this.skipNonexistentVmsFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // This branch fires only for id 1090555, so the two vmContent members
                        // never read each other's value even though they share a type.
                        if (filters == null) { fieldValue = new vmContent(); return false; }
                        else
                        {
                            fieldValue = filters;
                            return this.filtersFieldSpecified;
                        }
                    }

                    return false;
                case 6:
                    if (fieldId == 10097566)
                    {
                        // The placeholder here is a vmDiskFilterProp, matching the member's own
                        // type rather than vmContent.
                        if (diskFilters == null) { fieldValue = new vmDiskFilterProp(); return false; }
                        else
                        {
                            fieldValue = diskFilters;
                            return this.diskFiltersFieldSpecified;
                        }
                    }

                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each write goes through a property setter, so it marks the member specified. For the
        /// three object members a null fieldValue is stored as null. For the two booleans a null
        /// throws on unboxing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        content = (vmContent)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 9708663)
                    {
                        // A boxed bool is required; any other boxed type throws
                        // InvalidCastException.
                        createClientsForDiscoveredVms = (System.Boolean)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 14932954)
                    {
                        skipNonexistentVms = (System.Boolean)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // An id that ends in 5 but is not 1090555 breaks out of the switch and
                        // leaves the request unchanged.
                        filters = (vmContent)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 10097566)
                    {
                        diskFilters = (vmDiskFilterProp)fieldValue;
                        return;
                    }

                    break;
            }
        }
        /// <summary>
        /// No member is a list, so no element instance exists to create for any id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the id the other overrides switch on. Names must match case-sensitively, and
        /// anything else, including null, gives 0, which no case accepts because 0 % 10 is 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "createClientsForDiscoveredVms":
                    return 9708663;
                case "diskFilters":
                    return 10097566;
                case "skipNonexistentVms":
                    return 14932954;
                case "filters":
                    return 1090555;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The three object members are described as CLASS and the two options as BOOLEAN. Any id
        /// not matched exactly yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                        return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false);
                    else
                        return null;
                case 3:
                    if (fieldId == 9708663)
                        return new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 9708663, false, false);
                    else
                        return null;
                case 4:
                    if (fieldId == 14932954)
                        return new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 14932954, false, false);
                    else
                        return null;
                case 5:
                    if (fieldId == 1090555)
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASS, 1090555, false, false);
                    else
                        return null;
                case 6:
                    if (fieldId == 10097566)
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.CLASS, 10097566, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the booleans first, then diskFilters, filters and content. This order differs from
        /// both the declaration order and the id-digit order. A new list is returned on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
{
 new XmlManagedMsg.Fdef("createClientsForDiscoveredVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 9708663, false, false), 
new XmlManagedMsg.Fdef("skipNonexistentVms", XmlManagedMsg.PrimitiveType.BOOLEAN, 14932954, false, false), 
new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.CLASS, 10097566, false, false), 
new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASS, 1090555, false, false), 
new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, false, false) 

};
        }
        /// <summary>
        /// The object members answer the XmlElement query with an unqualified XmlElementAttribute,
        /// not an array attribute. The booleans answer only the XmlAttribute query, with an
        /// XmlAttributeAttribute. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For example, id 9708663 with the XmlElement query reaches case 3, matches the id,
            // finds no XmlElement label in the inner switch, breaks and returns null. The same id
            // with the DataMember query returns an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12006521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form = Unqualified matches the XmlElement attribute declared on
                                // the content property, so both describe the same element form.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 9708663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14932954)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10097566)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false. Any other query returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmGroupPreviewReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
