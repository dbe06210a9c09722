/*
 * Holds one growth summary record (current usage, loaned value, growth rate, maximum value, a
 * prediction type and a list of detail values) and exposes it two ways: through ordinary
 * properties for XML and data-contract serialization, and through a numeric field-id interface
 * overridden from CSMessageBase. Each property setter also raises a matching Specified flag, so a
 * caller can tell a value that was assigned, even zero, from one never set. The id-based methods
 * route an id first by its last digit and then by the exact value. getNameToFieldId turns a field
 * name into that id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance consume it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace WebReportDataContract
{
    /// <summary>
    /// The XML root name and the class-level attributes here are rebuilt by getClassAttribute, so
    /// the two places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]


    public class GrowthSummaryEntity: CSMessageBase {
    
        /// <summary>
        /// The backing value reads as 0 until assigned; currentUsedFieldSpecified is what tells an
        /// unset 0 from a real one.
        /// </summary>
        private float currentUsedField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float currentUsed {
            get {
                return this.currentUsedField;
            }
            set {
                this.currentUsedField = value;
                // Raising the flag here means any assignment counts as set, including an
                // assignment of the default value 0.
                this.currentUsedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect. The flag changes only through the value setter
        /// or by writing the public field directly.
        /// </summary>
        public bool iscurrentUsedSet {
            get { return this.currentUsedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The flag is a public field, so code can clear it without touching the value. XmlIgnore
        /// keeps it from being written as XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool currentUsedFieldSpecified;
        
        private long loanedValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long loanedValue {
            get {
                return this.loanedValueField;
            }
            set {
                this.loanedValueField = value;
                // Same pattern as currentUsed: any assignment, 0 included, marks loanedValue as
                // set.
                this.loanedValueFieldSpecified = true;
            }
        }

        public bool isloanedValueSet {
            get { return this.loanedValueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanedValueFieldSpecified;
        
        /// <summary>
        /// The enum backing field starts at the enum's zero value until assigned.
        /// </summary>
        private GrowthPredictionType entityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = true)]
        public GrowthPredictionType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                // Assigning the zero enum value still sets entityTypeFieldSpecified, so it is
                // reported as present.
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityTypeFieldSpecified;
        
        private float growthRateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float growthRate {
            get {
                return this.growthRateField;
            }
            set {
                this.growthRateField = value;
                // growthRate follows the same rule: assigning marks it specified, even 0.0f.
                this.growthRateFieldSpecified = true;
            }
        }

        public bool isgrowthRateSet {
            get { return this.growthRateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool growthRateFieldSpecified;
        
        /// <summary>
        /// The list starts as null; getFieldValue substitutes an empty list rather than handing
        /// null out.
        /// </summary>
        private List<GrowthSummaryValue> detailsField;
        
        [System.Xml.Serialization.XmlElement("details", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.GrowthSummaryValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<GrowthSummaryValue> details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                // Assigning null also sets detailsFieldSpecified to true, so the flag alone does
                // not promise a non-null list.
                this.detailsFieldSpecified = true;
            }
        }

        public bool isdetailsSet {
            get { return this.detailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool detailsFieldSpecified;
        
        private long maxEntityValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxEntityValue {
            get {
                return this.maxEntityValueField;
            }
            set {
                this.maxEntityValueField = value;
                // Marks maxEntityValue as set on every assignment, 0 included.
                this.maxEntityValueFieldSpecified = true;
            }
        }

        public bool ismaxEntityValueSet {
            get { return this.maxEntityValueFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxEntityValueFieldSpecified;

        /// <summary>
        /// Returns a new descriptor on every call, pairing the class name and namespace with a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GrowthSummaryEntity", "WebReportDataContract", 1938625666);
        }
    
        /// <summary>
        /// Copies the requested value, boxed, into fieldValue and returns whether that field was
        /// ever assigned. A false return still leaves a usable value in fieldValue for known ids,
        /// but not for unknown ones.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a bucket before the exact match. For example, 14072022 % 10 = 2
            // and 10563402 % 10 = 2, so currentUsed and maxEntityValue share bucket 2 and are told
            // apart by the inner switch.
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 6712610: 
                            fieldValue = (object)this.loanedValue;
                            return this.loanedValueFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 14072022: 
                            fieldValue = (object)this.currentUsed;
                            return this.currentUsedFieldSpecified;
                        case 10563402: 
                            fieldValue = (object)this.maxEntityValue;
                            return this.maxEntityValueFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 14217794: 
                            // A null list yields a fresh empty list and false, even when
                            // detailsFieldSpecified is true after a null assignment, so callers
                            // never receive null here.
                            if (this.details == null) 
                            {
                                fieldValue = (object)new List<GrowthSummaryValue>();
                                return false;
                            }
                            // The list itself is handed out, not a copy, so changes the caller
                            // makes show up in this object.
                            fieldValue = (object)this.details;
                            return this.detailsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 10173885: 
                            fieldValue = (object)this.entityType;
                            return this.entityTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 8415047: 
                            fieldValue = (object)this.growthRate;
                            return this.growthRateFieldSpecified;
                    }
                    break;
            }
            // Reached for ids that match no field, including 0 from getNameToFieldId. fieldValue
            // is then left as the caller passed it.
            return false;
        }
    
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the Specified
        /// flag. Ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 6712610: 
                            // An unboxing cast needs the exact boxed type: a boxed int passed for
                            // loanedValue throws InvalidCastException rather than widening to
                            // long.
                            this.loanedValue =(long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 14072022: 
                            // Likewise a boxed double is not accepted for the float currentUsed. A
                            // null fieldValue throws here as well.
                            this.currentUsed =(float)fieldValue;
                            break;
                        case 10563402: 
                            this.maxEntityValue =(long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 14217794: 
                            // A reference cast, so null is accepted and stored, and the caller's
                            // list is shared rather than copied.
                            this.details =(List<GrowthSummaryValue>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 10173885: 
                            // Unboxing to the enum accepts a boxed GrowthPredictionType or a boxed
                            // value of its underlying type, but not other numeric types.
                            this.entityType =(GrowthPredictionType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 8415047: 
                            this.growthRate =(float)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list fields so a reader can fill it and append it.
        /// details is the only list field, so every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 14217794: 
                            return new GrowthSummaryValue();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps each property name to its field id, case-sensitively. Any other name, including a
        /// different casing, falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "currentUsed":
                    return 14072022;
                case "loanedValue":
                    return 6712610;
                case "entityType":
                    return 10173885;
                case "growthRate":
                    return 8415047;
                case "details":
                    return 14217794;
                case "maxEntityValue":
                    return 10563402;
            }
            // 0 lands in bucket 0 of the other methods but matches no case there, so getFieldValue
            // returns false and setFieldValue does nothing.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call, carrying the name, primitive kind and id. The entries
        /// must match those in getAllFields, which are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) 
                    {
                        case 6712610: 
                            return new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.Longinteger, 6712610, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) 
                    {
                        case 14072022: 
                            return new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.Float, 14072022, false, false);
                        case 10563402: 
                            return new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.Longinteger, 10563402, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) 
                    {
                        case 14217794: 
                            // details is the only field whose first flag is true and whose kind is
                            // Directory, which sets it apart as the one list field.
                            return new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Directory, 14217794, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) 
                    {
                        case 10173885: 
                            // entityType is the only field whose second flag is true, alongside
                            // the EnumeratedType kind.
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumeratedType, 10173885, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 8415047: 
                            return new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.Float, 8415047, false, false);
                    }
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Lists every field's descriptor in a fixed order: currentUsed, loanedValue, entityType,
        /// growthRate, maxEntityValue, details. This differs from the declaration order, where
        /// details comes before maxEntityValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { 
                new XmlManagedMsg.Fdef("currentUsed", XmlManagedMsg.PrimitiveType.Float, 14072022, false, false),
                new XmlManagedMsg.Fdef("loanedValue", XmlManagedMsg.PrimitiveType.Longinteger, 6712610, false, false),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.EnumeratedType, 10173885, false, true),
                new XmlManagedMsg.Fdef("growthRate", XmlManagedMsg.PrimitiveType.Float, 8415047, false, false),
                new XmlManagedMsg.Fdef("maxEntityValue", XmlManagedMsg.PrimitiveType.Longinteger, 10563402, false, false),
                new XmlManagedMsg.Fdef("details", XmlManagedMsg.PrimitiveType.Directory, 14217794, true, false)
            };
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property, keyed by field id and
        /// attribute kind. A kind a field does not carry returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6712610:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute:
                                    // Scalar fields are XML attributes, so they answer only the
                                    // XmlAttribute and DataMember kinds.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    // The data-member kind is answered with the library's own
                                    // IMWSDataMember type, not the framework DataMemberAttribute
                                    // on the property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14072022:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10563402:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 14217794:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlElementAttribute:
                                    // details is an XML element, not an attribute, so it answers
                                    // the XmlElement kind with the unqualified form that the
                                    // property declares.
                                    return new System.Xml.Serialization.XmlElementAttribute("details") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.XmlListAttribute:
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.GrowthSummaryValue");
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10173885:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8415047:
                            switch (attributeName)
                            {
                                case AttributeEnum.Xml_System_Xml_Serialization_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes by kind and returns null for any kind not declared
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_System_Xml_Serialization_XmlRootAttribute:
                    // The root name, empty namespace and IsNullable value repeat the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_GrowthSummaryEntity") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    // As with fields, the data-contract kind maps to the library's
                    // IMWSDataContract type.
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
