/*
 * Carries the data of a snapshot mount message: a vm name, region and guid, a connection-parameter
 * object, and a list of volume/snapshot mapping entries. It exposes them in two ways: as
 * attributed properties for the XML and data-contract serializers, and through the numeric
 * field-id methods it overrides from CSMessageBase. Every property setter raises a matching
 * Specified flag, and getFieldValue returns that flag with the value, so callers can tell an
 * assigned field from one left at its default. getNameToFieldId turns a name into an id, and the
 * other overrides dispatch on that id, so the ids form one shared table across the methods.
 */
namespace VirtualServerDataContract
{
    
    
    
    /// <summary>
    /// getClassAttribute rebuilds this same root attribute in code for XmlRoot_type, so a change to
    /// the name or namespace here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class AmazonMountSnapInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for vmName; it starts null, and within this class only the vmName setter
        /// writes it.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// The vmName setter sets this to true and nothing in this class clears it; being public,
        /// other code can still set or clear it directly.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        private System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMapField;
        
        public bool volSnapMapFieldSpecified;
        
        private AmazonConnectParam connectParamsField;
        
        public bool connectParamsFieldSpecified;
        
        private string regionField;
        
        public bool regionFieldSpecified;
        
        private string vmGuidField;
        
        public bool vmGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                // Any value, null included, is stored as given.
                this.vmNameField = value;
                // The flag is raised whatever the value, so assigning null still counts as
                // specified.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors vmNameFieldSpecified, and the empty setter
        /// discards what is assigned, so the flag changes only through the vmName setter or the
        /// public field.
        /// </summary>
        public bool isvmNameSet
        {
            get
            {
                return this.vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes each list item as its own volSnapMap element; the ListAttribute
        /// names the item type, which getElementInstance also creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.AmazonVolSnapMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AmazonVolSnapMapping> volSnapMap
        {
            get
            {
                return this.volSnapMapField;
            }
            set
            {
                this.volSnapMapField = value;
                this.volSnapMapFieldSpecified = true;
            }
        }

        public bool isvolSnapMapSet
        {
            get
            {
                return this.volSnapMapFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, because no element name is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AmazonConnectParam connectParams
        {
            get
            {
                return this.connectParamsField;
            }
            set
            {
                this.connectParamsField = value;
                this.connectParamsFieldSpecified = true;
            }
        }

        public bool isconnectParamsSet
        {
            get
            {
                return this.connectParamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return this.vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        #region function declaration
        /// <summary>
        /// Return the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on each call from the class name, the namespace and a
            // fixed numeric identifier.
            return new XmlManagedMsg.Cdef("AmazonMountSnapInfo", "VirtualServerDataContract", 452535053);
        }

        /// <summary>
        /// Return the value of the field and whether it was set.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        /// <param name="fieldValue">Receives the field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last decimal digit and then compared exactly; for
            // example, 8440290 % 10 is 0, so vmName is found in case 0, while 16549648 and 8250848
            // both end in 8 and share case 8. An unknown name maps to 0 in getNameToFieldId, lands
            // in case 0, fails the comparison and returns false.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        // String fields are passed through unchanged, so a null vmName comes back
                        // as null together with whatever the flag holds.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    } return false;
                case 3: if (fieldId == 6978783)
                    {
                        // The list field never hands out null: the caller gets a new empty list
                        // and false, even when volSnapMapFieldSpecified is true because null was
                        // assigned.
                        if (this.volSnapMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AmazonVolSnapMapping>();
                            return false;
                        }
                        fieldValue = this.volSnapMap;
                        return this.volSnapMapFieldSpecified;
                    } return false;
                case 4: if (fieldId == 4728564)
                    {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    } return false;
                case 8: if (fieldId == 16549648)
                    {
                        // The object field follows the same rule, so a null connectParams yields a
                        // fresh default AmazonConnectParam and false.
                        if (this.connectParams == null)
                        {
                            fieldValue = new AmazonConnectParam();
                            return false;
                        }
                        fieldValue = this.connectParams;
                        return this.connectParamsFieldSpecified;
                    } if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    } return false;
                // Ids ending in 1, 2, 5, 6, 7 or 9, and negative ids whose remainder is negative,
                // return false and leave fieldValue as the caller passed it.
                default: return false;
            }
        }

        /// <summary>
        /// Set the value of the field.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        /// <param name="fieldValue">New field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id that matches no field is
            // silently ignored.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        // Writes go through the properties, so each set also raises the field's
                        // Specified flag. A value of the wrong type throws InvalidCastException,
                        // while null is accepted and still marks the field as specified.
                        this.vmName = (string)fieldValue;
                    } break;
                case 3: if (fieldId == 6978783)
                    {
                        this.volSnapMap = (System.Collections.Generic.List<AmazonVolSnapMapping>)fieldValue;
                    } break;
                case 4: if (fieldId == 4728564)
                    {
                        this.region = (string)fieldValue;
                    } break;
                case 8: if (fieldId == 16549648)
                    {
                        this.connectParams = (AmazonConnectParam)fieldValue;
                    }
                    else if (fieldId == 8250848)
                    {
                        this.vmGuid = (string)fieldValue;
                    } break;
            }
        }

        /// <summary>
        /// Return a new element instance for a list field.
        /// Return null if the field is not a list.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has an element type; any other id, known or not, falls through
            // to the null below.
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 6978783)
                    {
                        return new AmazonVolSnapMapping();
                    } break;
            }
            return null;
        }

        /// <summary>
        /// Return the field identifier for the field name, or 0 if unknown.
        /// </summary>
        /// <param name="fieldName">Field name</param>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. The ids returned here are the keys
            // that every id-based method compares against, so changing one means changing it in
            // each switch and in getAllFields.
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "volSnapMap": return 6978783;
                case "connectParams": return 16549648;
                case "region": return 4728564;
                case "vmGuid": return 8250848;
                // 0 ends in digit 0 but equals no field id, so passing it on gives false, null or
                // no effect in the other methods.
                default: return 0;
            }
        }

        /// <summary>
        /// Return the field definition, or null if the field cannot be found.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false);
                    } return null;
                case 3: if (fieldId == 6978783)
                    {
                        // The fourth argument is true only for volSnapMap, the one list field;
                        // each definition also repeats the id as an unsigned value.
                        return new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.Class, 6978783u, true, false);
                    } return null;
                case 4: if (fieldId == 4728564)
                    {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false);
                    } return null;
                case 8: if (fieldId == 16549648)
                    {
                        return new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.Class, 16549648u, false, false);
                    } if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false);
                    } return null;
                default: return null;
            }
        }

        /// <summary>
        /// Return the definitions of all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may change it freely; it puts the
            // three string fields first and the list and object fields last, which differs from
            // the property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.String, 4728564u, false, false),
                new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848u, false, false),
                new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.Class, 6978783u, true, false),
                new XmlManagedMsg.Fdef("connectParams", XmlManagedMsg.PrimitiveType.Class, 16549648u, false, false)
            };
        }

        /// <summary>
        /// Return the field attribute specified by the attribute name.
        /// Return null if the attribute cannot be found.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        /// <param name="attributeName">Enum for attribute name</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a fresh attribute instance per call, recreating in code the serializer
            // attributes declared on the matching property; for the data-member kind it returns
            // IMWSDataMember, not the System.Runtime DataMember attribute.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
                            // String fields serialized as XML attributes answer only to
                            // XmlAttribute_type and IMWSDataMember_type; any other kind returns
                            // null from the inner switch.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_type: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
                case 3: if (fieldId == 6978783)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_type: return new System.Xml.Serialization.XmlElementAttribute("volSnapMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_type: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.AmazonVolSnapMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
                case 4: if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_type: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
                case 8: if (fieldId == 16549648)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement_type: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_type: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
            }
            // Reached only when the id matches no field; a known field with an unsupported
            // attribute kind has already returned null in its inner switch.
            return null;
        }
        
        /// <summary>
        /// Return the class attribute specified by the attribute name.
        /// Return null if the attribute cannot be found.
        /// </summary>
        /// <param name="attributeName">Enum for attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level counterpart of getFieldAttribute: it mirrors the three attributes on the
            // class declaration and returns null for any other kind.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialization_type: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_type: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AmazonMountSnapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract_type: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            };
        }
        #endregion

        //Constructor
        public AmazonMountSnapInfo()
        {
        }


    }
}
