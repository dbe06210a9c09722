/*
 * Carries a result made of a boolean x_failed and a string x_reason, both written as attributes of
 * the XML root BMR_WindowsDistributionAddResponse. Each setter stores its value and raises a
 * public Specified flag. getFieldValue returns that flag, so a caller can tell a deliberate false
 * or null from a field never filled in. The CSMessageBase overrides share one id scheme.
 * getNameToFieldId gives the id, the other overrides bucket it by its last digit and confirm it by
 * full comparison, and anything unmatched yields false, null or no change.
 */
namespace BMRDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_WindowsDistributionAddResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class WindowsDistributionAddResponse: CSMessageBase
    {
        /// <summary>
        /// Starts false. Only x_failedFieldSpecified shows whether that false was assigned.
        /// </summary>
        private bool x_failedField;
        public bool x_failedFieldSpecified = false;
        /// <summary>
        /// Backing store for the reason text. It stays null until assigned.
        /// </summary>
        private string x_reasonField;
        public bool x_reasonFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool x_failed{
            get {
                    return this.x_failedField;
            }
            set {
                    this.x_failedField = value;
                    x_failedFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reads the failed flag. Assigned values are discarded, so the flag changes only through
        /// x_failed or the public field.
        /// </summary>
        public bool isx_failedSet{
            get {
                    return this.x_failedFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string x_reason{
            get {
                    return this.x_reasonField;
            }
            set {
                    this.x_reasonField = value;
                    x_reasonFieldSpecified=true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isx_failedSet, applied to the reason flag.
        /// </summary>
        public bool isx_reasonSet{
            get {
                    return this.x_reasonFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Gives the framework this class's name, namespace and numeric class id. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WindowsDistributionAddResponse", "BMRDataContract", 33554487);
        }
        
        /// <summary>
        /// Copies the property into fieldValue and returns its Specified flag. For an unknown id,
        /// fieldValue is left untouched and the method returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The buckets come from the last digit: 9673188 % 10 = 8 goes to case 8 and 4364267 %
            // 10 = 7 goes to case 7. The full comparison inside each case confirms the id.
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 8: {
                    if (fieldId == 9673188) {
                        fieldValue = this.x_failed;
                        return this.x_failedFieldSpecified;
                    }
                break;
                }
                case 7: {
                    if (fieldId == 4364267) {
                        fieldValue = this.x_reason;
                        return this.x_reasonFieldSpecified;
                    }
                break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters so the flags rise. A null or non-bool value for x_failed
        /// throws on unboxing, while x_reason accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 8: {
                    if (fieldId == 9673188) {
                        this.x_failed = (bool)fieldValue;
                        break;
                    }
                break;
                }
                case 7: {
                    if (fieldId == 4364267) {
                        this.x_reason = (string)fieldValue;
                        break;
                    }
                break;
                }
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. The always-true default(int) test leaves the name alone to
        /// decide: "x_reason" gives 4364267 and any other unmatched name gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 retVal = ((fieldName == "x_failed") ? 9673188 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_reason") ? 4364267 : default(System.Int32)));
            return retVal;
        }
        
        /// <summary>
        /// Reports x_failed as BOOLEAN and x_reason as STRING. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 8: {
                    if (fieldId == 9673188) {
                        return new XmlManagedMsg.Fdef("x_failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9673188, false, false);
                    }
                break;
                }
                case 7: {
                    if (fieldId == 4364267) {
                        return new XmlManagedMsg.Fdef("x_reason", XmlManagedMsg.PrimitiveType.STRING, 4364267, false, false);
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order x_failed then x_reason.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("x_failed", XmlManagedMsg.PrimitiveType.BOOLEAN, 9673188, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_reason", XmlManagedMsg.PrimitiveType.STRING, 4364267, false, false ));
            return fdefList;
        }
        
        /// <summary>
        /// Both fields answer XmlAttribute and IMWSDataMember, in line with their property
        /// declarations. Other attribute kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 8: {
                    if (fieldId == 9673188) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
                case 7: {
                    if (fieldId == 4364267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute that matches the class declarations: Serializable; an XmlRoot
        /// named BMR_WindowsDistributionAddResponse with an empty namespace and IsNullable false;
        /// or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XMLROOT : {
                        return new System.Xml.Serialization.XmlRootAttribute {ElementName="BMR_WindowsDistributionAddResponse", Namespace="", IsNullable=false};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default : {
                        return null;
                    }
            } // switch AttributeEnum
        }
    }
}
