/*
 * Holds one audit restore filter: a name, an operator and a list of string values. It can be used
 * as an XML/data-contract object or through the CSMessageBase field-access overrides. Each
 * property setter stores its value and raises a paired public flag, and the isXSet properties and
 * getFieldValue report that flag as whether the field was set. The overrides address fields by
 * fixed integer ids from getNameToFieldId. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on id % 10 and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CommonDataContract;


namespace ValroRen
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Audit restore filter.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AuditRstFilter : CSMessageBase {

        /// <summary>
        /// Each field pairs a private backing value with a public ...FieldSpecified flag that the
        /// property setter sets to true. Nothing in this class clears the flag, so a field assigned
        /// once, even with null, stays marked as set.
        /// </summary>
        private System.Collections.Generic.List<string> filterValuesField;
        public bool filterValuesFieldSpecified;
        private string filterNameField;
        public bool filterNameFieldSpecified;
        private AuditFilterOperator filterOperatorField;
        public bool filterOperatorFieldSpecified;

        /// <summary>
        /// XmlSerializer writes a List&lt;string&gt; marked with XmlElement as one unqualified
        /// filterValues element per item, with no wrapper element. Assigning the property,
        /// including null or an empty list, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> filterValues {
            get {
                return this.filterValuesField;
            }
            set {
                this.filterValuesField = value;
                this.filterValuesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning this property never changes the flag; the
        /// same holds for the other isXSet properties.
        /// </summary>
        public bool isfilterValuesSet {
            get { return this.filterValuesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet {
            get { return this.filterNameFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The getter returns whatever the backing field holds, even before any assignment; only
        /// isfilterOperatorSet or the result of getFieldValue tells an explicit value from the
        /// initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AuditFilterOperator filterOperator {
            get {
                return this.filterOperatorField;
            }
            set {
                this.filterOperatorField = value;
                this.filterOperatorFieldSpecified = true;
            }
        }
        public bool isfilterOperatorSet {
            get { return this.filterOperatorFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditRstFilter", "ValroRen", 209624624);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. The id is
        /// bucketed by its last decimal digit and then matched exactly: 7028259 % 10 is 9, so it
        /// reaches the case-9 switch and yields filterName with filterNameFieldSpecified. An id
        /// with a matching digit but no exact match, such as 19, falls to the inner default and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2515004: fieldValue = this.filterOperator; return this.filterOperatorFieldSpecified;
                        default:    return false;
                    }
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7028259: fieldValue = this.filterName; return this.filterNameFieldSpecified;
                        default:    return false;
                    }
                }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3857082:
                                {
                                    // A null list is never handed out. The caller gets a new empty
                                    // list and false, even if the property was explicitly set to
                                    // null and its flag is true.
                                    if (this.filterValues == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<System.String>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.filterValues;
                                        return this.filterValuesFieldSpecified;
                                    }
                                }
                            default:    return false;
                        }
                    }
                // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
                // return false and leave fieldValue as the caller passed it.
                default :   return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every recognised id also marks its field as set.
        /// The cast runs before the setter, so a value of an unrelated type throws
        /// InvalidCastException and leaves the field unchanged. Unknown ids are ignored without any
        /// signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 2515004: this.filterOperator = (AuditFilterOperator)fieldValue; break;
                        default:    break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 7028259: this.filterName = (string)fieldValue; break;
                        default:    break;
                    }
                    break;
                }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3857082: this.filterValues = (System.Collections.Generic.List<System.String>)fieldValue; break;
                            default:    break;
                        }
                        break;
                    }
                default :   break;
            }

        }

        /// <summary>
        /// No field here needs a per-element instance, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive field name to the id the other overrides switch on. A null
        /// or unknown name gives 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterValues" : return 3857082;
                case "filterName" : return 7028259;
                case "filterOperator" : return 2515004;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null when the id is unknown. The fourth argument is
        /// true only for the list field filterValues, and the fifth is true only for the enum field
        /// filterOperator. getAllFields repeats the same values.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2515004: return new Fdef("filterOperator", PrimitiveType.EnumType, 2515004, false, true);
                            default: return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7028259: return new Fdef("filterName", PrimitiveType.primitive_String, 7028259, false, false);
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3857082: return new Fdef("filterValues", PrimitiveType.primitive_String, 3857082, true, false);
                            default: return null;
                        }
                    }
                default : return null;
            }
        }

        /// <summary>
        /// Lists all three fields in a fixed order that differs from the declaration order, and
        /// builds new Fdef objects on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new Fdef("filterName", PrimitiveType.primitive_String, 7028259, false, false),
                new Fdef("filterOperator", PrimitiveType.EnumType, 2515004, false, true),
                new Fdef("filterValues", PrimitiveType.primitive_String, 3857082, true, false),
                
            };
        }
        
        /// <summary>
        /// Rebuilds each property's declared serialization attributes on request, returning
        /// IMWSDataMember where the property carries DataMember. filterName and filterOperator
        /// answer XmlAttribute. filterValues answers an unqualified XmlElement named filterValues,
        /// plus ListAttribute("String"). Any other attribute kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 2515004:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7028259:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 3857082:
                                {
                                   switch (attributeName)
                                   {
                                       case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filterValues") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                       case XmlManagedMsg.AttributeEnum.attribute_ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                       case XmlManagedMsg.AttributeEnum.attribute_IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                       default: return null;
                                   }
                                }
                            default: return null;
                        }
                    }
                default : return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes: Serializable, an XmlRoot named TMMsg_AuditRstFilter
        /// with an empty namespace and IsNullable false, and IMWSDataContract where the class
        /// carries DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_Serializable: return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)XmlManagedMsg.AttributeEnum.attribute_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AuditRstFilter") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.attribute_IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
