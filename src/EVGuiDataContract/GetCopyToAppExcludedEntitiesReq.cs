/*
 * Defines a request message carrying a copyId, a GenericEntity list, an archGroupId and a
 * bUseSavedData value, each beside a public flag that records whether its property was assigned.
 * Setters store the value and raise the flag in one step. The CSMessageBase overrides let generic
 * code handle the four fields by numeric id: getNameToFieldId yields the id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe types and XML mapping. Each id lookup switches
 * on the id's last decimal digit before comparing the full id; copyId, 4239216, is the only id
 * ending in 6.
 */
namespace EVGuiDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetCopyToAppExcludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetCopyToAppExcludedEntitiesReq : CSMessageBase
    {
        
        /// <summary>
        /// Starts at 0; an assigned 0 is told apart only by copyIdFieldSpecified.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Raised by the copyId setter. This class has no code that lowers it, so outside code must
        /// reset the public field to mark copyId unset again.
        /// </summary>
        public bool copyIdFieldSpecified;
        
        /// <summary>
        /// Null until listEntities is assigned, and setFieldValue may store null here while raising
        /// the flag.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;
        
        public bool listEntitiesFieldSpecified;
        
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Starts at false, the same as an explicit false; only its flag separates the two.
        /// </summary>
        private bool bUseSavedDataField;
        
        public bool bUseSavedDataFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            // Writing the value and raising the flag together is the invariant all four properties
            // keep, and the is*Set properties and getFieldValue depend on it.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter does nothing, so assignments are dropped; the flag changes only through the
        /// copyId setter or the public field.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElement("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities
        {
            get
            {
                return this.listEntitiesField;
            }
            // Null is accepted and still raises the flag.
            set
            {
                this.listEntitiesField = value;
                this.listEntitiesFieldSpecified = true;
            }
        }
        
        public bool islistEntitiesSet
        {
            get
            {
                return this.listEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, as are copyId and bUseSavedData; only listEntities is an
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bUseSavedData
        {
            get
            {
                return this.bUseSavedDataField;
            }
            set
            {
                this.bUseSavedDataField = value;
                this.bUseSavedDataFieldSpecified = true;
            }
        }
        
        public bool isbUseSavedDataSet
        {
            get
            {
                return this.bUseSavedDataFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor each call, built from the class name, namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetCopyToAppExcludedEntitiesReq", "EVGuiDataContract", 230091864);
            return tempCdef;
        }
        
        /// <summary>
        /// Switches on fieldId % 10, then compares the full id: 5103231 ends in 1, 4239216 in 6,
        /// and 210628 and 7776908 both in 8, where inner tests split them. A match boxes the value
        /// into fieldValue and returns the field's flag. No match, including id 0 or a negative id
        /// with a negative remainder, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // A null list comes back as a new empty list with a false result, even if
                        // the flag was raised by assigning null.
                        if ((listEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = listEntities;
                        return listEntitiesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        // Example: an unset copyId gives fieldValue = 0 and returns false, while
                        // after copyId = 0 it gives 0 and returns true. The result, not the value,
                        // shows whether the field is set.
                        fieldValue = copyId;
                        return copyIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628))
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    if ((fieldId == 7776908))
                    {
                        fieldValue = bUseSavedData;
                        return bUseSavedDataFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Routes each write through its property so the flag is raised, and ignores ids that match
        /// no field. Unboxing needs the exact type: a boxed int for copyId or archGroupId throws
        /// InvalidCastException, null for any of the three value fields throws
        /// NullReferenceException, and null for listEntities is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        this.listEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        this.copyId = ((uint)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 210628))
                    {
                        // Example: 210628 % 10 = 8, so this test runs first in bucket 8; 7776908
                        // also ends in 8 and falls through to the next test.
                        this.archGroupId = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7776908))
                    {
                        this.bUseSavedData = ((bool)(fieldValue));
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// Gives a new empty GenericEntity only for listEntities, the field whose elements are
        /// GenericEntity objects; the value fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive exact match. An unknown name gives 0, which ends in 0, a digit with no
        /// case in the id-based methods, so it matches no field there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
                case "bUseSavedData":
                    return 7776908;
            }
            return 0;
        }
        
        /// <summary>
        /// Each match returns a new Fdef with name, primitive type and id. The first boolean is
        /// true only for listEntities, and the second is false for all four; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef tempFdef;
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Object, 5103231, true, false);
                        return tempFdef;
                    }
                    return null;
                case 6:
                    if ((fieldId == 4239216))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt32, 4239216, false, false);
                        return tempFdef;
                    }
                    return null;
                case 8:
                    if ((fieldId == 210628))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt32, 210628, false, false);
                        return tempFdef;
                    }
                    if ((fieldId == 7776908))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.Boolean, 7776908, false, false);
                        return tempFdef;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// New list per call, ordered copyId, archGroupId, bUseSavedData, listEntities. This
        /// differs from the declaration order and puts the list field last; entries match what
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.UInt32, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt32, 210628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.Boolean, 7776908, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Object, 5103231, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Creates fresh attribute objects per call. listEntities answers xmlElementAttribute
        /// (named listEntities, unqualified), attList and imwsDataMember, while copyId, archGroupId
        /// and bUseSavedData answer xmlAttributeAttribute and imwsDataMember. Kinds a field lacks,
        /// and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute attribute0 = new System.Xml.Serialization.XmlElementAttribute("listEntities");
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
                case 6:
                    if ((fieldId == 4239216))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute3 = new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 8:
                    if ((fieldId == 210628))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute5;
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attribute6 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute6;
                                }
                        }
                        return null;
                    }
                    if ((fieldId == 7776908))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute attribute7 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attribute7;
                                }
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember attribute8 = new XmlManagedMsg.IMWSDataMember();
                                    return attribute8;
                                }
                        }
                        return null;
                    }
                    return null;
            }
            // Reached by ids whose last digit is not 1, 6 or 8, since the outer switch lacks a
            // default branch.
            return null;
        }
        
        /// <summary>
        /// Returns new SerializableAttribute, XmlRootAttribute or IMWSDataContract instances for
        /// those kinds, the root carrying the declared name, an empty namespace and IsNullable
        /// false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute att = null;
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    {
                        System.SerializableAttribute attribute9 = new System.SerializableAttribute();
                        att = attribute9;
                        break;
                    }
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute attribute10 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCopyToAppExcludedEntitiesReq");
                        attribute10.Namespace = "";
                        attribute10.IsNullable = false;
                        att = attribute10;
                        break;
                    }
                default:
                    // imwsDataContract is matched in the default branch instead of a case of its
                    // own; every other kind falls out with att still null.
                    if ((attributeName == XmlManagedMsg.AttributeEnum.imwsDataContract))
                    {
                        XmlManagedMsg.IMWSDataContract attribute11 = new XmlManagedMsg.IMWSDataContract();
                        att = attribute11;
                    }
                    break;
            }
            return att;
        }
    }
}
