/*
 * Holds three boolean settings as one message object and exposes them both as plain properties and
 * through integer field ids, which the CSMessageBase overrides use for generic get, set and schema
 * lookup. Each property setter stores the value and raises a companion public ...FieldSpecified
 * flag, and getFieldValue returns that flag, so a field counts as present only after it has been
 * assigned at least once. Name lookup, field definitions, values and attributes all key on the
 * same three ids, and each of those members must change together when a field is added or renamed.
 */
#pragma warning disable 1591

namespace CalviTec {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NetworkAndDataSecurity", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkAndDataSecurity : CSMessageBase {
        
        /// <summary>
        /// The backing values start false, and so do the matching ...FieldSpecified flags, so a
        /// freshly built object reports every field as unset.
        /// </summary>
        private bool netskopeField;

        private bool darktraceField;

        private bool crowdstrikeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool netskope {
            get {
                return this.netskopeField;
            }
            // Assigning any value, false included, marks the field as specified. Nothing in this
            // class sets the flag back to false, so the only way to mark it unset again is to
            // write false to the public netskopeFieldSpecified field directly.
            set {
                this.netskopeField = value;
                this.netskopeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool netskopeFieldSpecified;

        /// <summary>
        /// The getter mirrors netskopeFieldSpecified and the setter body is empty, so assigning to
        /// this property is accepted but has no effect on the flag or the value.
        /// </summary>
        public bool isnetskopeSet
        {
get
{
                return this.netskopeFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool darktrace {
            get {
                return this.darktraceField;
            }
            // As with netskope, this assignment is the only place in the class that turns
            // darktraceFieldSpecified on.
            set {
                this.darktraceField = value;
                this.darktraceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool darktraceFieldSpecified;

        public bool isdarktraceSet
        {
get
{
                return this.darktraceFieldSpecified;
}
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool crowdstrike {
            get {
                return this.crowdstrikeField;
            }
            // Assigning false here still marks crowdstrike as specified, so a false value alone
            // does not tell an assigned field from an untouched one.
            set {
                this.crowdstrikeField = value;
                this.crowdstrikeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool crowdstrikeFieldSpecified;

        public bool iscrowdstrikeSet
        {
get
{
                return this.crowdstrikeFieldSpecified;
}
            set{}
        }
        /// <summary>
        /// A new descriptor is built on every call, carrying the class name, the namespace string
        /// and a fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("NetworkAndDataSecurity", "CalviTec", 371780755);
        }
        /// <summary>
        /// Narrows by fieldId % 10 and then confirms the full id, so each case may hold only ids
        /// whose last digit equals its label; for example 12729231 % 10 is 1, which selects case 1
        /// and then darktrace. On a match, fieldValue receives the boxed current value even when it
        /// was never assigned, and the return is the specified flag. An unknown id, a negative id
        /// (its remainder is negative and matches no label) or the 0 that getNameToFieldId gives
        /// for an unknown name leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId  == 12729231) {
                        fieldValue = this.darktrace;
                        return this.darktraceFieldSpecified;
                    }
                    return false;
                }
                case 7: {
                    if (fieldId  == 4326047) {
                        fieldValue = this.crowdstrike;
                        return this.crowdstrikeFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if (fieldId  == 1028559) {
                        fieldValue = this.netskope;
                        return this.netskopeFieldSpecified;
                    }
                    return false;
                }
            }
                    return false;
        }
        /// <summary>
        /// Uses the same last-digit dispatch, and an id that matches no field is ignored without
        /// error. A matched id goes through the property setter, so the field also becomes
        /// specified. The (bool) unboxing throws InvalidCastException when fieldValue holds any
        /// other type and NullReferenceException when it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 12729231) {
                        this.darktrace = (bool)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4326047) {
                        this.crowdstrike = (bool)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1028559) {
                        this.netskope = (bool)fieldValue;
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
        /// Matching is case-sensitive, and an unknown or null name returns 0, which no getter or
        /// setter in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "netskope": {
                        return 1028559;
                }
                case "darktrace": {
                        return 12729231;
                }
                case "crowdstrike": {
                        return 4326047;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new definition for a known id and null for any other; the name, type, id and
        /// both flags must stay equal to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 12729231) {
                        return new XmlManagedMsg.Fdef("darktrace" , XmlManagedMsg.PrimitiveType.BOOLEAN, 12729231, false, false);
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 4326047) {
                        return new XmlManagedMsg.Fdef("crowdstrike" , XmlManagedMsg.PrimitiveType.BOOLEAN, 4326047, false, false);
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 1028559) {
                        return new XmlManagedMsg.Fdef("netskope" , XmlManagedMsg.PrimitiveType.BOOLEAN, 1028559, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order (netskope, darktrace, crowdstrike)
        /// rather than in the last-digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("netskope" , XmlManagedMsg.PrimitiveType.BOOLEAN, 1028559, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("darktrace" , XmlManagedMsg.PrimitiveType.BOOLEAN, 12729231, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("crowdstrike" , XmlManagedMsg.PrimitiveType.BOOLEAN, 4326047, false, false));
            return fdefs;
        }
        /// <summary>
        /// Each of the three fields declares the same two attributes, so every branch returns
        /// either a new XmlAttributeAttribute or a new IMWSDataMember. Any other attribute kind
        /// drops out of the inner switch, and an unknown id drops out of the outer one; both end at
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 12729231) {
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
                    if (fieldId == 4326047) {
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
                case 9: {
                    if (fieldId == 1028559) {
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
        /// Mirrors the attributes on the class declaration. The root name here must stay equal to
        /// the one in its XmlRoot attribute, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                       return new global::System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.Xml_Serialization_XmlRootAttribute: {
                       return new global::System.Xml.Serialization.XmlRootAttribute("Ida_NetworkAndDataSecurity"){Namespace = "",IsNullable = false};
                    }
                    case XmlManagedMsg.AttributeEnum.Runtime_Serialization_DataContractAttribute: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
        /// <summary>
        /// Leaves every value at its default and every specified flag false.
        /// </summary>
        public NetworkAndDataSecurity()
        {
        }
    }
}
#pragma warning restore 1591
