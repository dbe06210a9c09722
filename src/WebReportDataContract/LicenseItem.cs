/*
 * Holds three optional license values (a type number, a name and an id) and exposes them as
 * ordinary properties and through CSMessageBase overrides that address fields by numeric id. Each
 * value has a public flag that its property setter turns on, so a field counts as present only
 * after it has been assigned, even if it was assigned its default. The overrides all share the
 * same three field ids. getNameToFieldId turns a name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first filter that id by its last decimal digit and then match
 * it exactly.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root name given here is repeated in getClassAttribute, so a change to one must be
    /// copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LicenseItem : CSMessageBase {

        /// <summary>
        /// Defaults to 0 until set, so only the flag below can tell an explicit 0 apart from an
        /// unset value.
        /// </summary>
        private uint licenseTypeField;

        /// <summary>
        /// Set to true by the licenseType setter and never cleared by this class; since it is
        /// public, it can also be changed directly without touching the value.
        /// </summary>
        public bool licenseTypeFieldSpecified;

        private string licenseNameField;

        public bool licenseNameFieldSpecified;

        private uint licenseIdField;

        public bool licenseIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint licenseType {
            get {
                return this.licenseTypeField;
            }
            set {
                this.licenseTypeField = value;
                // Every assignment sets the flag, including an assignment of 0, and getFieldValue
                // reports this flag as the field's presence.
                this.licenseTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing; the flag changes
        /// only through the licenseType setter or by writing the field directly.
        /// </summary>
        public bool islicenseTypeSet {
            get {
                return this.licenseTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName {
            get {
                return this.licenseNameField;
            }
            set {
                // Assigning null still marks the name as specified, so getFieldValue then returns
                // true together with a null value.
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }
        
        public bool islicenseNameSet {
            get {
                return this.licenseNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint licenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.licenseIdFieldSpecified = true;
            }
        }
        
        public bool islicenseIdSet {
            get {
                return this.licenseIdFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the type name, the namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("LicenseItem", "WebReportDataContract", 1932464852);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns the presence flag; for an unknown id,
        /// fieldValue is left untouched and the result is false.
        /// </summary>
        override public bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last-digit test is a quick filter before the exact match: 13270811 % 10 = 1,
            // 13068908 % 10 = 8 and 14713148 % 10 = 8. A new id must have its remainder added here
            // and in the other dispatchers. A negative id gives a negative remainder and falls
            // through to false.
            switch (fieldId % 10)
            {
                case 1:
                case 8:
                    switch (fieldId)
                    {
                        case 13270811:      // licenseType
                        {
                            // The unset default of 0 is still written out, so callers must check
                            // the returned flag rather than the value.
                            fieldValue = licenseType;
                            return licenseTypeFieldSpecified;
                        }
                        case 13068908:      // licenseName
                        {
                            fieldValue = licenseName;
                            return licenseNameFieldSpecified;
                        }
                        case 14713148:      // licenseId
                        {
                            fieldValue = licenseId;
                            return licenseIdFieldSpecified;
                        }
                }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each successful set also marks that field as
        /// specified; unknown ids are ignored without error.
        /// </summary>
        override public void setFieldValue(Int32 fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                case 8:
                    switch (fieldId)
                    {
                        case 13270811:      // licenseType
                        {
                            // Unboxing needs a boxed uint exactly: a boxed int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            licenseType = (uint)fieldValue;
                            return;
                        }
                        case 13068908:      // licenseName
                        {
                            // A null value is accepted here and still flags the name as specified.
                            licenseName = (string)fieldValue;
                            return;
                        }
                        case 14713148:      // licenseId
                        {
                            licenseId = (uint)fieldValue;
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of the three fields is a list that needs element
        /// instances.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, gives 0, whose
        /// remainder of 0 is rejected by every id-based method here.
        /// </summary>
        override public int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "licenseType":      return  13270811;
                case "licenseName":      return  13068908;
                case "licenseId":        return  14713148;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the arguments must stay
        /// identical to the matching entries in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 8:
                    switch (fieldId)
                    {
                        case 13270811:           // licenseType
                        {
                            return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.PmCUInt, (uint)13270811, false, false);
                        }
                        case 13068908:           // licenseName
                        {
                            return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.PmCString, (uint)13068908, false, false);
                        }
                        case 14713148:           // licenseId
                        {
                            return new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.PmCUInt, (uint)14713148, false, false);
                        }
                }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.PmCUInt, (uint)13270811, false, false),
                new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.PmCString, (uint)13068908, false, false),
                new XmlManagedMsg.Fdef("licenseId", XmlManagedMsg.PrimitiveType.PmCUInt, (uint)14713148, false, false)
            };
            return fields;
        }

        /// <summary>
        /// For each field, rebuilds the attributes declared on its property. A kind the field does
        /// not declare, such as XMLElement for these attribute-mapped fields, returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                case 8:
                    switch (fieldId)
                    {
                        case 13270811:           // licenseType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 13068908:           // licenseName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        case 14713148:           // licenseId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                                default: break;
                            }
                            break;
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute. The DataContract kind maps to
        /// IMWSDataContract rather than the framework attribute, and kinds not listed return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_LicenseItem") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
