/*
 * Groups three optional correlation rules into one message built on CSMessageBase: one
 * ThreatDetectionCorrelationRule, one ThreatNexusCorrelationRule and one
 * ThreatScanCorrelationRule. Each rule is held by reference with its own presence flag. The
 * property setter raises the flag and getFieldValue reads it back, so any subset of the three can
 * be present. The XmlManagedMsg layer reaches the fields by integer ID. getNameToFieldId converts
 * a name, and the get, set, definition and attribute methods switch first on the ID's remainder by
 * 10 and then on the exact value. getClassAttribute and getFieldAttribute mirror the XML and
 * data-contract attributes declared in code.
 */
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CorrelationPolicyRule : CSMessageBase {
        
        /// <summary>
        /// Reference to the detection rule. It stays null until assigned, and getFieldValue hands
        /// out an empty instance in its place.
        /// </summary>
        private ThreatDetectionCorrelationRule threatDetectionField;
        /// <summary>
        /// Raised by the threatDetection setter and never cleared here. Being public, it can also
        /// be written directly, which alters what getFieldValue returns for a non-null rule.
        /// </summary>
        public bool threatDetectionFieldSpecified;

        /// <summary>
        /// Reference to the nexus rule, null until assigned.
        /// </summary>
        private ThreatNexusCorrelationRule threatNexusField;
        /// <summary>
        /// Presence flag for threatNexus, raised only by its setter or a direct write.
        /// </summary>
        public bool threatNexusFieldSpecified;

        /// <summary>
        /// Reference to the scan rule, null until assigned.
        /// </summary>
        private ThreatScanCorrelationRule threatScanField;
        /// <summary>
        /// Presence flag for threatScan, raised only by its setter or a direct write.
        /// </summary>
        public bool threatScanFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatDetectionCorrelationRule threatDetection {
            get {
                return this.threatDetectionField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because its null check runs first.
                this.threatDetectionField = value;
                this.threatDetectionFieldSpecified = true;
            }
        }
        
        public bool isthreatDetectionSet
        {
            get
            {
                // Exposes the same flag the setter raises.
                return this.threatDetectionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatNexusCorrelationRule threatNexus {
            get {
                return this.threatNexusField;
            }
            set {
                // Stores the reference as given, so the caller and this object share one rule
                // instance.
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }
        
        public bool isthreatNexusSet
        {
            get
            {
                return this.threatNexusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatScanCorrelationRule threatScan {
            get {
                return this.threatScanField;
            }
            set {
                // Same store-and-flag pattern as the other two rules.
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization/Deserialization
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor each call, holding the class name, the namespace string and
            // the class ID.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CorrelationPolicyRule", "PrireVio", (int)0x78110e50L);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes by remainder first. 0x3e198b is 4069771 in decimal, remainder 1, and lands in
            // case 1. 0x709605 is 7378437 and 0x3fabb7 is 4172727, both remainder 7, so case 7
            // must tell them apart by exact value. Any ID that matches no case returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case (int)0x3e198bL:
                            // A missing rule yields a fresh empty instance plus false, so callers
                            // always get a non-null object but learn the field was absent.
                            if (this.threatDetection == null)
                            {
                                fieldValue = new ThreatDetectionCorrelationRule();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.threatDetection;
                                // A present rule returns its presence flag, not true outright.
                                return this.threatDetectionFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // First of the two IDs that share remainder 7.
                        case (int)0x709605L:
                            if (this.threatNexus == null)
                            {
                                fieldValue = new ThreatNexusCorrelationRule();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.threatNexus;
                                return this.threatNexusFieldSpecified;
                            }
                        // Second ID with remainder 7; the exact match keeps the scan rule apart
                        // from the nexus rule.
                        case (int)0x3fabb7L:
                            if (this.threatScan == null)
                            {
                                fieldValue = new ThreatScanCorrelationRule();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.threatScan;
                                return this.threatScanFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch in getFieldValue. An unmatched remainder or ID returns without
            // changing anything.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case (int)0x3e198bL:
                            // Assigns through the property so the flag rises. Null passes the
                            // cast, while an object of another type throws InvalidCastException.
                            this.threatDetection = (ThreatDetectionCorrelationRule)fieldValue;
                            return;
                        default:
                            return;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (int)0x709605L:
                            this.threatNexus = (ThreatNexusCorrelationRule)fieldValue;
                            return;
                        case (int)0x3fabb7L:
                            // Casts to the scan rule type; a nexus rule passed under this ID would
                            // fail the cast.
                            this.threatScan = (ThreatScanCorrelationRule)fieldValue;
                            return;
                        default:
                            return;
                    }
            }
        }

        /// <summary>
        /// None of the fields is a list, so no element instance is ever needed and every ID gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, whose remainder 0 has no bucket in the
        /// other methods, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "threatDetection":
                    return (int)0x3e198bL;
                case "threatNexus":
                    return (int)0x709605L;
                case "threatScan":
                    return (int)0x3fabb7L;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known ID, naming the field, its struct kind and its ID as
        /// unsigned, with both trailing flags false. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case (int)0x3e198bL:
                            return new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.Struct, 0x3e198bu, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case (int)0x709605L:
                            return new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.Struct, 0x709605u, false, false);
                        // Shares bucket 7 with threatNexus and is told apart by the exact ID.
                        case (int)0x3fabb7L:
                            return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Struct, 0x3fabb7u, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call in declaration order, with the same descriptors
            // getFieldDef produces one at a time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("threatDetection", XmlManagedMsg.PrimitiveType.Struct, 0x3e198bu, false, false), new XmlManagedMsg.Fdef("threatNexus", XmlManagedMsg.PrimitiveType.Struct, 0x709605u, false, false), new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Struct, 0x3fabb7u, false, false)};
            return fdefList;
        }
        
        /// <summary>
        /// Recreates the attributes declared on each rule property. All three carry an unqualified
        /// XmlElement and a data-member marker, and any other requested kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case (int)0x3e198bL:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attrxmlElementAttribute4 = new System.Xml.Serialization.XmlElementAttribute();
                                    attrxmlElementAttribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrxmlElementAttribute4;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    // A data-member request is answered with an IMWSDataMember
                                    // object.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case (int)0x709605L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attrxmlElementAttribute7 = new System.Xml.Serialization.XmlElementAttribute();
                                    attrxmlElementAttribute7.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrxmlElementAttribute7;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Falls here when the nexus field is asked for an attribute kind it
                            // does not carry.
                            return null;
                        case (int)0x3fabb7L:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attrxmlElementAttribute9 = new System.Xml.Serialization.XmlElementAttribute();
                                    attrxmlElementAttribute9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrxmlElementAttribute9;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Same fallback for the scan field.
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: Serializable, an XmlRoot matching the class
        /// declaration, and an IMWSDataContract for the data-contract request. Other kinds get
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attrserializableAttribute5 = new System.SerializableAttribute();
                    return attrserializableAttribute5;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attrxmlRootAttribute6 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CorrelationPolicyRule");
                    attrxmlRootAttribute6.Namespace = "";
                    attrxmlRootAttribute6.IsNullable = false;
                    return attrxmlRootAttribute6;
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion Serialization/Deserialization
    }
}
