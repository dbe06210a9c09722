/*
 * Carries the data of a snapshot mount message: a vm name, region, zone and guid, a boolean
 * managed flag, a connection-parameter object, and a list of volume/snapshot mapping entries. The
 * fields can be reached either through attributed properties for the XML and data-contract
 * serializers or through the numeric field-id methods overridden from CSMessageBase. Each property
 * setter raises a paired Specified flag, which getFieldValue reports next to the value, so an
 * assigned field can be told apart from a default one. getNameToFieldId supplies the ids that all
 * the other id-based methods switch on. The shared field names use the same ids as in
 * AmazonMountSnapInfo.
 */
namespace VirtualServerDataContract
{
    
    
    
    /// <summary>
    /// getClassAttribute recreates this root attribute for XmlRoot_type, so the name and namespace
    /// must be edited in both places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class VSCloudMountSnapInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for vmName; within this class only the vmName setter writes it.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// The vmName setter sets this to true and no member here resets it; as a public field it
        /// can also be changed directly from outside.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Backing field for vmRegion; it stays null until the setter or setFieldValue assigns it.
        /// </summary>
        private string vmRegionField;
        
        public bool vmRegionFieldSpecified;
        
        /// <summary>
        /// Backing field for vmZone; it is written only through the vmZone setter.
        /// </summary>
        private string vmZoneField;

        public bool vmZoneFieldSpecified;

        /// <summary>
        /// A bool defaults to false, so without managedVMFieldSpecified an explicit false cannot be
        /// told apart from a field that was never assigned.
        /// </summary>
        private bool managedVMField;

        /// <summary>
        /// Raised by the managedVM setter; getFieldValue returns it so callers can tell a real
        /// false from the default.
        /// </summary>
        public bool managedVMFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue turns null into a new empty list instead of
        /// returning it.
        /// </summary>
        private System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMapField;

        public bool volSnapMapFieldSpecified;

        /// <summary>
        /// Stays null until assigned; getFieldValue replaces null with a new default
        /// VSCloudConnectParam.
        /// </summary>
        private VSCloudConnectParam connectParamsField;

        public bool connectParamsFieldSpecified;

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
                // The value is stored unchanged, null included.
                this.vmNameField = value;
                // Set whatever the value, so even a null vmName counts as specified.
                this.vmNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors vmNameFieldSpecified and the setter is empty, so assigning to this
        /// property has no effect.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmRegion
        {
            get
            {
                return this.vmRegionField;
            }
            set
            {
                this.vmRegionField = value;
                // Raised even when null is assigned, so a null region still reads as specified.
                this.vmRegionFieldSpecified = true;
            }
        }

