/*
 * Defines a request message that carries a GenericEntity list, an archGroupId, an operationType
 * and a bUseSavedData value, each paired with a public flag recording whether it has been
 * assigned. The typed properties write the value and raise its flag together. The CSMessageBase
 * overrides expose the same four fields to generic code by numeric id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read or write through the properties, and
 * getFieldDef, getAllFields and the two attribute methods describe each field's type and XML
 * mapping. Every id lookup first switches on the id's last decimal digit and then compares the
 * whole id.
 */
namespace EVGuiDataContract
{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("EVGui_GetArchGroupToAppExcludedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetArchGroupToAppExcludedEntitiesReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until listEntities is assigned; setFieldValue can also store null here while still
        /// marking the field as specified.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntitiesField;
        
        /// <summary>
        /// Raised by the listEntities setter and read by islistEntitiesSet and getFieldValue. No
        /// code in this class lowers it, so once raised it stays raised unless outside code writes
        /// the public field.
        /// </summary>
        public bool listEntitiesFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so an unset archGroupId and an assigned 0 hold the same value; only
        /// archGroupIdFieldSpecified tells them apart.
        /// </summary>
        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;
        
        /// <summary>
        /// Same rule as archGroupId: a default of 0 and an assigned 0 differ only in
        /// operationTypeFieldSpecified.
        /// </summary>
        private int operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// Starts at false, which reads the same as an explicit false; bUseSavedDataFieldSpecified
        /// is what distinguishes them.
        /// </summary>
        private bool bUseSavedDataField;
        
        public bool bUseSavedDataFieldSpecified;
        
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElement("listEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> listEntities
        {
            get
            {
                return this.listEntitiesField;
            }
            // Any assignment, null included, raises the flag. All four properties follow this
            // write-value-then-flag pattern, and it is what keeps the is*Set properties accurate.
            set
            {
                this.listEntitiesField = value;
                this.listEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to islistEntitiesSet has no effect; the flag
        /// changes only through the listEntities setter or the public field.
        /// </summary>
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
        /// Mapped as an XML attribute, which matches the XmlAttributeAttribute that
        /// getFieldAttribute returns for id 210628.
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
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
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
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// integer, so callers never share an instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef tempCdef = new XmlManagedMsg.Cdef("GetArchGroupToAppExcludedEntitiesReq", "EVGuiDataContract", 231228864);
            return tempCdef;
        }
        
        /// <summary>
        /// Finds a field by switching on fieldId % 10 and then comparing the whole id, so 210628
        /// and 7776908, both ending in 8, share one bucket and are separated by the inner tests. On
        /// a match the value is boxed into fieldValue and the field's specified flag is returned.
        /// An id that matches nothing, including 0 or a negative id whose remainder is negative,
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 5103231))
                    {
                        // A null list is replaced by a new empty list and false is returned, even
                        // when the flag was raised by assigning null, so the caller always
                        // receives a usable list.
                        if ((listEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = listEntities;
                        return listEntitiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8113473))
                    {
                        // Value fields always write their current value, so an unset operationType
                        // comes back as 0 with a false result; callers must test the result, not
                        // the value.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 210628))
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    // Example: fieldId 7776908 gives 7776908 % 10 = 8, fails the 210628 test and
                    // matches here, returning bUseSavedData with its flag.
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
        /// Writes through the typed properties, so each successful write also raises the field's
        /// flag, and an id matching no field is ignored without error. The casts unbox exactly: a
        /// boxed int passed for archGroupId throws InvalidCastException, and null for
        /// operationType, archGroupId or bUseSavedData throws NullReferenceException, while null
        /// for listEntities is stored.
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
                case 3:
                    if ((fieldId == 8113473))
                    {
                        this.operationType = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 210628))
                    {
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
        /// Returns a new, empty GenericEntity only for listEntities (5103231), the one field
        /// holding GenericEntity elements; the scalar ids and unknown ids get null.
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
        /// Matching is exact and case-sensitive. An unknown name returns 0, and since 0 % 10 = 0
        /// has no case in the id-based methods, passing that 0 on yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "listEntities":
                    return 5103231;
                case "archGroupId":
                    return 210628;
                case "operationType":
                    return 8113473;
                case "bUseSavedData":
                    return 7776908;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. The first boolean is
        /// true only for listEntities, the list-typed field, and the second is false for all four;
        /// unknown ids return null.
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
                case 3:
                    if ((fieldId == 8113473))
                    {
                        tempFdef = new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int32, 8113473, false, false);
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
        /// Builds a new list on every call, ordered archGroupId, operationType, bUseSavedData,
        /// listEntities, which is not the declaration order, so code walking it meets the list
        /// field last. Each entry repeats the arguments getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.UInt32, 210628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Int32, 8113473, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bUseSavedData", XmlManagedMsg.PrimitiveType.Boolean, 7776908, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("listEntities", XmlManagedMsg.PrimitiveType.Object, 5103231, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Creates fresh attribute instances describing how a field is declared. listEntities
        /// offers an XmlElementAttribute named listEntities with unqualified form, a ListAttribute
        /// and an IMWSDataMember, while the three scalar fields offer an XmlAttributeAttribute and
        /// an IMWSDataMember. A kind the field lacks, or an unknown id, gives null.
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
                case 3:
                    if ((fieldId == 8113473))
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
            // Reached by ids whose last digit is not 1, 3 or 8, because the outer switch has no
            // default branch.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances: SerializableAttribute, an
        /// XmlRootAttribute with the declared root name, an empty namespace and IsNullable false,
        /// and IMWSDataContract. Any other kind returns null.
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
                        System.Xml.Serialization.XmlRootAttribute attribute10 = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArchGroupToAppExcludedEntitiesReq");
                        attribute10.Namespace = "";
                        attribute10.IsNullable = false;
                        att = attribute10;
                        break;
                    }
                default:
                    // imwsDataContract is handled inside the default branch rather than in its own
                    // case; every other kind leaves att at null.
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
