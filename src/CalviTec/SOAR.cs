/*
 * Holds three boolean settings as one message object and exposes them both as plain properties and
 * through integer field ids, which the CSMessageBase overrides use for reflection-free get, set
 * and schema lookup. Each setter stores the value and turns on a companion public
 * ...FieldSpecified flag, and getFieldValue hands that flag back as its result, so only fields
 * that were assigned report as present. The three ids are repeated across the name map, the value
 * getter and setter, the definitions and the attribute lookup, and must match in each.
 */
#pragma warning disable 1591

namespace CalviTec {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SOAR", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SOAR : CSMessageBase {
        
        /// <summary>
        /// The backing values start false, and so do the specified flags, so a new object reports
        /// all three fields as unset until they are assigned.
        /// </summary>
        private bool paloAlto_XSOARField;

        private bool msSentinelField;

        private bool splunkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool paloAlto_XSOAR {
            get {
                return this.paloAlto_XSOARField;
            }
            // Storing any value, false included, marks paloAlto_XSOAR as specified, and no member
            // here sets the flag back to false; write false to paloAlto_XSOARFieldSpecified
            // directly to mark it unset.
            set {
                this.paloAlto_XSOARField = value;
                this.paloAlto_XSOARFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool paloAlto_XSOARFieldSpecified;

        /// <summary>
        /// The getter mirrors paloAlto_XSOARFieldSpecified and the empty setter discards what is
        /// assigned, so writing to this property changes nothing.
        /// </summary>
        public bool ispaloAlto_XSOARSet
        {
get
{
                return this.paloAlto_XSOARFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool msSentinel {
            get {
                return this.msSentinelField;
            }
            // As with paloAlto_XSOAR, this setter is the only place in the class that turns
            // msSentinelFieldSpecified on.
            set {
                this.msSentinelField = value;
                this.msSentinelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool msSentinelFieldSpecified;

        public bool ismsSentinelSet
        {
get
{
                return this.msSentinelFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool splunk {
            get {
                return this.splunkField;
            }
            set {
                this.splunkField = value;
                this.splunkFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool splunkFieldSpecified;

        public bool issplunkSet
        {
get
{
                return this.splunkFieldSpecified;
}
            set{}
        }
        /// <summary>
        /// A new descriptor is built on every call, carrying the class name, the namespace string
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("SOAR", "CalviTec", 371649421);
        }
        /// <summary>
        /// Narrows by fieldId % 10 and then confirms the full id. For example, 2298858 % 10 is 8,
        /// which selects case 8 and msSentinel, and 4516000 % 10 is 0, which selects case 0. On a
        /// match, fieldValue receives the current value even if it was never assigned, and the
        /// return is the specified flag. The 0 that getNameToFieldId gives for an unknown name
        /// reaches case 0, fails the comparison with 4516000 and returns false, with fieldValue
        /// left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId  == 4516000) {
                        fieldValue = this.paloAlto_XSOAR;
                        return this.paloAlto_XSOARFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId  == 10122467) {
                        fieldValue = this.splunk;
                        return this.splunkFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if (fieldId  == 2298858) {
                        fieldValue = this.msSentinel;
                        return this.msSentinelFieldSpecified;
                    }
                    return false;
                }
            }
                    return false;
        }
        /// <summary>
        /// An id that matches no field is ignored without error, and a matched id goes through the
        /// property setter, so the field also becomes specified. The (bool) unboxing throws
        /// InvalidCastException for any other boxed type and NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4516000) {
                        this.paloAlto_XSOAR = (bool)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10122467) {
                        this.splunk = (bool)fieldValue;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2298858) {
                        this.msSentinel = (bool)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// No field here is an element type, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, and an unknown or null name returns 0. A new field whose id
        /// ends in 0, 7 or 8 would have to be checked inside the existing case for that digit in
        /// every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "paloAlto_XSOAR": {
                        return 4516000;
                }
                case "msSentinel": {
                        return 2298858;
                }
                case "splunk": {
                        return 10122467;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition for a known id and null for any other; the arguments must stay
        /// identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4516000) {
                        return new XmlManagedMsg.Fdef("paloAlto_XSOAR" , XmlManagedMsg.PrimitiveType.BOOLEAN, 4516000, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10122467) {
                        return new XmlManagedMsg.Fdef("splunk" , XmlManagedMsg.PrimitiveType.BOOLEAN, 10122467, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2298858) {
                        return new XmlManagedMsg.Fdef("msSentinel" , XmlManagedMsg.PrimitiveType.BOOLEAN, 2298858, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order (paloAlto_XSOAR, msSentinel,
        /// splunk) rather than in the last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("paloAlto_XSOAR" , XmlManagedMsg.PrimitiveType.BOOLEAN, 4516000, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("msSentinel" , XmlManagedMsg.PrimitiveType.BOOLEAN, 2298858, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("splunk" , XmlManagedMsg.PrimitiveType.BOOLEAN, 10122467, false, false));
            return fdefs;
        }
        /// <summary>
        /// All three fields declare the same two attributes, so each branch returns a new
        /// XmlAttributeAttribute or a new IMWSDataMember. Any other attribute kind or an unknown id
        /// ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if (fieldId == 4516000) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 10122467) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 2298858) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlAttributeAttribute: {
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataMemberAttribute: {
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the attributes on the class declaration. The root name must stay equal to the
        /// one in its XmlRoot attribute, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                       return new global::System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlRootAttribute: {
                       return new global::System.Xml.Serialization.XmlRootAttribute("Ida_SOAR"){Namespace = "",IsNullable = false};
                    }
                    case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        /// <summary>
        /// Leaves every value false and every specified flag false.
        /// </summary>
        public SOAR()
        {
        }
    }
}
#pragma warning restore 1591
