/*
 * Carries two int values, clientId and appId, as a message derived from CSMessageBase. Each value
 * has a setter-maintained specified flag. The generic accessors take numeric field ids, split them
 * by last decimal digit and then match the full id, so each case branch holds exactly one field.
 * getNameToFieldId turns names into those ids, and getFieldDef, getAllFields and the attribute
 * getters describe the same two fields and the class-level attributes for code that works from
 * metadata instead of the typed properties.
 */
namespace MediaManagerDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchGetOldestSnapJobTimeReq : CSMessageBase
    {
        /// <summary>
        /// Backing value for clientId. It defaults to 0 until assigned.
        /// </summary>
        private int clientIdField;
        
        /// <summary>
        /// XmlSerializer reads this "&lt;property&gt;Specified" field to decide whether clientId is
        /// emitted, and sets it on deserialization. It is public, so external code can reset it
        /// without touching the value.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <summary>
        /// Backing value for appId. It defaults to 0.
        /// </summary>
        private int appIdField;
        
        /// <summary>
        /// Same convention as clientIdFieldSpecified, applied to appId.
        /// </summary>
        public bool appIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment, including 0, marks clientId as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writing to this property has no effect. The flag only
        /// changes through clientId's setter or the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return (this.clientIdFieldSpecified);
            }
            set {                    
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            // Assigning appId also flips its specified flag. Nothing here clears it again.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return (this.appIdFieldSpecified);
            }
            set {                    
            }
        }

        // To get the relevant Class Def
        public override Cdef getClassDef()
        {
            return new Cdef("ArchGetOldestSnapJobTimeReq","MediaManagerDataContract",182064765);
        }

        // To get value of a fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids split by last digit: appId 9142044 % 10 = 4 and clientId 2438726 % 10 = 6.
            // An id such as 14 reaches case 4, fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 4: // Tag:                                Value:              Fieldname
                        // 9142044                                                 appId
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        // The return value reports whether appId was ever set, while fieldValue
                        // receives the stored value (possibly the default 0) regardless.
                        return appIdFieldSpecified;
                    }
                    return false;

                case 6: // Tag:                                Value:              Fieldname
                        // 2438726                                                 clientId
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        // Same pattern for clientId: the value is always written out, and the flag
                        // is the result.
                        return clientIdFieldSpecified;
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
                case 4: // Tag:                                Value:              Fieldname
                        // 9142044                                                 appId
                    if (fieldId == 9142044)
                    {
                        // The value must be a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        appId = (int)fieldValue;
                    }
                    break;

                case 6: // Tag:                                Value:              Fieldname
                        // 2438726                                                 clientId
                    if (fieldId == 2438726)
                    {
                        // Assigning through the property rather than the backing field keeps
                        // clientIdFieldSpecified in step.
                        clientId = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        // To get the element instance if field denotes class/enum
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a class or enum, so this always returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // To get fieldId from the name of the field passed
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is ordinal and case-sensitive, so "ClientId" or "appid" fall to
            // the default 0.
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "appId": return 9142044;
                // 0 is the "no such field" result. 0 % 10 = 0 matches no case in the id-keyed
                // methods, so it is harmless to pass on.
                default: return 0;
            }
        }

        // To get existing fields - always preferable to call this rather than accessing generated code
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: // Tag:                                Value:              Fieldname
                        // 9142044                                                 appId
                    if (fieldId == 9142044)
                    {
                        // Must stay identical to the appId entry in getAllFields. Both fields use
                        // the tUInt4 tag even though the C# properties are int.
                        return new Fdef("appId", PrimitiveType.tUInt4,9142044);
                    }
                    return null;

                case 6: // Tag:                                Value:              Fieldname
                        // 2438726                                                 clientId
                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.tUInt4,2438726);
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

            // The list follows declaration order (clientId, then appId), not the digit order used
            // by the switches.
            fList.Add( new Fdef("clientId", PrimitiveType.tUInt4,2438726));
            fList.Add( new Fdef("appId", PrimitiveType.tUInt4,9142044));

            return fList;
    	}

    	// Fetch the attribute identified by the name on a fieldId
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: // Tag:                                Value:              Fieldname
                        // 9142044                                                 appId
                    if (fieldId == 9142044)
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
                    // Reached when the last digit is 4 but the id is not appId's. It flows to the
                    // return null after the switch.
                    break;

                case 6: // Tag:                                Value:              Fieldname
                        // 2438726                                                 clientId
                    if (fieldId == 2438726)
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
                    // Same fall-through as above, for ids ending in 6 that are not clientId's.
                    break;

                default: 
                        return null;
            }
            // Catches the break paths above, where the digit matched but the full id did not.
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
                // Mirrors the XmlRoot attribute on the class, including the empty namespace and
                // IsNullable = false.
                System.Xml.Serialization.XmlRootAttribute field = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchGetOldestSnapJobTimeReq");
                field.Namespace = "";
                field.IsNullable = false;
                return field;
            }
            else if (attributeName == AttributeEnum.datacontracttypeattr)
            {
                IMWSDataContract attr4 = new IMWSDataContract();
                return attr4;
            }

            // Any AttributeEnum not handled above returns null.
            return null;
        }
    }
}
