/*
 * Holds the details of one MFA authenticator as nine typed values, each paired with a flag that
 * records whether it was ever assigned, and exposes them to the XmlManagedMsg framework through
 * overrides of CSMessageBase. Callers can use the typed properties directly, or go through numeric
 * field ids: getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id. Each of these id-based methods first switches on
 * the id's last decimal digit and then compares the full id. The field list, the ids and the
 * attributes are repeated in several methods and must be kept in step.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Root element name and empty namespace here must match what getClassAttribute returns for
    /// XmlClassRoot, because the framework reads class attributes through that method rather than
    /// through reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class MFAAuthenticatorDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for displayName; stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string displayNameField;

        /// <summary>
        /// Becomes true on any assignment to displayName, including null. Because it is a public
        /// field, writing to it directly is the only shown way to make it false again.
        /// getFieldValue returns this flag, so clearing it makes the field read as absent even
        /// though the stored value is kept.
        /// </summary>
        public bool displayNameFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit value; getFieldDef reports it as UInt32, so setFieldValue needs a boxed
        /// uint here.
        /// </summary>
        private uint registerationDateField;

        /// <summary>
        /// Same set-on-assign flag as the other Specified fields; a date of 0 that was assigned
        /// still counts as present.
        /// </summary>
        public bool registerationDateFieldSpecified;

        /// <summary>
        /// Defaults to false, so without its flag a stored false cannot be told apart from a value
        /// that was never sent.
        /// </summary>
        private bool residentKeyField;

        public bool residentKeyFieldSpecified;

        /// <summary>
        /// Signed 32-bit value, reported as Int32 by getFieldDef; 0 is both the default and a valid
        /// assigned value.
        /// </summary>
        private int credIndexField;

        public bool credIndexFieldSpecified;

        /// <summary>
        /// Held as a string; nothing in this class checks or converts its contents.
        /// </summary>
        private string publicKeyField;

        public bool publicKeyFieldSpecified;

        /// <summary>
        /// Held as a string rather than a number, and getFieldDef reports it as String, so
        /// setFieldValue expects a boxed string here.
        /// </summary>
        private string counterField;

        public bool counterFieldSpecified;

        /// <summary>
        /// Held as a string; as with the other strings, assigning null still marks the field as
        /// specified.
        /// </summary>
        private string credIdField;

        public bool credIdFieldSpecified;

        /// <summary>
        /// Enum value; it is the only field here that getFieldDef describes as
        /// PrimitiveType.ValueType.
        /// </summary>
        private MFAAuthenticatorType typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// Backing store for rpId, treated the same way as the other string fields.
        /// </summary>
        private string rpIdField;

        public bool rpIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
      
            // Assigning through the property always sets the flag, whatever the value, so
            // assigning null or an empty string still marks displayName as present.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// The setter is empty, so assignments to this property are discarded; only the displayName
        /// setter or a direct write to displayNameFieldSpecified changes what it returns.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint registerationDate
        {
            get
            {
                return this.registerationDateField;
            }
      
            // Assigning 0 sets the flag just like any other value.
            set
            {
                this.registerationDateField = value;
                this.registerationDateFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// Read-only in effect, like the other is...Set properties, because its setter does
        /// nothing.
        /// </summary>
        public bool isregisterationDateSet
        {
            get
            {
                return this.registerationDateFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool residentKey
        {
            get
            {
                return this.residentKeyField;
            }
      
            // Writing false here still sets the flag, which is how an explicit false is told apart
            // from an absent value.
            set
            {
                this.residentKeyField = value;
                this.residentKeyFieldSpecified = true;
            }
        }
      
        public bool isresidentKeySet
        {
            get
            {
                return this.residentKeyFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credIndex
        {
            get
            {
                return this.credIndexField;
            }
      
            // Any int is accepted, negative values included; nothing here checks the range.
            set
            {
                this.credIndexField = value;
                this.credIndexFieldSpecified = true;
            }
        }
      
        public bool iscredIndexSet
        {
            get
            {
                return this.credIndexFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicKey
        {
            get
            {
                return this.publicKeyField;
            }
      
            // Stores whatever string is given; nothing checks the format or length.
            set
            {
                this.publicKeyField = value;
                this.publicKeyFieldSpecified = true;
            }
        }
      
        public bool ispublicKeySet
        {
            get
            {
                return this.publicKeyFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string counter
        {
            get
            {
                return this.counterField;
            }
      
            // Same pattern as the other setters: the value is stored and the flag is set.
            set
            {
                this.counterField = value;
                this.counterFieldSpecified = true;
            }
        }
      
        public bool iscounterSet
        {
            get
            {
                return this.counterFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string credId
        {
            get
            {
                return this.credIdField;
            }
      
            set
            {
                this.credIdField = value;
                this.credIdFieldSpecified = true;
            }
        }
      
        public bool iscredIdSet
        {
            get
            {
                return this.credIdFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MFAAuthenticatorType type
        {
            get
            {
                return this.typeField;
            }
      
            // Any value of the enum type is accepted, including values not named in the enum,
            // since nothing here checks.
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
      
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
      
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rpId
        {
            get
            {
                return this.rpIdField;
            }
      
            // Last of the nine field properties; each one's id, name and type must match the
            // entries in getAllFields and getFieldDef.
            set
            {
                this.rpIdField = value;
                this.rpIdFieldSpecified = true;
            }
        }
      
        public bool isrpIdSet
        {
            get
            {
                return this.rpIdFieldSpecified;
            }
      
            set
            { }
        }

    
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace and a
        /// fixed numeric class id that other code can match on.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef("MFAAuthenticatorDetails", "ApiDataContract", 1981548343);
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// return of false means either that the id is unknown or that the field was never
        /// assigned. For example, id 7282724 gives 7282724 % 10 = 4, enters case 4, matches
        /// credIndex, writes the stored int, and returns credIndexFieldSpecified. For a known but
        /// unassigned field, fieldValue is still overwritten with the default value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search; within a bucket the full id is still
            // compared. Ids ending in 2, 3, 6 or 8 have no bucket and return false, as do negative
            // ids, whose remainder is negative.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 0:
                    // Both counter (1529340) and type (3575610) end in 0, so they share this
                    // bucket.
                    if (fieldId == 1529340) // counter
                    {
                        fieldValue = this.counter;
                        return this.counterFieldSpecified;
                    }
                    if (fieldId == 3575610) // type
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                // An id ending in 0 that matches neither field gets here; this includes the 0 that
                // getNameToFieldId returns for an unknown name. fieldValue is left as the caller
                // passed it.
                return false;

                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                return false;

                case 4:
                    // Three fields end in 4 (registerationDate, credIndex and publicKey), so they
                    // are compared in turn.
                    if (fieldId == 12039424) // registerationDate
                    {
                        fieldValue = this.registerationDate;
                        return this.registerationDateFieldSpecified;
                    }
                    if (fieldId == 7282724) // credIndex
                    {
                        fieldValue = this.credIndex;
                        return this.credIndexFieldSpecified;
                    }
                    if (fieldId == 4058934) // publicKey
                    {
                        fieldValue = this.publicKey;
                        return this.publicKeyFieldSpecified;
                    }
                return false;

                case 5:
                    if (fieldId == 7804655) // residentKey
                    {
                        fieldValue = this.residentKey;
                        return this.residentKeyFieldSpecified;
                    }
                return false;

                case 7:
                    if (fieldId == 6661897) // credId
                    {
                        fieldValue = this.credId;
                        return this.credIdFieldSpecified;
                    }
                return false;

                case 9:
                    if (fieldId == 3506169) // rpId
                    {
                        fieldValue = this.rpId;
                        return this.rpIdFieldSpecified;
                    }
                return false;

            }
            // Reached only when no case label matches the last digit.
            return false;
        }
    
        /// <summary>
        /// Assigns through the typed properties, so every successful call sets the matching
        /// Specified flag. Ids that are unknown are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; both methods must list the same
            // ids in the same buckets.
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 0:
                    if (fieldId == 1529340) // counter
                    {
                        // A cast to string lets null through, so counter becomes null and is still
                        // marked specified. A value of any other type throws InvalidCastException.
                        this.counter = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610) // type
                    {
                        // The boxed value must be of this enum type (or one the runtime accepts
                        // for unboxing to it); a boxed value of another type throws
                        // InvalidCastException.
                        this.type = (MFAAuthenticatorType)fieldValue;
                        return;
                    }
                return;

                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        // Passing null is accepted and marks displayName as specified with a null
                        // value.
                        this.displayName = (string)fieldValue;
                        return;
                    }
                return;

                case 4:
                    if (fieldId == 12039424) // registerationDate
                    {
                        // Unboxing needs an exact type match: a boxed uint works, but a boxed int
                        // such as (object)5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.registerationDate = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 7282724) // credIndex
                    {
                        // This needs a boxed int; a boxed long or uint throws
                        // InvalidCastException.
                        this.credIndex = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4058934) // publicKey
                    {
                        this.publicKey = (string)fieldValue;
                        return;
                    }
                return;

                case 5:
                    if (fieldId == 7804655) // residentKey
                    {
                        // A null here throws NullReferenceException when it is unboxed, so
                        // residentKey cannot be cleared through this method.
                        this.residentKey = (bool)fieldValue;
                        return;
                    }
                return;

                case 7:
                    if (fieldId == 6661897) // credId
                    {
                        // Same rule as the other string fields: null is stored and the field is
                        // marked specified.
                        this.credId = (string)fieldValue;
                        return;
                    }
                return;

                case 9:
                    if (fieldId == 3506169) // rpId
                    {
                        // Last field bucket; an id ending in 9 that is not 3506169 falls through
                        // to the return below.
                        this.rpId = (string)fieldValue;
                        return;
                    }
                return;

            }
            // no match found
        }
    
        /// <summary>
        /// None of the fields here is a list, so there is nothing to instantiate and every id,
        /// known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

            }
            return null;
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive, so "DisplayName" is not found. An unknown name or
        /// null returns 0, and passing 0 to the id-based methods matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "displayName":
                    return 2872941;

                case "registerationDate":
                    return 12039424;

                case "residentKey":
                    return 7804655;

                case "credIndex":
                    return 7282724;

                case "publicKey":
                    return 4058934;

                case "counter":
                    return 1529340;

                case "credId":
                    return 6661897;

                case "type":
                    return 3575610;

                case "rpId":
                    return 3506169;

            }
            return 0;
        }
    
        /// <summary>
        /// Builds a new descriptor with the name, primitive type and id; each entry must be the
        /// same as the one in getAllFields. Only type has the last argument true. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {

                case 0:
                    if (fieldId == 1529340) // counter
                    {
                        // counter is described as String, which is why setFieldValue casts it to
                        // string.
                        return new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.String, 1529340, false, false);
                    }
                    else if (fieldId == 3575610) // type
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ValueType, 3575610, false, true);
                    }
                    return null;

                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12039424) // registerationDate
                    {
                        return new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.UInt32, 12039424, false, false);
                    }
                    else if (fieldId == 7282724) // credIndex
                    {
                        return new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.Int32, 7282724, false, false);
                    }
                    else if (fieldId == 4058934) // publicKey
                    {
                        return new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 7804655) // residentKey
                    {
                        return new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.Bool, 7804655, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 6661897) // credId
                    {
                        return new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.String, 6661897, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 3506169) // rpId
                    {
                        return new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false);
                    }
                    return null;

            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, in the same order the fields are declared, so callers
        /// can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false),
                new XmlManagedMsg.Fdef("registerationDate", XmlManagedMsg.PrimitiveType.UInt32, 12039424, false, false),
                new XmlManagedMsg.Fdef("residentKey", XmlManagedMsg.PrimitiveType.Bool, 7804655, false, false),
                new XmlManagedMsg.Fdef("credIndex", XmlManagedMsg.PrimitiveType.Int32, 7282724, false, false),
                new XmlManagedMsg.Fdef("publicKey", XmlManagedMsg.PrimitiveType.String, 4058934, false, false),
                new XmlManagedMsg.Fdef("counter", XmlManagedMsg.PrimitiveType.String, 1529340, false, false),
                new XmlManagedMsg.Fdef("credId", XmlManagedMsg.PrimitiveType.String, 6661897, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ValueType, 3575610, false, true),
                new XmlManagedMsg.Fdef("rpId", XmlManagedMsg.PrimitiveType.String, 3506169, false, false)
            };
        }
    
        /// <summary>
        /// Gives, for each field, the attribute objects the framework uses in place of reflection.
        /// Every field here answers XmlAttribute and DataMember, and every other attribute kind
        /// gives null. The DataMember case returns XmlManagedMsg.IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The same last-digit bucketing as the other id-based methods; the ids here must stay
            // in step with getNameToFieldId.
            int fieldIndex = (fieldId % 10);
            switch (fieldIndex)
            {

                case 0:
                    if (fieldId == 1529340) // counter
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							// Attribute kinds such as XmlElement or XmlList end up here, because
							// these fields are written as XML attributes and are not lists.
							default:
								break;
                        }
                        return null;
                    }
                    else if (fieldId == 3575610) // type
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    // An id ending in 0 that matches neither field breaks out to the final return
                    // null.
                    break;

                case 1:
                    if (fieldId == 2872941) // displayName
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 4:
                    if (fieldId == 12039424) // registerationDate
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    else if (fieldId == 7282724) // credIndex
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    else if (fieldId == 4058934) // publicKey
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 5:
                    if (fieldId == 7804655) // residentKey
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 7:
                    if (fieldId == 6661897) // credId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

                case 9:
                    if (fieldId == 3506169) // rpId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
							default:
								break;
                        }
                        return null;
                    }
                    break;

            }
            // Reached by unknown ids, by ids whose last digit has no case, and by known ids after
            // a break.
            return null;
        }
    
        /// <summary>
        /// Mirrors the three attributes declared on the class. The DataContract case returns
        /// XmlManagedMsg.IMWSDataContract instead of
        /// System.Runtime.Serialization.DataContractAttribute, and every other attribute kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlClassRoot:
                    // The root name and settings must match the XmlRootAttribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MFAAuthenticatorDetails") { Namespace = "", IsNullable = false } ;

                case XmlManagedMsg.AttributeEnum.ClassDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.TypeSerializable:
                    return new System.SerializableAttribute();
    
            }
            return null;
        }
    }
}
