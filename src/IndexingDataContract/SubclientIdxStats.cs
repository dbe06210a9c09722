namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SubclientIdxStats : CSMessageBase {
        
        private Stats statField;
        
        /// <summary>
        /// Each Stats member is paired with a Specified flag that only its setter raises. The flag
        /// tells an assigned value, null included, apart from one never touched.
        /// </summary>
        public bool statFieldSpecified;
        
        private Stats expiredItemsStatsField;
        
        public bool expiredItemsStatsFieldSpecified;
        
        private Stats inactiveItemsStatsField;
        
        public bool inactiveItemsStatsFieldSpecified;
        
        private Stats expiredItemsAllVersionsStatsField;
        
        public bool expiredItemsAllVersionsStatsFieldSpecified;
        
        private Stats activeItemsAllVersionsStatsField;
        
        public bool activeItemsAllVersionsStatsFieldSpecified;
        
        private Stats inactiveItemsAllVersionsStatsField;
        
        public bool inactiveItemsAllVersionsStatsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats stat {
            get {
                return this.statField;
            }
            set {
                this.statField = value;
                this.statFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so isstatSet reflects only assignments made through stat
        /// or through the public flag field.
        /// </summary>
        public bool isstatSet {
            get {
                return this.statFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats expiredItemsStats {
            get {
                return this.expiredItemsStatsField;
            }
            set {
                this.expiredItemsStatsField = value;
                this.expiredItemsStatsFieldSpecified = true;
            }
        }
        
        public bool isexpiredItemsStatsSet {
            get {
                return this.expiredItemsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats inactiveItemsStats {
            get {
                return this.inactiveItemsStatsField;
            }
            set {
                this.inactiveItemsStatsField = value;
                this.inactiveItemsStatsFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemsStatsSet {
            get {
                return this.inactiveItemsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats expiredItemsAllVersionsStats {
            get {
                return this.expiredItemsAllVersionsStatsField;
            }
            set {
                this.expiredItemsAllVersionsStatsField = value;
                this.expiredItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        public bool isexpiredItemsAllVersionsStatsSet {
            get {
                return this.expiredItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats activeItemsAllVersionsStats {
            get {
                return this.activeItemsAllVersionsStatsField;
            }
            set {
                this.activeItemsAllVersionsStatsField = value;
                this.activeItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        public bool isactiveItemsAllVersionsStatsSet {
            get {
                return this.activeItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Stats inactiveItemsAllVersionsStats {
            get {
                return this.inactiveItemsAllVersionsStatsField;
            }
            set {
                this.inactiveItemsAllVersionsStatsField = value;
                this.inactiveItemsAllVersionsStatsFieldSpecified = true;
            }
        }
        
        public bool isinactiveItemsAllVersionsStatsSet {
            get {
                return this.inactiveItemsAllVersionsStatsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Get the class definition for this Api.
        /// </summary>
        /// <returns> Class definition object </returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The name, the namespace and the number together form the contract identity a Cdef
            // consumer sees. Changing any of them alters that identity.
            return new XmlManagedMsg.Cdef("SubclientIdxStats", "IndexingDataContract", 807556845);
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
                // Each last digit dispatches to one field. Digit 6 is shared by inactiveItemsStats
                // (2274186) and inactiveItemsAllVersionsStats (14123736), so that case checks both
                // exact ids in turn.
                case 0:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 16145860) {
                            // Assign Empty container to be consistent across runs  
                            if(this.expiredItemsStats == null) {
                            // Set to object to ensure initialization
                            fieldValue = new IndexingDataContract.Stats();
                            // A null member gives the caller a new, empty Stats rather than null,
                            // returned with false. The new object is not stored back in the
                            // member.
                            return false;
                        }
                        // Primitive type
                        fieldValue = this.expiredItemsStats;
                        // The stored reference is handed out as it is, so changes the caller makes
                        // to it show up in this message.
                        return this.expiredItemsStatsFieldSpecified;
                    }
                    break;
                case 3:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 4300573) {
                            // Assign Empty container to be consistent across runs  
                            if(this.activeItemsAllVersionsStats == null) {
                            // Set to object to ensure initialization
                            fieldValue = new IndexingDataContract.Stats();
                            return false;
                        }
                        // Primitive type
                        fieldValue = this.activeItemsAllVersionsStats;
                        return this.activeItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                case 4:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3540564) {
                            // Assign Empty container to be consistent across runs  
                            if(this.stat == null) {
                            // Set to object to ensure initialization
                            fieldValue = new IndexingDataContract.Stats();
                            return false;
                        }
                        // Primitive type
                        fieldValue = this.stat;
                        return this.statFieldSpecified;
                    }
                    break;
                // Both ids end in 6, 2274186 % 10 and 14123736 % 10. A new field ending in 6 would
                // need another exact-id branch here.
                case 6:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 2274186) {
                            // Assign Empty container to be consistent across runs  
                            if(this.inactiveItemsStats == null) {
                            // Set to object to ensure initialization
                            fieldValue = new IndexingDataContract.Stats();
                            return false;
                        }
                        // Primitive type
                        fieldValue = this.inactiveItemsStats;
                        return this.inactiveItemsStatsFieldSpecified;
                    }
                    else {
                        // Id for type complex type [xRef] : [Stats]
                        if(fieldId == 14123736) {
                                // Assign Empty container to be consistent across runs  
                                if(this.inactiveItemsAllVersionsStats == null) {
                                // Set to object to ensure initialization
                                fieldValue = new IndexingDataContract.Stats();
                                return false;
                            }
                            // Primitive type
                            fieldValue = this.inactiveItemsAllVersionsStats;
                            // If the member was set to null through its property, the flag is true
                            // but the null check above returns false first. So a true result
                            // always comes with a non-null value.
                            return this.inactiveItemsAllVersionsStatsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3477598) {
                            // Assign Empty container to be consistent across runs  
                            if(this.expiredItemsAllVersionsStats == null) {
                            // Set to object to ensure initialization
                            fieldValue = new IndexingDataContract.Stats();
                            return false;
                        }
                        // Primitive type
                        fieldValue = this.expiredItemsAllVersionsStats;
                        return this.expiredItemsAllVersionsStatsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached by unknown ids and by ids whose last digit matches but whose value does not.
            // fieldValue is then left as the caller passed it.
            return false;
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
                // Unknown ids are ignored without an error. An object that is not a Stats throws
                // InvalidCastException, while null passes the cast and marks the field as
                // specified.
                case 0:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 16145860) {
                        // Primitive type
                        this.expiredItemsStats = ((IndexingDataContract.Stats)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 4300573) {
                        // Primitive type
                        this.activeItemsAllVersionsStats = ((IndexingDataContract.Stats)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3540564) {
                        // Primitive type
                        this.stat = ((IndexingDataContract.Stats)(fieldValue));
                        break;
                    }
                    break;
                // The two fields ending in 6 are told apart only by their exact id. This must stay
                // in step with the same branching in getFieldValue, getFieldDef and
                // getFieldAttribute.
                case 6:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 2274186) {
                        // Primitive type
                        this.inactiveItemsStats = ((IndexingDataContract.Stats)(fieldValue));
                        break;
                    }
                    else {
                        // Id for type complex type [xRef] : [Stats]
                        if(fieldId == 14123736) {
                            // Primitive type
                            this.inactiveItemsAllVersionsStats = ((IndexingDataContract.Stats)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 8:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3477598) {
                        // Primitive type
                        this.expiredItemsAllVersionsStats = ((IndexingDataContract.Stats)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of XmlManagedMsg for null member fillup on server side. 
        /// </summary>
        /// <param name="fieldId">Numerical Id of XmlManagedMsg member</param>
        /// <version>    IMWS_REL_11_PLUM 	 </version>
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so there are no elements to create and every id yields
            // null.
            switch (fieldId % 10) {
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
                case "stat":
                    return 3540564;
                case "expiredItemsStats":
                    return 16145860;
                case "inactiveItemsStats":
                    return 2274186;
                case "expiredItemsAllVersionsStats":
                    return 3477598;
                case "activeItemsAllVersionsStats":
                    return 4300573;
                case "inactiveItemsAllVersionsStats":
                    return 14123736;
            }
            // 0 means no match, and no field id in this class is 0.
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
                    // Id for xRef complex type [Stats]
                    if(fieldId == 16145860)
                        return new XmlManagedMsg.Fdef("expiredItemsStats", (XmlManagedMsg.PrimitiveType)13, 16145860, false, false);
                    break;
                case 3:
                    // Id for xRef complex type [Stats]
                    if(fieldId == 4300573)
                        return new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 4300573, false, false);
                    break;
                case 4:
                    // Id for xRef complex type [Stats]
                    if(fieldId == 3540564)
                        return new XmlManagedMsg.Fdef("stat", (XmlManagedMsg.PrimitiveType)13, 3540564, false, false);
                    break;
                // Under digit 6 an id that is neither 2274186 nor 14123736 falls through to the
                // final return null.
                case 6:
                    // Id for xRef complex type [Stats]
                    if(fieldId == 2274186)
                        return new XmlManagedMsg.Fdef("inactiveItemsStats", (XmlManagedMsg.PrimitiveType)13, 2274186, false, false);
                    else {
                        // Id for xRef complex type [Stats]
                        if(fieldId == 14123736)
                            return new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 14123736, false, false);
                    }
                    break;
                case 8:
                    // Id for xRef complex type [Stats]
                    if(fieldId == 3477598)
                        return new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 3477598, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get the fieldsdefinition for the class. One-stop-shop for fully introspecting a class.
        /// </summary>
        /// <returns> Collection of field definitions </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow declaration order, not switch order. Each id and type code must match
            // the one in getFieldDef, because both are written out as separate literals.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("stat", (XmlManagedMsg.PrimitiveType)13, 3540564, false, false), new XmlManagedMsg.Fdef("expiredItemsStats", (XmlManagedMsg.PrimitiveType)13, 16145860, false, false), new XmlManagedMsg.Fdef("inactiveItemsStats", (XmlManagedMsg.PrimitiveType)13, 2274186, false, false), new XmlManagedMsg.Fdef("expiredItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 3477598, false, false), new XmlManagedMsg.Fdef("activeItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 4300573, false, false), new XmlManagedMsg.Fdef("inactiveItemsAllVersionsStats", (XmlManagedMsg.PrimitiveType)13, 14123736, false, false) };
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
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 16145860)
                    {
                        switch (attributeName)
                        {
                            // Each case rebuilds the XmlElement attribute declared on the
                            // property, with no element name so the property name is used. It must
                            // change together with that declaration.
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 4300573)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3540564)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 2274186)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Id for type complex type [xRef] : [Stats]
                        if(fieldId == 14123736)
                        {
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum)(0x25):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum)(0x28):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 8:
                    // Id for type complex type [xRef] : [Stats]
                    if(fieldId == 3477598)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)(0x25):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case (XmlManagedMsg.AttributeEnum)(0x28):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached when the id matches no field, including ids whose last digit matches but
            // whose exact value does not.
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
                    // This mirrors the XmlRoot on the class, and the root name must be kept equal
                    // to it.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SubclientIdxStats") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum)(0x27):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
        public SubclientIdxStats() {
        }
    }
}
