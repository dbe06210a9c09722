/*
 * Defines a response message holding a GenericEntity list in archCopyToAppExcludes and a
 * GenericResp in errorResp, each paired with a public flag raised by its property setter. The
 * CSMessageBase overrides let generic code read, write and describe the two fields by numeric id.
 * They bucket on the id's last decimal digit and then compare the full id, and writes are routed
 * through the properties so values and flags change together. Both fields are reference types, so
 * getFieldValue never returns null for a matched id, only a new empty object instead.
 */
namespace EVGuiDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetCopyToAppExcludedEntitiesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetCopyToAppExcludedEntitiesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the setter and setFieldValue can also store null while raising the
        /// flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppExcludesField;
        
        /// <summary>
        /// Raised by the archCopyToAppExcludes setter and not lowered anywhere in this class;
        /// isarchCopyToAppExcludesSet and getFieldValue report it.
        /// </summary>
        public bool archCopyToAppExcludesFieldSpecified;
        
        private GenericResp errorRespField;
        
        public bool errorRespFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElement("archCopyToAppExcludes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> archCopyToAppExcludes
        {
            get
            {
                return this.archCopyToAppExcludesField;
            }
            // Any assignment, null included, raises the flag.
            set
            {
                this.archCopyToAppExcludesField = value;
                this.archCopyToAppExcludesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are silently dropped.
        /// </summary>
        public bool isarchCopyToAppExcludesSet
        {
            get
            {
                return this.archCopyToAppExcludesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp errorResp
        {
            get
            {
                return this.errorRespField;
            }
            // Same pattern: errorResp = null still counts as set for iserrorRespSet.
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// New descriptor per call from the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetCopyToAppExcludedEntitiesResp", "EVGuiDataContract", 220634966);
            return tempCdef;
        }
        
        /// <summary>
        /// 9619060 ends in 0 and 10706424 in 4, so those are the only buckets with cases. Each
        /// match returns the stored object and its flag, or a new empty object and false when the
        /// property is null; other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    // Example: fieldId 0, which getNameToFieldId returns for an unknown name,
                    // lands in this bucket because 0 % 10 = 0, fails this comparison and returns
                    // false.
                    if ((fieldId == 9619060))
                    {
                        if ((archCopyToAppExcludes == null))
                        {
                            // A new empty list with false keeps callers from receiving null, and
                            // reports the field as unset even if the flag was raised by assigning
                            // null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = archCopyToAppExcludes;
                        return archCopyToAppExcludesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        if ((errorResp == null))
                        {
                            // errorResp gets the same treatment: a new GenericResp and a false
                            // result while the property is null.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = errorResp;
                        return errorRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts and assigns through the property so the flag is raised. Null is stored for either
        /// field, an object of another type throws InvalidCastException, and unknown ids, 0
        /// included, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        this.archCopyToAppExcludes = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        this.errorResp = ((GenericResp)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Only archCopyToAppExcludes (9619060) holds GenericEntity elements, so only it gets a new
        /// instance; errorResp and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; unknown names give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archCopyToAppExcludes":
                    return 9619060;
                case "errorResp":
                    return 10706424;
            }
            return 0;
        }
        
        /// <summary>
        /// Both fields are PrimitiveType.Object. The first boolean is true for the list
        /// archCopyToAppExcludes and false for errorResp, and the second is false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef tempFdef;
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.Object, 9619060, true, false);
                        return tempFdef;
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false);
                        return tempFdef;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call in declaration order, archCopyToAppExcludes then errorResp, repeating
        /// the getFieldDef arguments.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archCopyToAppExcludes", XmlManagedMsg.PrimitiveType.Object, 9619060, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Object, 10706424, false, false));
            return allFields;
        }
        
        /// <summary>
        /// archCopyToAppExcludes answers xmlElementAttribute with its explicit name, attList and
        /// imwsDataMember. errorResp answers an unnamed xmlElementAttribute, which XmlSerializer
        /// resolves to the member name, and imwsDataMember. Neither offers xmlAttributeAttribute,
        /// and unknown kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 9619060))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute0 = new System.Xml.Serialization.XmlElementAttribute("archCopyToAppExcludes");
                                    attribute0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribute0;
                                }
                            case XmlManagedMsg.AttributeEnum.attList:
                                {
                                    XmlManagedMsg.ListAttribute attribute1 = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                    return attribute1;
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attribute2 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute2;
                                }
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 10706424))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute3 = new System.Xml.Serialization.XmlElementAttribute();
                                    attribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
            // Reached by ids whose last digit is neither 0 nor 4, as the outer switch has no
            // default branch.
            return null;
        }
        
        /// <summary>
        /// New SerializableAttribute, XmlRootAttribute (declared name, empty namespace, IsNullable
        /// false) or IMWSDataContract for those kinds; anything else yields null.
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
                        System.Xml.Serialization.XmlRootAttribute attribute6 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesResp");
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
