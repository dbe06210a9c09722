namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ExchangeIdxStatsReq : CSMessageBase {
        
        private ulong clientIdField;
        
        /// <summary>
        /// Set only by the clientId setter, so it tells a value that was assigned, even zero, apart
        /// from one never touched. Being a public field, any caller can also set or clear it
        /// directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private ExchangeIdxStatsType typeField;
        
        public bool typeFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfoField;
        
        public bool scInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag can change only through the clientId setter
        /// or the public field. This gives the flag a property form without letting a property
        /// assignment change it.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ExchangeIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<AppDataContract.ExchSubclientInfo> scInfo {
            get {
                return this.scInfoField;
            }
            set {
                this.scInfoField = value;
                this.scInfoFieldSpecified = true;
            }
        }
        
        public bool isscInfoSet {
            get {
                return this.scInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the class definition for this Api.
        /// </summary>
        /// <returns> Class definition object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name and namespace strings together with the number identify this contract to
            // whatever consumes a Cdef. Changing any of them changes that identity even though the
            // C# type stays the same.
            return new XmlManagedMsg.Cdef("ExchangeIdxStatsReq", "IndexingDataContract", 820834073);
        }
        
        /// <summary>
        /// Get the value of the field with the given field Id. This API always fetches the member. Use fieldSet() API to check whether this optional member is actually set.  
        /// API for getting the value of dynamic or static fields in the class 
        /// Example : getFieldValue( EnumTest8::dynValue, result ) where dynValue is not just a compile time constant .
        /// Example : getFieldValue( EnumTest8::FIXED_FIELD, result ) where dynValue is a compile time constant .
        /// </summary>
        /// <param name="fieldId"> Numerical Id of XmlManagedMsg member </param>
        /// <param name="fieldValue"> upon return contains the queried value . Opaque object can be cast back to the actual member type in user's knowledge </param>
        /// <returns> true/false. If false, fieldValue may be populated with the default value . Specifically for primitive optional member, if member is not set then fieldValue would contain <units>0</units>.</returns>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Get the id modulo 10. This is always the child count of the field in the Fdef
            switch (fieldId % 10) {
                // Dispatch uses fieldId % 10 first, then the exact id, so an id whose last digit
                // matches but whose value differs still returns false. For example, 3575610 % 10
                // is 0, which lands here under type.
                case 0:
                    // Id for [type]
                    if (fieldId == 3575610) {
                        // Primitive type
                        fieldValue = this.type;
                        // The value is always copied out, so an unset enum comes back as its
                        // default with false. Callers must test the return value, not fieldValue.
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 4:
                    // Id for [scInfo]
                    if (fieldId == 13844254) {
                        // Assign Empty container to be consistent across runs  
                        if(this.scInfo == null) {
                            // A null list gives the caller a fresh empty list rather than null,
                            // and false because there is nothing to report. The returned list is
                            // not stored back in the field.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>();
                            return false;
                        }
                        // List/Container type
                        fieldValue = this.scInfo;
                        // When the list was assigned, even an empty one, this returns true,
                        // because the setter marks the field as specified whatever it receives.
                        return this.scInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    // Id for [clientId]
                    if (fieldId == 2438726) {
                        // Primitive type
                        fieldValue = this.clientId;
                        // An unset clientId yields 0 with false, and a set clientId of 0 yields 0
                        // with true. Only the return value tells the two apart.
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                default:
                    // Any id whose last digit is not 0, 4 or 6 belongs to no field here.
                    return false;
            }
        }

        /// <summary>
        /// Sets the value of the field with the given Id. API for setting the value of dynamic or static fields in the class 
        /// Example : setFieldValue( EnumTest8::dynValue, value ) where dynValue is not just a compile time constant .
        /// Example : setFieldValue( EnumTest8::FIXED_FIELD, value ) where dynValue is a compile time constant .
        /// </summary>
        /// <param name="fieldId">Numerical Id of XmlManagedMsg member</param>
        /// <param name="fieldValue">Value to set. Opaque object needs to be type case to the actual type in user context. For complex types need to set instance</param>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Get the id modulo 10. This is always the child count of the field in the Fdef
            switch (fieldId % 10) {
                // Ids that match no field are ignored without an error. A known id given an object
                // of the wrong type throws InvalidCastException from the cast.
                case 0:
                    // Id for [type]
                    if (fieldId == 3575610) {
                        // Primitive type
                        this.type = (ExchangeIdxStatsType)fieldValue;
                    }
                    break;
                case 4:
                    // Id for [scInfo]
                    if (fieldId == 13844254) {
                        // List/Container type
                        this.scInfo = (System.Collections.Generic.List<AppDataContract.ExchSubclientInfo>)fieldValue;
                    }
                    // Going through the property means a null value still marks scInfo as
                    // specified.
                    break;
                case 6:
                    // Id for [clientId]
                    if (fieldId == 2438726) {
                        // Primitive type
                        this.clientId = (ulong)fieldValue;
                    }
                    // Unboxing to ulong needs a boxed ulong exactly, so a boxed int or long throws
                    // even when its value fits.
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of XmlManagedMsg for null member fillup on server side. 
        /// </summary>
        /// <param name="fieldId">Numerical Id of XmlManagedMsg member</param>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Sub-holder type
                    if (fieldId == 13844254) return new AppDataContract.ExchSubclientInfo();
                    else return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Gets the field with given name
        /// </summary>
        /// <param name="fieldName"> Name of the field </param>
        /// <returns>... corresponding fieldId. If fieldName not matched finds for enumerated constant.</returns>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "type":
                    return 3575610;
                case "scInfo":
                    return 13844254;
            }
            // 0 is the no-match result, and no field id here is 0, so callers can test for it.
            return 0;
        }

        /// <summary>
        /// Get the field definition for a field
        /// </summary>
        /// <params name="fieldId"> Field Id for which to get the definition</params>
        /// <returns> Field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    // Id for [type]
                    if (fieldId == 3575610)
                        return new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true);
                    else
                        return null;
                case 4:
                    // Id for type complex type [List] : [ExchSubclientInfo]
                    if(fieldId == 13844254)
                        return new XmlManagedMsg.Fdef("scInfo", (XmlManagedMsg.PrimitiveType)13, 13844254, true, false);
                    else
                        return null;
                case 6:
                    // Id for [clientId]
                    if (fieldId == 2438726)
                        return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)4, 2438726, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the fieldsdefinition for the class. One-stop-shop for fully introspecting a class.
        /// </summary>
        /// <returns> Collection of field definitions </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order here follows the declaration order clientId, type, scInfo, not the order
            // of the switch cases. Every id, type code and flag must be kept in step with
            // getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType)4, 2438726, false, false), new XmlManagedMsg.Fdef("type", (XmlManagedMsg.PrimitiveType)17, 3575610, false, true), new XmlManagedMsg.Fdef("scInfo", (XmlManagedMsg.PrimitiveType)13, 13844254, true, false) };
        }

        /// <summary>
        /// Get the attributes of given field name 
        /// These attributes are added in XmlAttribute.cs file
        /// E.g. ListAttribute
        /// </summary>
        /// <param name="fieldId"> Field Id</param>
        /// <param name="attributeName"> Attribute enum to access the attribute in Cdef. E.g AttributeEnum::List </param>
        /// <returns>Attribute"/> Abstract type. For individual type successful </returns>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // Id for [type]
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            // Each case rebuilds at runtime the attributes declared on the
                            // property, so they must change together with the declaration.
                            case (XmlManagedMsg.AttributeEnum)(0x24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Id for type complex type [List] : [ExchSubclientInfo]
                    if(fieldId == 13844254)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("scInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case (XmlManagedMsg.AttributeEnum)(0x19):
                                // The type name given here differs from the one on the scInfo
                                // property declaration, so these two sources do not agree.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchSubclientInfo");
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Id for [clientId]
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x24):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id matches no field, including ids whose last digit matches a field
            // but whose value does not.
            return null;
        }
        
        /// <summary>
        /// Get the attributes of xmlManagedMsg itself
        /// These attributes are added in XmlAttribute.cs file
        /// E.g. DataMember
        /// </summary>
        /// <param name= "attributeName"> Attribute enum to access the XmlManagedMsg attribute in Cdef. E.g AttributeEnum::DataContract </param>
        /// <returns> Attribute"/> Abstract type. For individual type successful </returns>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum)(0x22):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)(0x23):
                    // This mirrors the XmlRoot on the class. The root name here must stay equal to
                    // it.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExchangeIdxStatsReq") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum)(0x27):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
        public ExchangeIdxStatsReq() {
        }
    }
}
