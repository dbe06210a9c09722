/*
 * Holds one long value as a message derived from CSMessageBase and exposes it two ways: as a typed
 * property with a specified flag, and through numeric field ids used by the base class's generic
 * accessors. Each id-keyed method switches on the id's last decimal digit and then checks the full
 * id, so an unknown id falls through to false, null or no action. The metadata methods describe
 * the class and its one field again in code (Cdef, Fdef and fresh attribute objects), matching the
 * attributes declared on the class and property.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_AdditionalMPInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalMPInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for deviceId. It stays 0 until something assigns it.
        /// </summary>
        private long deviceIdField;
        
        /// <summary>
        /// Follows the XmlSerializer "&lt;property&gt;Specified" convention: this bool decides
        /// whether deviceId is written, and the serializer sets it when the attribute is read. It
        /// is public, so it can be cleared directly while the stored value stays as it is.
        /// </summary>
        public bool deviceIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deviceId {
            get {
                return this.deviceIdField;
            }
            // Any assignment, 0 included, marks the value as specified. This property offers no
            // way to unset it.
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter discards assignments. It carries no
        /// DataMember, so the data contract serializer skips it.
        /// </summary>
        public bool isdeviceIdSet {
            get {
                return (this.deviceIdFieldSpecified);
            }
            set {                    
            }
        }

        // To get the relevant Class Def
        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalMPInfo","MediaManagerDataContract",168664056);
        }

        // To get value of a fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last digit first. 1894929 % 10 = 9 picks case 9, and the exact
            // comparison then rejects other ids ending in 9, such as 19.
            switch (fieldId % 10)
            {
                case 9: // Tag:                                Value:              Fieldname
                        // 1894929                                                 deviceId
                    if (fieldId == 1894929)
                    {
                        fieldValue = deviceId;
                        // Returns the flag rather than true, so a caller can tell an unset default
                        // 0 from an explicit 0. fieldValue is filled either way.
                        return deviceIdFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        // To set value of a fieldId
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: // Tag:                                Value:              Fieldname
                        // 1894929                                                 deviceId
                    if (fieldId == 1894929)
                    {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException and
                        // null throws NullReferenceException. Going through the property also sets
                        // the specified flag.
                        deviceId = (long)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        // To get the element instance if field denotes class/enum
        public override object getElementInstance(int fieldId)
        {
            // No field here is a class or enum, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // To get fieldId from the name of the field passed
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deviceId": return 1894929;
                // Unknown names give 0. Since 0 % 10 = 0 matches no case, passing it on yields
                // false, null or no change.
                default: return 0;
            }
        }

        // To get existing fields - always preferable to call this rather than accessing generated code
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: // Tag:                                Value:              Fieldname
                        // 1894929                                                 deviceId
                    if (fieldId == 1894929)
                    {
                        // Name, type tag and id must match getAllFields and getNameToFieldId.
                        return new Fdef("deviceId", PrimitiveType.tInt8,1894929);
                    }
                    return null;

                default: 
                        return null;
            }
        }

    	// To get existing fields
    	public override System.Collections.Generic.List<Fdef> getAllFields()
    	{
    		System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();

            // A new list is built on each call, so callers may modify it freely.
            fList.Add( new Fdef("deviceId", PrimitiveType.tInt8,1894929));

            return fList;
    	}

    	// Fetch the attribute identified by the name on a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: // Tag:                                Value:              Fieldname
                        // 1894929                                                 deviceId
                    if (fieldId == 1894929)
                    {
                        if (attributeName == AttributeEnum.xmlAttributeAttr)
                        {
                            System.Xml.Serialization.XmlAttributeAttribute field1 = new System.Xml.Serialization.XmlAttributeAttribute();
                            return field1;
                        }

                        else if (attributeName == AttributeEnum.datamembertypeattr)
                        {
                            IMWSDataMember field2 = new IMWSDataMember();
                            return field2;
                        }
                        else
                            return null;
                    }
                    // Reached only when the last digit is 9 but the full id differs, which leads
                    // to the final null.
                    break;

                default: 
                        return null;
            }
            return null;
        }

    	// Fetch the class attribute identified by the name on the message 
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.defaultAttr)
            {
                System.SerializableAttribute field1 = new System.SerializableAttribute();
                return field1;
            }
            else if (attributeName == AttributeEnum.xmlRootAttr)
            {
                // Rebuilds the XmlRoot settings declared on the class, as a new instance each
                // call.
                System.Xml.Serialization.XmlRootAttribute field = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AdditionalMPInfo");
                field.Namespace = "";
                field.IsNullable = false;
                return field;
            }
            else if (attributeName == AttributeEnum.datacontracttypeattr)
            {
                IMWSDataContract attr4 = new IMWSDataContract();
                return attr4;
            }

            // Any other AttributeEnum value, field-level ones included, yields null.
            return null;
        }
    }
}
