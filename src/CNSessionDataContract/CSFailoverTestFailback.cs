/*
 * Defines the request and response messages for a test-failback exchange, and lets generic code
 * read, write and describe their fields by numeric ID instead of by property. Each property setter
 * stores the value and sets a matching Specified flag. getFieldValue returns that flag, so callers
 * can tell an assigned field from one still holding its type default. The per-field methods
 * dispatch first on fieldId % 10 and then on the exact ID, and getNameToFieldId turns a property
 * name into that ID. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute repeat the
 * names, types and attributes declared on the classes, so all of them must change together when a
 * field is added or renamed.
 */
namespace CNSessionDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable value are repeated in
    /// getClassAttribute, so a change here must be made there too or the two descriptions of the
    /// class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverTestFailbackReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, which is also what an unassigned int reads as, so only
        /// failoverOpTypeFieldSpecified shows whether a caller supplied a value.
        /// </summary>
        private int failoverOpTypeField;

        /// <summary>
        /// Public, so any code can set or clear it directly; within this class only the property
        /// setter writes it, and only ever to true.
        /// </summary>
        public bool failoverOpTypeFieldSpecified;

        /// <summary>
        /// Null until the property is assigned.
        /// </summary>
        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Starts false, so a false value is ambiguous without rollingBackFieldSpecified.
        /// </summary>
        private bool rollingBackField;

        public bool rollingBackFieldSpecified;

        /// <summary>
        /// Its ID ends in the same digit as failoverOpType's, which is why case 7 in every dispatch
        /// method tests two IDs.
        /// </summary>
        private int failoverSubOpTypeField;

        public bool failoverSubOpTypeFieldSpecified;

        /// <summary>
        /// The XML attribute and data member markings here are mirrored by getFieldAttribute for ID
        /// 4029517, so both places must stay in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int failoverOpType
        {
            get 
            {
                return this.failoverOpTypeField;
            }
            set 
            {
                // Any assigned value, including 0, counts as specified once the next line runs.
                this.failoverOpTypeField = value;
                this.failoverOpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: the setter below discards what is assigned, so writing false
        /// here changes nothing and only a direct write to failoverOpTypeFieldSpecified clears it.
        /// </summary>
        public bool isfailoverOpTypeSet
        {
            get 
            {
                return this.failoverOpTypeFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string clientName
        {
            get 
            {
                return this.clientNameField;
            }
            set 
            {
                // A null assignment is stored as is.
                this.clientNameField = value;
                // The flag is set even for null, so a specified clientName can still be null.
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get 
            {
                return this.clientNameFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool rollingBack
        {
            get 
            {
                return this.rollingBackField;
            }
            set 
            {
                // Assigning false still marks the field as specified.
                this.rollingBackField = value;
                this.rollingBackFieldSpecified = true;
            }
        }

        public bool isrollingBackSet
        {
            get 
            {
                return this.rollingBackFieldSpecified;
            }
            set 
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int failoverSubOpType
        {
            get 
            {
                return this.failoverSubOpTypeField;
            }
            set 
            {
                // Same rule as failoverOpType: 0 assigned is specified, 0 by default is not.
                this.failoverSubOpTypeField = value;
                this.failoverSubOpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, the empty setter makes assignments to this property
        /// have no effect.
        /// </summary>
        public bool isfailoverSubOpTypeSet
        {
            get 
            {
                return this.failoverSubOpTypeFieldSpecified;
            }
            set 
            {
            }
        }
        
        /// <summary>
        /// Get Class Definition for CSFailoverTestFailbackReq
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef is built on every call from the class name, its namespace string and a
            // fixed number; nothing is cached.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverTestFailbackReq", "CNSessionDataContract", 152137605);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverTestFailbackReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            // Two-step lookup: the last decimal digit picks a case, then the full ID is compared.
            // For example 8108236 % 10 is 6 and reaches the rollingBack case, while 8108226 also
            // reaches case 6 but fails the equality test and returns false. A negative ID gives a
            // negative remainder in C#, so it falls to default.
            switch (fieldId%10)
            {
                case 4: // CNSessionDataContract.CSFailoverTestFailbackReq.clientName
                    if ((fieldId == 11732214))
                    {
                        // fieldValue is overwritten as soon as the ID matches, even if clientName
                        // was never assigned; the caller then gets null along with a false return.
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    return false;
                case 6: // CNSessionDataContract.CSFailoverTestFailbackReq.rollingBack
                    if ((fieldId == 8108236))
                    {
                        // The bool is boxed into the object reference; an unassigned field yields
                        // a boxed false with a false return.
                        fieldValue = this.rollingBack;
                        return rollingBackFieldSpecified;
                    }
                    return false;
                case 7: // CNSessionDataContract.CSFailoverTestFailbackReq.failoverOpType
                    // Both int fields end in 7 (4029517 and 8482377), so this case tests them one
                    // after the other before giving up.
                    if ((fieldId == 4029517))
                    {
                        fieldValue = this.failoverOpType;
                        return failoverOpTypeFieldSpecified;
                    }
                    // CNSessionDataContract.CSFailoverTestFailbackReq.failoverSubOpType
                    if ((fieldId == 8482377))
                    {
                        fieldValue = this.failoverSubOpType;
                        return failoverSubOpTypeFieldSpecified;
                    }
                    // An ID ending in 7 that matches neither field leaves fieldValue untouched.
                    return false;
                default:
                    // Also reached for 0, the value getNameToFieldId gives for an unknown name.
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverTestFailbackReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            // Same digit-then-ID dispatch as getFieldValue. An unmatched ID leaves the object
            // unchanged and raises nothing, whether it reaches a case and breaks out or goes
            // straight to default.
            switch (fieldId%10)
            {
                case 4:
                    //CNSessionDataContract.CSFailoverTestFailbackReq.clientName
                    if ((fieldId == 11732214))
                    {
                        // Goes through the property so the Specified flag is set; a null
                        // fieldValue casts to a null string and is stored as specified.
                        this.clientName = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    //CNSessionDataContract.CSFailoverTestFailbackReq.rollingBack
                    if ((fieldId == 8108236)) 
                    {
                        // Unboxing needs a boxed bool: null throws NullReferenceException, any
                        // other boxed type throws InvalidCastException, and in both cases the
                        // field keeps its old value.
                        this.rollingBack = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    //CNSessionDataContract.CSFailoverTestFailbackReq.failoverOpType
                    if ((fieldId == 4029517)) 
                    {
                        // The object must hold an int exactly; a boxed long or short throws
                        // InvalidCastException rather than being converted.
                        this.failoverOpType = (int)fieldValue;
                        return;
                    }
                    //CNSessionDataContract.CSFailoverTestFailbackReq.failoverSubOpType
                    if ((fieldId == 8482377)) 
                    {
                        // Same unboxing rule as failoverOpType.
                        this.failoverSubOpType = (int)fieldValue;
                        return;
                    }
                    // break leaves the switch and the method ends, so an unmatched ID in any case
                    // is silently ignored.
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverTestFailbackReq
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <returns>The object of matching field or null object</returns> 
        public override object getElementInstance(int fieldId) 
        {
            // No field of this class is a nested structure, so the switch holds only a default and
            // every ID yields null.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field identification number from the field name provided.
        /// </summary>
        /// <param name="fieldName">The field name to be searched.</param>
        /// <returns>The field identification number</returns> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Exact, case-sensitive match on the property name. Each name maps to the same ID the
            // dispatch methods test, and any other string, including a different casing, returns
            // 0.
            switch (fieldName)
            {
                case "failoverOpType":
                    return 4029517; //-- CNSessionDataContract.CSFailoverTestFailbackReq.failoverOpType
                case "clientName":
                    return 11732214; //-- CNSessionDataContract.CSFailoverTestFailbackReq.clientName
                case "rollingBack":
                    return 8108236; //-- CNSessionDataContract.CSFailoverTestFailbackReq.rollingBack
                case "failoverSubOpType":
                    return 8482377; //-- CNSessionDataContract.CSFailoverTestFailbackReq.failoverSubOpType
                default:
                    // 0 ends in digit 0, which no case in the ID-based methods handles, so passing
                    // it on gives false or null.
                    return 0;
            }
        }  

        /// <summary>
        /// Get field structures of the message.
        /// </summary>
        /// <param name="fieldId">The field identification number.</param>
        /// <returns>The structure of the field definition.</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Returns a new Fdef per call, carrying the property name, its primitive type and the
            // ID as an unsigned value; the two trailing arguments are false for all four fields.
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverTestFailbackReq.clientName (CSFailoverTestFailbackReq)
                            return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214u, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8108236))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverTestFailbackReq.rollingBack (CSFailoverTestFailbackReq)
                            return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.Boolean, 8108236u, false, false);
                    }
                    return null;
                case 7:
                    // Declared Int32 to match the int property, which is also the only boxed type
                    // setFieldValue accepts for this ID.
                    if ((fieldId == 4029517))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverTestFailbackReq.failoverOpType (CSFailoverTestFailbackReq)
                            return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.Int32, 4029517u, false, false);
                    }
                    // Second ID in case 7; the return null below covers any other ID ending in 7.
                    if ((fieldId == 8482377))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverTestFailbackReq.failoverSubOpType (CSFailoverTestFailbackReq)
                            return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.Int32, 8482377u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverTestFailbackReq
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverTestFailbackReq</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A fresh list is built on each call, so callers may modify it. Entries follow the
            // order in which the fields are declared, not the digit order of the switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverTestFailbackReq.failoverOpType
            fieldList.Add(new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.Int32, 4029517, false, false));
            // CNSessionDataContract.CSFailoverTestFailbackReq.clientName
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));
            // CNSessionDataContract.CSFailoverTestFailbackReq.rollingBack
            fieldList.Add(new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.Boolean, 8108236, false, false));
            // CNSessionDataContract.CSFailoverTestFailbackReq.failoverSubOpType
            fieldList.Add(new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.Int32, 8482377, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute (object for the requested field and attribute value).
        /// </summary>
        /// <param name="fieldId">Identification number for the field.</param>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // For each of the four IDs the answer is the same: an XmlAttributeAttribute for
            // xmlAttribute, an IMWSDataMember for dataMember, and null for anything else, matching
            // the two attributes on every property.
            switch (fieldId%10)
            {
                case 4:
                    if ((fieldId == 11732214))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                // No property is serialized as an XML element, so xmlElement and any other value
                // return null.
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 8108236))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                case 7:
                    // As in the other methods, case 7 checks both int fields in turn.
                    if ((fieldId == 4029517))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    if ((fieldId == 8482377))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute (object for requested class attribute).
        /// </summary>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The three answers mirror the three attributes on the class declaration; any other
            // AttributeEnum value drops out of the switch to the null return.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // The object initializer sets Namespace and IsNullable after construction,
                    // reproducing the values in the declaration attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a single bool under the name and ID 10268693 that the other response classes shown
    /// also use, so an ID alone does not say which class it belongs to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverTestFailbackResp : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so an unset response reads the same as one that set false unless
        /// errorCodeFieldSpecified is checked.
        /// </summary>
        private bool errorCodeField;

        public bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool errorCode
        {
            get 
            {
                return this.errorCodeField;
            }
            set 
            {
                this.errorCodeField = value;
                // Set for every assignment, including false.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only: assigning to this property is discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
            get 
            {
                return this.errorCodeFieldSpecified;
            }
            set 
            {
            }
        }
        /// <summary>
        /// Get Class Definition for CSFailoverTestFailbackResp
        /// </summary>
        /// <returns>Class structure definition </returns>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // A new Cdef is built on every call, as in the request class.
            XmlManagedMsg.Cdef msgDef = new XmlManagedMsg.Cdef("CSFailoverTestFailbackResp", "CNSessionDataContract", 152863177);
            return msgDef;
        }

        /// <summary>
        /// Get the value for the field - CSFailoverTestFailbackResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The reference of the field value to be returned.</param>
        /// <returns>Field specified indicator</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {

            // 10268693 % 10 is 3, so only IDs ending in 3 reach the one real case.
            switch (fieldId%10)
            {
                case 3: // CNSessionDataContract.CSFailoverTestFailbackResp.errorCode
                    if ((fieldId == 10268693))
                    {
                        // A boxed bool is returned even when unset, alongside a false result.
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the field value in - CSFailoverTestFailbackResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {

            switch (fieldId%10)
            {
                case 3:
                    //CNSessionDataContract.CSFailoverTestFailbackResp.errorCode
                    if ((fieldId == 10268693)) 
                    {
                        // fieldValue must be a boxed bool; a string such as "true" is not parsed
                        // and throws InvalidCastException.
                        this.errorCode = (bool)fieldValue;
                        return;
                    }
                    // An ID ending in 3 other than 10268693 leaves the response unchanged.
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Get the sub-class or sub-structure for a field - CSFailoverTestFailbackResp
        /// </summary>
        /// <param name="fieldId">The field identification number</param>
        /// <returns>The object of matching field or null object</returns> 
        public override object getElementInstance(int fieldId) 
        {
            // errorCode is a primitive, so no ID has an element instance.
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get Field identification number from the field name provided.
        /// </summary>
        /// <param name="fieldName">The field name to be searched.</param>
        /// <returns>The field identification number</returns> 
        public override int getNameToFieldId(string fieldName) 
        {
            // Only the exact string "errorCode" maps to an ID; anything else returns 0.
            switch (fieldName)
            {
                case "errorCode":
                    return 10268693; //-- CNSessionDataContract.CSFailoverTestFailbackResp.errorCode
                default:
                    return 0;
            }
        }  

        /// <summary>
        /// Get field structures of the message.
        /// </summary>
        /// <param name="fieldId">The field identification number.</param>
        /// <returns>The structure of the field definition.</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Boolean here must agree with the bool property and the cast in setFieldValue.
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        // Definition of the CNSessionDataContract.CSFailoverTestFailbackResp.errorCode (CSFailoverTestFailbackResp)
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the All Fields specific for CSFailoverTestFailbackResp
        /// </summary>
        /// <returns>List of all the elements defined in CSFailoverTestFailbackResp</returns> 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            // A new single-entry list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // CNSessionDataContract.CSFailoverTestFailbackResp.errorCode
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Boolean, 10268693, false, false));
            return fieldList;
        }

        /// <summary>
        /// Get field attribute (object for the requested field and attribute value).
        /// </summary>
        /// <param name="fieldId">Identification number for the field.</param>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Same attribute answers as the request fields: XML attribute, data member, otherwise
            // null.
            switch (fieldId%10)
            {
                case 3:
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.dataMember:
                            //System.Runtime.Serialization.DataMemberAttribute
                            return new XmlManagedMsg.IMWSDataMember();
                default: //XmlManagedMsg.AttributeEnum.xmlElement
                            return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute (object for requested class attribute).
        /// </summary>
        /// <param name="attributeName">AttributeEnum attribute specifier.</param>
        /// <returns>Attribute object or null.</returns> 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class's three declaration attributes; other values return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // This root name must match the one in the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverTestFailbackResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
