/*
 * Models one replication pairing as three optional strings (source VM, its guid and destination
 * VM) and an optional nested OverrideReplicationOptionsOpenStack object. Each member has a flag
 * that records whether it was ever assigned. The strings map to XML attributes and the nested
 * object to an unqualified child element. The id-based accessors from CSMessageBase select a field
 * by fieldId % 10 and then by the full id. Bucket 9 holds two ids, so those two need a second
 * comparison.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ReplicationConfigurationOpenStack : CSMessageBase
    {
        
        private string destinationVMField;
        /// <summary>
        /// Starts false and turns true in the destinationVM setter even when null is assigned. The
        /// other three flags behave the same way with their own setters.
        /// </summary>
        public bool destinationVMFieldSpecified = false;
        
        private string sourceVMGuidField;
        public bool sourceVMGuidFieldSpecified = false;

        private OverrideReplicationOptionsOpenStack overrideReplicationOptionsField;
        /// <summary>
        /// Can be true while the nested object is null, because assigning null still raises it.
        /// getFieldValue then reports false regardless, since it tests for null first.
        /// </summary>
        public bool overrideReplicationOptionsFieldSpecified = false;

        private string sourceVMField;
        public bool sourceVMFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string destinationVM
        {
            get
            {
                return this.destinationVMField;
            }
            set
            {
                this.destinationVMField = value;
                this.destinationVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only mirrors the flag.
        /// </summary>
        public bool isdestinationVMSet
        {
            get
            {
                return this.destinationVMFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVMGuid
        {
            get
            {
                return this.sourceVMGuidField;
            }
            set
            {
                this.sourceVMGuidField = value;
                this.sourceVMGuidFieldSpecified = true;
            }
        }

        public bool issourceVMGuidSet
        {
            get
            {
                return this.sourceVMGuidFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        /// <summary>
        /// The getter hands out the stored reference, not a copy, so edits through it change this
        /// instance's nested options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OverrideReplicationOptionsOpenStack overrideReplicationOptions
        {
            get
            {
                return this.overrideReplicationOptionsField;
            }
            set
            {
                this.overrideReplicationOptionsField = value;
                this.overrideReplicationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool isoverrideReplicationOptionsSet
        {
            get
            {
                return this.overrideReplicationOptionsFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceVM
        {
            get
            {
                return this.sourceVMField;
            }
            set
            {
                this.sourceVMField = value;
                this.sourceVMFieldSpecified = true;
            }
        }

        public bool issourceVMSet
        {
            get
            {
                return this.sourceVMFieldSpecified;
            }
            set
            {
                //Ignore
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call constructs a new descriptor from the class name, namespace string and
            // fixed class id.
            return new XmlManagedMsg.Cdef("ReplicationConfigurationOpenStack", "PrireVio", 2024406228);
        }

        /// <summary>
        /// The last digit picks the bucket: 15529502 gives 2 for the nested object, 1497106 gives 6
        /// for sourceVM, and both 4555589 and 690619 give 9. The string fields report their stored
        /// value and flag, including a null value with a true flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15529502))
                    {
                        // A null nested object produces a new empty
                        // OverrideReplicationOptionsOpenStack and false. The new instance is never
                        // saved, so the field remains null and repeated calls return different
                        // objects.
                        if ((this.overrideReplicationOptions == null))
                        {
                            fieldValue = new OverrideReplicationOptionsOpenStack();
                            return false;
                        }
                        fieldValue = this.overrideReplicationOptions;
                        return overrideReplicationOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106))
                    {
                        fieldValue = this.sourceVM;
                        return sourceVMFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589))
                    {
                        fieldValue = this.destinationVM;
                        return destinationVMFieldSpecified;
                    }
                    // Checked only after 4555589 fails to match. An id like 29 ends in 9 but
                    // matches neither and falls to the default.
                    if ((fieldId == 690619))
                    {
                        fieldValue = this.sourceVMGuid;
                        return sourceVMGuidFieldSpecified;
                    }
                    break;
            }
            // Unclaimed ids clear the out value and report unset.
            fieldValue = null;
            return false;
        }

        /// <summary>
        /// Writes use the property setters, so the flag goes true even for null. Each cast throws
        /// InvalidCastException when the object has the wrong type. Unmatched ids leave the
        /// instance unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15529502))
                    {
                        this.overrideReplicationOptions = ((OverrideReplicationOptionsOpenStack)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106))
                    {
                        this.sourceVM = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589))
                    {
                        this.destinationVM = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 690619))
                    {
                        this.sourceVMGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int _rqExpCol = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Names must match exactly, with case. Others yield 0, which no branch handles because 0 %
        /// 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationVM":
                    return 4555589;
                case "sourceVMGuid":
                    return 690619;
                case "overrideReplicationOptions":
                    return 15529502;
                case "sourceVM":
                    return 1497106;
            }
            return 0;
        }

        /// <summary>
        /// The three strings are described as String and the nested options as Object. An id that
        /// shares a last digit with a field but differs in value returns null, as does any other
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15529502))
                    {
                        return new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106))
                    {
                        return new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589))
                    {
                        return new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false);
                    }
                    if ((fieldId == 690619))
                    {
                        return new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the strings before the nested object, unlike the declaration order. Keep names,
        /// ids and types in step with getFieldDef and the switches when editing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("destinationVM", XmlManagedMsg.PrimitiveType.String, 4555589, false, false),
                new XmlManagedMsg.Fdef("sourceVMGuid", XmlManagedMsg.PrimitiveType.String, 690619, false, false),
                new XmlManagedMsg.Fdef("sourceVM", XmlManagedMsg.PrimitiveType.String, 1497106, false, false),
                new XmlManagedMsg.Fdef("overrideReplicationOptions", XmlManagedMsg.PrimitiveType.Object, 15529502, false, false)
            };
        }

        /// <summary>
        /// Strings give XmlAttribute and the nested object gives an unqualified XmlElement, each
        /// matching its property declaration. Mismatched kinds, other kinds and unknown ids all
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 15529502))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1497106))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4555589))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Only tried once the id ends in 9 and is not 4555589.
                    if ((fieldId == 690619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Produces the requested class attribute with the declared root name, empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationConfigurationOpenStack") {
                        Namespace="", 
                        IsNullable=false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
