/*
 * Defines a response message holding a GenericResp in errorResp and a GenericEntity list in
 * archGroupToAppExcludes, each with a public flag raised when its property setter runs. Generic
 * code reaches both fields by numeric id through the CSMessageBase overrides. Lookups switch on
 * the id's last decimal digit and then compare the whole id, and writes go through the properties
 * so the flags stay in step with the values. Both fields are reference types, so getFieldValue
 * hands back a new empty object in place of null.
 */
namespace EVGuiDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetArchGroupToAppExcludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetArchGroupToAppExcludedEntitiesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until errorResp is assigned; getFieldValue substitutes a new GenericResp while it
        /// is still null.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Raised only by the errorResp setter in this class and never lowered here; iserrorRespSet
        /// and getFieldValue both report it.
        /// </summary>
        public bool errorRespFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppExcludesField;
        
        public bool archGroupToAppExcludesFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Raises the flag even for a null value, so iserrorRespSet can be true while errorResp
            // is null.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Empty setter: assignments are discarded and the flag stays as the errorResp setter left
        /// it.
        /// </summary>
        public bool iserrorRespSet
        {
            get
            {
                return this.errorRespFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElement("archGroupToAppExcludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archGroupToAppExcludes
        {
            get
            {
                return this.archGroupToAppExcludesField;
            }
            // As with errorResp, assigning null still marks the list as specified.
            set
            {
                this.archGroupToAppExcludesField = value;
                this.archGroupToAppExcludesFieldSpecified = true;
            }
        }
        
        public bool isarchGroupToAppExcludesSet
        {
            get
            {
                return this.archGroupToAppExcludesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesResp", "EVGuiDataContract", 222327534);
            return tempCdef;
        }
        
        /// <summary>
        /// Only 10706424 (last digit 4) and 1948758 (last digit 8) match. Each returns its object
        /// and flag, or a new empty object and false when the property is null. Any other id
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        // Returning false here, even if the flag was raised by assigning null,
                        // tells the caller the field carries nothing while still giving them a
                        // non-null GenericResp.
                        if ((errorResp == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        if ((archGroupToAppExcludes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = archGroupToAppExcludes;
                        return archGroupToAppExcludesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property, raising the flag. Null is accepted and stored
        /// for either field, an object of another type throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        this.archGroupToAppExcludes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only archGroupToAppExcludes (1948758) has GenericEntity elements, so only it gets a new
        /// instance; errorResp, though object-typed, returns null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 1948758))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown names give 0, which ends in 0 and has no case in
        /// the id-based methods, so it matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorResp":
                    return 10706424;
                case "archGroupToAppExcludes":
                    return 1948758;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are PrimitiveType.Object. The first boolean is true for the list
        /// archGroupToAppExcludes and false for errorResp, and the second is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef tempFdef;
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false);
                        return tempFdef;
                    }
                    return null;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.Object, 1948758, true, false);
                        return tempFdef;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list per call in declaration order, errorResp then archGroupToAppExcludes,
        /// with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archGroupToAppExcludes", XmlManagedMsg.PrimitiveType.Object, 1948758, true, false));
            return allFields;
        }
        
        /// <summary>
        /// errorResp's XmlElementAttribute has no name, so XmlSerializer takes the member name
        /// errorResp. archGroupToAppExcludes names its element explicitly and also offers a
        /// ListAttribute. Neither field offers an XmlAttributeAttribute, matching their
        /// declarations as elements, and unknown kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute0 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute0;
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attribute1 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute1;
                                }
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 1948758))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute("archGroupToAppExcludes");
                                    attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute2;
                                }
                            case XmlManagedMsg.AttributeEnum.attList:
                                {
                                    XmlManagedMsg.ListAttribute attribute3 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    return attribute3;
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attribute4 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute4;
                                }
                        }
                        return null;
                    }
                    return null;
            }
            // Reached by ids whose last digit is not 4 or 8, since the outer switch has no default
            // branch.
            return null;
        }
        
        /// <summary>
        /// Returns new SerializableAttribute, XmlRootAttribute (declared root name, empty
        /// namespace, IsNullable false) or IMWSDataContract instances for those three kinds, and
        /// null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute att = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        System.SerializableAttribute attribute5 = new System.SerializableAttribute();
                        att = attribute5;
                        break;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesResp");
                        attribute6.Namespace = "";
                        attribute6.IsNullable = false;
                        att = attribute6;
                        break;
                    }
                default:
                    if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract))
                    {
                        XmlManagedMsg.IMWSDataContract attribute7 = new XmlManagedMsg.IMWSDataContract();
                        att = attribute7;
                    }
                    break;
            }
            return att;
        }
    }
}
