/*
 * Defines an update request holding two nested structures, a ScheduleAssocItem and a Header, both
 * serialized as unqualified XML elements. Setting either property stores the reference and raises
 * its Specified flag. The generic accessors inherited from CSMessageBase address the two fields by
 * numeric id, bucketing first by the id's last digit and then matching exactly. getNameToFieldId
 * supplies those ids from the property names.
 */
namespace GalteRen
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("LorroTro_UpdateScheduleAssocReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class UpdateScheduleAssocReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new ScheduleAssocItem instead of null.
        /// </summary>
        private ScheduleAssocItem scheduleAssocField;
        public bool scheduleAssocFieldSpecified;
        
        /// <summary>
        /// Follows the same pattern as scheduleAssoc: the reference is stored as given and the flag
        /// is raised by the setter.
        /// </summary>
        private Header hdrField;
        public bool hdrFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScheduleAssocItem scheduleAssoc
        {
            get
            {
                return this.scheduleAssocField;
            }
            set
            {
                this.scheduleAssocField = value;
                // Keeps the caller's reference, so later changes to that object show through this
                // message; assigning null also sets the flag.
                this.scheduleAssocFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this only reports the flag.
        /// </summary>
        public bool isscheduleAssocSet
        {
            get
            {
                return this.scheduleAssocFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header hdr
        {
            get
            {
                return this.hdrField;
            }
            set
            {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        
        public bool ishdrSet
        {
            get
            {
                return this.hdrFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateScheduleAssocReq", "GalteRen", 16779217);
            return cdef;
        }
        
        /// <summary>
        /// 5926846 % 10 = 6 and 103158 % 10 = 8 give the two buckets; any other last digit,
        /// including 0 from an unknown name, returns false. For a null field the method writes a
        /// fresh default instance and returns false, even when the flag is true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5926846:
                            if ((this.scheduleAssoc == null))
                            {
                                fieldValue = new ScheduleAssocItem();
                                return false;
                            }
                            fieldValue = this.scheduleAssoc;
                            return this.scheduleAssocFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            if ((this.hdr == null))
                            {
                                // A new Header is made on each call and not stored, so changes the
                                // caller makes to it never reach this message.
                                fieldValue = new Header();
                                return false;
                            }
                            fieldValue = this.hdr;
                            return this.hdrFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casts to the field's class: an object of another type throws InvalidCastException, while
        /// null passes the cast and still marks the field specified. Ids that match no case change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5926846:
                            this.scheduleAssoc = ((ScheduleAssocItem)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            this.hdr = ((Header)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFieldId = (fieldId % 10);
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; any other name gives 0, which matches no bucket in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scheduleAssoc":
                    return 5926846;
                case "hdr":
                    return 103158;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields are described as StructType; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5926846:
                            return new XmlManagedMsg.Fdef("scheduleAssoc", XmlManagedMsg.PrimitiveType.StructType, 5926846, false, false);
                    }
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            return new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.StructType, 103158, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists scheduleAssoc and then hdr, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("scheduleAssoc", XmlManagedMsg.PrimitiveType.StructType, 5926846, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("hdr", XmlManagedMsg.PrimitiveType.StructType, 103158, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields are unnamed XML elements, so each answers XmlElement (unqualified form) and
        /// DataMember. XmlAttribute or any other kind gives null, and an unknown id reaches the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 5926846:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 103158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                        elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return elementAttribute;
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: Serializable, an XmlRoot with the root element name, an
        /// empty namespace and IsNullable false, and IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement:
                    {
                        System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("LorroTro_UpdateScheduleAssocReq");
                        rootAttribute.Namespace = "";
                        rootAttribute.IsNullable = false;
                        return rootAttribute;
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
