/*
 * Holds one optional options message per platform: amazon, vmw, oci, gcp, openStack, nutanix,
 * azure and hyperV. Each slot is exposed both as an ordinary property and through the numeric
 * field-id methods overridden from CSMessageBase. Each property setter also raises that slot's
 * Specified flag, and getFieldValue returns the flag, so a caller can tell an assigned slot from
 * one never touched. The id-keyed methods branch first on fieldId % 10 and then on the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same eight ids,
 * so adding or renumbering a slot means editing every one of them together.
 */
#pragma warning disable 1591

namespace PrireVio
{
    
    
    /// <summary>
    /// The class-level attributes here are returned again, as fresh instances, by getClassAttribute
    /// at the end of the class, so a change to one should be made to both.
    /// </summary>
    [System.SerializableAttribute()]

    [System.Xml.Serialization.XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AdvancedRecoveryConfiguration : CSMessageBase

    {
        
        /// <summary>
        /// Starts out null, and getFieldValue treats null as not set whatever the flag says.
        /// </summary>
        private ReplicationGroupAdvOptionsAmazon amazonField;

        /// <summary>
        /// Public and writable directly, so it can disagree with amazonField if someone assigns it
        /// by hand. Only the property setter raises it, and nothing in this class ever lowers it
        /// again.
        /// </summary>
        public bool amazonFieldSpecified;

        /// <summary>
        /// The attributes on this property match what getFieldAttribute returns for id 11798020: an
        /// unqualified XML element plus a data-member marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsAmazon  amazon
        {
            get
            {
                return this.amazonField;
            }
            // Assigning null still marks the slot as specified, but getFieldValue checks for null
            // before it looks at the flag, so the value reads back as unset.
            set
            {
                this.amazonField = value;
                // The flag is raised after the store on every assignment, including a repeat of
                // the same value.
                amazonFieldSpecified = true;
            }
        }



        /// <summary>
        /// A read-only view of amazonFieldSpecified under a name that does not depend on the field.
        /// </summary>
        public bool isamazonSet
        {
            get
            {
                return amazonFieldSpecified;
            }
            // The empty setter discards any value assigned to isamazonSet, so the flag can change
            // only through the amazon setter or by writing the public field directly.
            set
            {
            }
        }
        
        /// <summary>
        /// This and each later slot copy the amazon pattern exactly: a private field, a public
        /// Specified flag, a property that sets both, and an is...Set view of the flag.
        /// </summary>
        private ReplicationGroupAdvOptionsVMWare vmwField;

        public bool vmwFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsVMWare  vmw
        {
            get
            {
                return this.vmwField;
            }
            set
            {
                this.vmwField = value;
                // Raising the flag here is what lets getFieldValue(116896, ...) return true once
                // vmw has been assigned a non-null value.
                vmwFieldSpecified = true;
            }
        }



        /// <summary>
        /// As with isamazonSet, writes to this property are ignored.
        /// </summary>
        public bool isvmwSet
        {
            get
            {
                return vmwFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 109845, which falls in bucket 5 because 109845 % 10 is 5.
        /// </summary>
        private ReplicationGroupAdvOptionsOCI ociField;

        public bool ociFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsOCI  oci
        {
            get
            {
                return this.ociField;
            }
            set
            {
                this.ociField = value;
                // The flag rises even when value is null, just as in the other setters.
                ociFieldSpecified = true;
            }
        }



        public bool isociSet
        {
            get
            {
                return ociFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 102164, which falls in bucket 4 because 102164 % 10 is 4. It shares that
        /// bucket with openStack and hyperV.
        /// </summary>
        private ReplicationGroupAdvOptionsGCP gcpField;

        public bool gcpFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsGCP  gcp
        {
            get
            {
                return this.gcpField;
            }
            set
            {
                this.gcpField = value;
                // getFieldValue for gcp returns this flag only when gcp is non-null.
                gcpFieldSpecified = true;
            }
        }



        public bool isgcpSet
        {
            get
            {
                return gcpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 8522334, which is also bucket 4 (8522334 % 10 = 4).
        /// </summary>
        private ReplicationGroupAdvOptionsOpenStack openStackField;

        public bool openStackFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsOpenStack  openStack
        {
            get
            {
                return this.openStackField;
            }
            set
            {
                this.openStackField = value;
                openStackFieldSpecified = true;
            }
        }



        public bool isopenStackSet
        {
            get
            {
                return openStackFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 2416425, which shares bucket 5 with oci (2416425 % 10 = 5).
        /// </summary>
        private ReplicationGroupAdvOptionsNutanix nutanixField;

        public bool nutanixFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsNutanix  nutanix
        {
            get
            {
                return this.nutanixField;
            }
            set
            {
                this.nutanixField = value;
                nutanixFieldSpecified = true;
            }
        }



        public bool isnutanixSet
        {
            get
            {
                return nutanixFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 9446031, the only id in bucket 1 (9446031 % 10 = 1).
        /// </summary>
        private ReplicationGroupAdvOptionsAzure azureField;

        public bool azureFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsAzure  azure
        {
            get
            {
                return this.azureField;
            }
            set
            {
                this.azureField = value;
                azureFieldSpecified = true;
            }
        }



        public bool isazureSet
        {
            get
            {
                return azureFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Reached by id 5607274, the third id in bucket 4 (5607274 % 10 = 4).
        /// </summary>
        private ReplicationGroupAdvOptionsHyperV hyperVField;

        public bool hyperVFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReplicationGroupAdvOptionsHyperV  hyperV
        {
            get
            {
                return this.hyperVField;
            }
            set
            {
                this.hyperVField = value;
                hyperVFieldSpecified = true;
            }
        }



        public bool ishyperVSet
        {
            get
            {
                return hyperVFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("AdvancedRecoveryConfiguration", "PrireVio", 2013397055);
        }

        /// <summary>
        /// Returns true only when the requested slot holds a non-null value and its Specified flag
        /// is set. For a null slot it hands back a fresh, empty options instance and returns false.
        /// For an id this class does not know, it returns false and leaves fieldValue exactly as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Bucketing by the last decimal digit narrows each lookup to a few ids. Buckets 2, 3,
            // 7, 8 and 9 have no fields, so they drop straight to the outer default.
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 11798020 : 
                        {
                            // Reading through the property rather than the field gives the same
                            // result, since the getter just returns the field.
                            if (amazon == null)
                            {
                                // The caller gets a usable default object even though the slot is
                                // unset, and the false return still marks it as absent.
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsAmazon();
                                return false;
                            }
                            fieldValue = amazon;
                            // Returns the flag rather than true, so a value placed in the private
                            // field without going through the setter would read back as not
                            // specified.
                            return amazonFieldSpecified;
                        }
                        // An id that passes the % 10 test but matches no field, such as 0 from
                        // getNameToFieldId, lands here.
                        default: return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9446031 : 
                        {
                            if (azure == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsAzure();
                                return false;
                            }
                            fieldValue = azure;
                            return azureFieldSpecified;
                        }
                        default: return false;
                    }
                // Three fields share this bucket, so the inner switch compares against all three
                // exact ids.
                case 4:
                    switch (fieldId)
                    {
                        case 102164 : 
                        {
                            if (gcp == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsGCP();
                                return false;
                            }
                            fieldValue = gcp;
                            return gcpFieldSpecified;
                        }
                        case 8522334 : 
                        {
                            if (openStack == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsOpenStack();
                                return false;
                            }
                            fieldValue = openStack;
                            return openStackFieldSpecified;
                        }
                        case 5607274 : 
                        {
                            if (hyperV == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsHyperV();
                                return false;
                            }
                            fieldValue = hyperV;
                            return hyperVFieldSpecified;
                        }
                        default: return false;
                    }
                // Example: oci's id 109845 gives 109845 % 10 = 5, so it enters this branch and
                // matches the first case.
                case 5:
                    switch (fieldId)
                    {
                        case 109845 : 
                        {
                            if (oci == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsOCI();
                                return false;
                            }
                            fieldValue = oci;
                            return ociFieldSpecified;
                        }
                        case 2416425 : 
                        {
                            if (nutanix == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsNutanix();
                                return false;
                            }
                            fieldValue = nutanix;
                            return nutanixFieldSpecified;
                        }
                        default: return false;
                    }
                // vmw's id 116896 gives 116896 % 10 = 6, so it is the only entry in this branch.
                case 6:
                    switch (fieldId)
                    {
                        case 116896 : 
                        {
                            if (vmw == null)
                            {
                                fieldValue = new PrireVio.ReplicationGroupAdvOptionsVMWare();
                                return false;
                            }
                            fieldValue = vmw;
                            return vmwFieldSpecified;
                        }
                        default: return false;
                    }
                default: return false;
            }
        }


        /// <summary>
        /// Writes through the properties, so every successful set also raises the slot's Specified
        /// flag. The cast throws InvalidCastException if fieldValue is a different non-null type,
        /// while null is stored and counted as specified. Unknown ids are ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // The same bucket layout as getFieldValue is used, so an id that reads back here will
            // also write here.
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 11798020) 
                    {
                        // A null fieldValue passes this reference cast and clears the slot, yet
                        // amazonFieldSpecified still becomes true.
                        amazon = (PrireVio.ReplicationGroupAdvOptionsAmazon)fieldValue;
                        return;
                    } 
                    // Falling out of the switch means the id was in a used bucket but matched no
                    // field, and the method simply returns.
                    break;
                case 1:
                    if (fieldId == 9446031) 
                    {
                        azure = (PrireVio.ReplicationGroupAdvOptionsAzure)fieldValue;
                        return;
                    } 
                    break;
                case 4:
                    if (fieldId == 102164) 
                    {
                        gcp = (PrireVio.ReplicationGroupAdvOptionsGCP)fieldValue;
                        return;
                    } 
                    // The checks run in sequence, so the order among the three bucket-4 ids does
                    // not matter; each is tested until one matches.
                    if (fieldId == 8522334) 
                    {
                        openStack = (PrireVio.ReplicationGroupAdvOptionsOpenStack)fieldValue;
                        return;
                    } 
                    if (fieldId == 5607274) 
                    {
                        hyperV = (PrireVio.ReplicationGroupAdvOptionsHyperV)fieldValue;
                        return;
                    } 
                    break;
                case 5:
                    if (fieldId == 109845) 
                    {
                        oci = (PrireVio.ReplicationGroupAdvOptionsOCI)fieldValue;
                        return;
                    } 
                    if (fieldId == 2416425) 
                    {
                        nutanix = (PrireVio.ReplicationGroupAdvOptionsNutanix)fieldValue;
                        return;
                    } 
                    break;
                case 6:
                    if (fieldId == 116896) 
                    {
                        vmw = (PrireVio.ReplicationGroupAdvOptionsVMWare)fieldValue;
                        return;
                    } 
                    break;
                // Ids in buckets with no fields end here with no effect on the object.
                default: break;
            }
        }
        
        
        /// <summary>
        /// None of this class's fields is a list, so there is no element type to create and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            { 
                default: return null;
            }
        }


		
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "Amazon" or
        /// "openstack" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "amazon":
                    return 11798020;
                case "vmw":
                    return 116896;
                case "oci":
                    return 109845;
                case "gcp":
                    return 102164;
                case "openStack":
                    return 8522334;
                case "nutanix":
                    return 2416425;
                case "azure":
                    return 9446031;
                case "hyperV":
                    return 5607274;
                default:
                    // Zero is not a field id. Passed to the other methods it falls into bucket 0,
                    // matches no case and yields false or null.
                    return 0;
            }
        }


        /// <summary>
        /// Builds a new descriptor for the given id on each call, with the name, the message kind,
        /// the id as uint and two false flags. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        // The name and id here must agree with getNameToFieldId and getAllFields
                        // for lookups by name and by id to land on the same field.
                        case 11798020: return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.pMessage, (uint)11798020, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9446031: return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.pMessage, (uint)9446031, false, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 102164: return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.pMessage, (uint)102164, false, false);
                        case 8522334: return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.pMessage, (uint)8522334, false, false);
                        case 5607274: return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.pMessage, (uint)5607274, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 109845: return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.pMessage, (uint)109845, false, false);
                        case 2416425: return new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.pMessage, (uint)2416425, false, false);
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 116896: return new XmlManagedMsg.Fdef("vmw", XmlManagedMsg.PrimitiveType.pMessage, (uint)116896, false, false);
                        default: return null;
                    }
                // Covers the five empty buckets as well as any negative id whose remainder is
                // negative.
                default: return null;
            }
        }
        
        
        /// <summary>
        /// Lists the eight descriptors in property declaration order, not in bucket order, each
        /// built fresh so callers can change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.pMessage, (uint)11798020, false, false),
                new XmlManagedMsg.Fdef("vmw", XmlManagedMsg.PrimitiveType.pMessage, (uint)116896, false, false),
                new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.pMessage, (uint)109845, false, false),
                new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.pMessage, (uint)102164, false, false),
                new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.pMessage, (uint)8522334, false, false),
                new XmlManagedMsg.Fdef("nutanix", XmlManagedMsg.PrimitiveType.pMessage, (uint)2416425, false, false),
                new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.pMessage, (uint)9446031, false, false),
                new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.pMessage, (uint)5607274, false, false),
            };
        }

        
        /// <summary>
        /// Returns a new attribute instance matching what the property carries for the given id and
        /// attribute kind: an unqualified XmlElementAttribute or an IMWSDataMember. Any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // The nesting here is bucket, then exact id, then attribute kind, the same first two
            // levels as getFieldDef.
            switch (fieldId % 10)
            { 
                case 0:
                    switch (fieldId)
                    {
                        case 11798020: 
                            switch (attributeName)
                            {
                                // No element name is given here, unlike a list field with an
                                // explicit name, so the property name is used as written.
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Asking for an attribute kind the property does not carry, such
                                // as a list attribute, returns null.
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 9446031: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 102164: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8522334: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5607274: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 109845: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2416425: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 116896: 
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.init_XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.init_IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        
        /// <summary>
        /// Returns fresh instances that match the three attributes on the class declaration. The
        /// root element name and empty namespace must stay in step with the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.init_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.init_XmlRootAttribute:
                    // IsNullable=false matches the class-level XmlRoot setting.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration")
                    {
                        Namespace="", IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.init_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any attribute kind other than these three is reported as absent.
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
