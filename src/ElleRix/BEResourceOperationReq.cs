/*
 * Carries a request that pairs a list of BEResourceDetails with a BEResourceOperationType opCode,
 * and exposes both fields to the XmlManagedMsg layer by numeric id as well as through XML and
 * data-contract attributes. Each property setter stores the value and raises a matching public
 * Specified flag, and getFieldValue reports that flag, so a field counts as present only after it
 * has been assigned. Every id-based method routes on the id's last decimal digit first and then on
 * the exact id. getNameToFieldId turns a name into that id, and the 0 it returns for an unknown
 * name matches no case anywhere.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute builds this same root name separately, so the two only agree while both
    /// are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BEResourceOperationReq", Namespace = "", IsNullable = false )]
    [DataContract]
    public class BEResourceOperationReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<BEResourceDetails> resourcesField;
        
        [System.Xml.Serialization.XmlElement("resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.BEResourceDetails")]
        [DataMember]
        public System.Collections.Generic.List<BEResourceDetails> resources
        {
            get
            {
                return this.resourcesField;
            }
            set
            {
                this.resourcesField = value;
                // Any assignment, null included, marks the field as specified. Nothing in this
                // class clears the flag except writing resourcesFieldSpecified directly.
                this.resourcesFieldSpecified = true;
            }
        }
        public bool isresourcesSet
        {
            get
            {
                    return this.resourcesFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through resourcesFieldSpecified
            // or the resources setter.
            set
            {
            }
        }

        public bool resourcesFieldSpecified;
        
        /// <summary>
        /// Holds the enum's default until set; opCodeFieldSpecified, not the value, tells an unset
        /// code from a default one.
        /// </summary>
        private BEResourceOperationType opCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public BEResourceOperationType opCode
        {
            get
            {
                return this.opCodeField;
            }
            set
            {
                this.opCodeField = value;
                // Set even when the assigned code equals the current one.
                this.opCodeFieldSpecified = true;
            }
        }
        public bool isopCodeSet
        {
            get
            {
                    return this.opCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool opCodeFieldSpecified;

        // override to return Cdef
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BEResourceOperationReq", "ElleRix", 272502216);
        }

        // override to get value. return true if field has a value, else return false (if no value specified or field not found)
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13418021 % 10 is 1 and 11818862 % 10 is 2, so each id lands in its own case
            // and is then compared exactly. Any other id, 0 included, falls through to false with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // A null list yields a fresh empty list and false even when
                        // resourcesFieldSpecified is true, as after setFieldValue was given null.
                        if (this.resources == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BEResourceDetails>();
                            return false;
                        }
                        fieldValue = this.resources;
                        // Returns the stored list object itself, so changes the caller makes to it
                        // show up in this message.
                        return this.resourcesFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11818862)
                    {
                        // The enum is boxed even when unset; callers must go by the return value,
                        // not by fieldValue.
                        fieldValue = this.opCode;
                        return this.opCodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        // override to set field value
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error, leaving both fields and flags
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        // Accepts a List<BEResourceDetails> or null; any other object throws
                        // InvalidCastException.
                        this.resources = (System.Collections.Generic.List<BEResourceDetails>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 11818862)
                    {
                        // Unboxing a null fieldValue here throws NullReferenceException, unlike
                        // the resources case.
                        this.opCode = (BEResourceOperationType)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        // override to instantiate objects for complex fields
        // return null for primitive types
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Only the list field gets an element object, a new BEResourceDetails per
                    // call; opCode, like any unknown id, yields null.
                    if (fieldId == 13418021) { return new BEResourceDetails(); }
                    break;
                default:
                    break;
            }
            return null;
        }
        // return a non-zero value to get fieldDef from getFieldDef for given field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive and must equal the property name exactly, so "opcode"
            // returns 0.
            switch (fieldName)
            {
                case "resources":
                    return 13418021;
                case "opCode":
                    return 11818862;
                default:
                    return 0;
            }
        }

        // override to return FieldDef (if field found, else null)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Each call builds a new Fdef whose arguments must stay identical to the
                    // matching entry in getAllFields.
                    if (fieldId == 13418021) { return new Fdef("resources", (PrimitiveType)13, 13418021, true, false); }
                    break;
                case 2:
                    if (fieldId == 11818862) { return new Fdef("opCode", (PrimitiveType)17, 11818862, false, true); }
                    break;
                default:
                    break;
            }
            return null;
        }

        // returns a list of all field defs for this class
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Lists opCode before resources, the reverse of declaration order, and repeats the
            // arguments used in getFieldDef.
            return new System.Collections.Generic.List<Fdef>(){new Fdef("opCode", (PrimitiveType)17, 11818862, false, true), new Fdef("resources", (PrimitiveType)13, 13418021, true, false)};
        }


        // override to return a specific attribute for given field (if found) or null
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13418021)
                    {
                        switch (attributeName)
                        {
                            // Each call creates a new attribute instance. A kind not handled for a
                            // field, such as xmlAttribute for resources or xmlElement for opCode,
                            // returns null.
                            case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list: return new ListAttribute("LANBETECGuiMsg.BEResourceDetails");
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11818862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsMember: return new IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        // override to return a specific attribute for the class (if found) or null
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these three kinds produce an attribute; every other AttributeEnum value reaches
            // the null below.
            switch(attributeName)
            {
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_BEResourceOperationReq"){ Namespace="", IsNullable=false} ;
                case AttributeEnum.imwsContract: return new IMWSDataContract();
            }
            return null;
        }
        }
}