        public bool isvmRegionSet
        {
            get
            {
                return this.vmRegionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string vmZone
        {
            get
            {
                return this.vmZoneField;
            }
            set
            {
                this.vmZoneField = value;
                // As with the other fields, the flag records that an assignment happened, not that
                // the value is non-null.
                this.vmZoneFieldSpecified = true;
            }
        }

        public bool isvmZoneSet
        {
            get
            {
                return this.vmZoneFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute holding the boolean value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool managedVM
        {
            get
            {
                return this.managedVMField;
            }
            set
            {
                this.managedVMField = value;
                // Setting false still raises the flag, which is how an explicit false differs from
                // the default.
                this.managedVMFieldSpecified = true;
            }
        }

        public bool ismanagedVMSet
        {
            get
            {
                return this.managedVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item becomes its own volSnapMap element; the ListAttribute names the item type
        /// that getElementInstance also creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volSnapMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VSCloudVolSnapMapping")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VSCloudVolSnapMapping> volSnapMap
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
        /// With no element name given, the child element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VSCloudConnectParam connectParams
        {
            get
            {
                return this.connectParamsField;
            }
            set
            {
                this.connectParamsField = value;
                // Assigning null still marks connectParams as specified, while getFieldValue
                // reports false for a null value.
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
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                // Marks vmGuid as specified for any assigned value, null included.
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
            // Creates a new class descriptor on each call from the class name, the namespace and a
            // fixed numeric identifier.
            return new XmlManagedMsg.Cdef("VSCloudMountSnapInfo", "VirtualServerDataContract", 451251257);
        }

        /// <summary>
        /// Return the value of the field and whether it was set.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        /// <param name="fieldValue">Receives the field value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and an exact comparison picks the
            // field. For example, 12824214 % 10 is 4, so managedVM is found in case 4; vmRegion
            // 8322187 and vmZone 8811267 share case 7, and connectParams and vmGuid share case 8.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        // Strings are returned as stored, so a null vmName arrives as null
                        // together with the flag.
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    } return false;
                case 3: if (fieldId == 6978783)
                    {
                        // The list field never yields null: the caller gets a new empty list and
                        // false, even if null was assigned and the flag is true.
                        if (this.volSnapMap == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VSCloudVolSnapMapping>();
                            return false;
                        }
                        fieldValue = this.volSnapMap;
                        return this.volSnapMapFieldSpecified;
                    } return false;
                case 4: if (fieldId == 12824214)
                    {
                        // The bool is boxed into fieldValue; when the field was never set, the
                        // caller receives false as the value and false as the result.
                        fieldValue = this.managedVM;
                        return this.managedVMFieldSpecified;
                    } return false;
                case 7: if (fieldId == 8322187)
                    {
                        fieldValue = this.vmRegion;
                        return this.vmRegionFieldSpecified;
                    } if (fieldId == 8811267)
                    {
                        fieldValue = this.vmZone;
                        return this.vmZoneFieldSpecified;
                    } return false;
                case 8: if (fieldId == 16549648)
                    {
                        // A null connectParams yields a fresh default VSCloudConnectParam and
                        // false, so callers always get an object to work with.
                        if (this.connectParams == null)
                        {
                            fieldValue = new VSCloudConnectParam();
                            return false;
                        }
                        fieldValue = this.connectParams;
                        return this.connectParamsFieldSpecified;
                    } if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    } return false;
                // Ids ending in 1, 2, 5, 6 or 9, and negative ids whose remainder is negative,
                // return false and leave fieldValue unchanged.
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
            // Uses the same last-digit bucketing as getFieldValue; ids that match no field are
            // ignored without error.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        // Assigning through the property raises the Specified flag; a non-string
                        // value throws InvalidCastException, while null is accepted.
                        this.vmName = (string)fieldValue;
                    } break;
                case 3: if (fieldId == 6978783)
                    {
                        this.volSnapMap = (System.Collections.Generic.List<VSCloudVolSnapMapping>)fieldValue;
                    } break;
                case 4: if (fieldId == 12824214)
                    {
                        // Unboxing to bool means a null fieldValue throws NullReferenceException
                        // and a boxed value of another type throws InvalidCastException, so unlike
                        // the reference-typed fields this one cannot take null.
                        this.managedVM = (bool)fieldValue;
                    } break;
                case 7: if (fieldId == 8322187)
                    {
                        // The else-if keeps the two bucket-7 fields apart; only an exact id match
                        // writes either one.
                        this.vmRegion = (string)fieldValue;
                    }
                    else if (fieldId == 8811267)
                    {
                        this.vmZone = (string)fieldValue;
                    } break;
                case 8: if (fieldId == 16549648)
                    {
                        // A value that is not a VSCloudConnectParam throws InvalidCastException;
                        // null is stored and marks the field as specified.
                        this.connectParams = (VSCloudConnectParam)fieldValue;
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
            // Only volSnapMap is a list, so it is the only id that yields an element instance;
            // every other id returns null.
            switch (fieldId % 10)
            {
                case 3: if (fieldId == 6978783)
                    {
                        return new VSCloudVolSnapMapping();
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
            // Exact, case-sensitive name matching; the ids returned here are the keys compared in
            // every other switch and listed in getAllFields, so they must change together.
            switch (fieldName)
            {
                case "vmName": return 8440290;
                case "vmRegion": return 8322187;
                case "vmZone": return 8811267;
                case "managedVM": return 12824214;
                case "volSnapMap": return 6978783;
                case "connectParams": return 16549648;
                case "vmGuid": return 8250848;
                // 0 falls into bucket 0 elsewhere but matches no field, so it leads to false, null
                // or no effect.
                default: return 0;
            }
        }

        /// <summary>
        /// Return the field definition, or null if the field cannot be found.
        /// </summary>
        /// <param name="fieldId">Field identifier as returned by getNameToFieldId()</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The bucketing and ids match getFieldValue, so a field added there needs a matching
            // case here and in getAllFields.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false);
                    } return null;
                case 3: if (fieldId == 6978783)
                    {
                        // The fourth argument is true only for this list field; each definition
                        // repeats its id as an unsigned value.
                        return new XmlManagedMsg.Fdef("volSnapMap", XmlManagedMsg.PrimitiveType.Class, 6978783u, true, false);
                    } return null;
                case 4: if (fieldId == 12824214)
                    {
                        // managedVM is the only field described with the Bool primitive type.
                        return new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.Bool, 12824214u, false, false);
                    } return null;
                case 7: if (fieldId == 8322187)
                    {
                        return new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.String, 8322187u, false, false);
                    } if (fieldId == 8811267)
                    {
                        return new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.String, 8811267u, false, false);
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
            // A new list is built per call, so callers may change it. The scalar fields come first
            // and the list and object fields last, an order that differs from the property order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290u, false, false),
                new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.String, 8322187u, false, false),
                new XmlManagedMsg.Fdef("vmZone", XmlManagedMsg.PrimitiveType.String, 8811267u, false, false),
                new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.Bool, 12824214u, false, false),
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
            // Returns a new attribute instance per call, mirroring the attributes on each
            // property. The data-member kind answers with IMWSDataMember rather than the
            // System.Runtime DataMember attribute.
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 8440290)
                    {
                        switch (attributeName)
                        {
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
                            case XmlManagedMsg.AttributeEnum.List_type: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VSCloudVolSnapMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
                case 4: if (fieldId == 12824214)
                    {
                        switch (attributeName)
                        {
                            // managedVM is serialized as an XML attribute, so it answers to
                            // XmlAttribute_type and not to XmlElement_type.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_type: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } break;
                case 7: if (fieldId == 8322187)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_type: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_type: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        };
                    } if (fieldId == 8811267)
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
                            // connectParams is an element without an explicit name, matching its
                            // property attribute; any other kind returns null from this inner
                            // switch.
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
            // Reached only for ids that match no field; a known field with an unsupported
            // attribute kind has already returned null inside its own switch.
            return null;
        }
        
        /// <summary>
        /// Return the class attribute specified by the attribute name.
        /// Return null if the attribute cannot be found.
        /// </summary>
        /// <param name="attributeName">Enum for attribute name</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes declared on the class, each as a fresh instance; any
            // other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serialization_type: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_type: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCloudMountSnapInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract_type: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            };
        }
        #endregion

        //Constructor
        public VSCloudMountSnapInfo()
        {
        }


    }
}
