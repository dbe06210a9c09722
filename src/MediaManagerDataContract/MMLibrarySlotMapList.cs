/*
 * Wraps a list of MMLibrarySlotInfo records together with a string and two int fields, each
 * tracked by a public Specified flag that its property setter raises. The CSMessageBase overrides
 * address these four fields by integer id, routed by fieldId % 10 and then an exact comparison, as
 * MMLibrarySlotInfo does. slotList is the one list-valued field. getFieldDef and getAllFields mark
 * it with ptCompound and a true fourth argument, and getElementInstance supplies a new
 * MMLibrarySlotInfo for it while returning null for every other id.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotMapList", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMLibrarySlotMapList : CSMessageBase
    {
        
        /// <summary>
        /// slotList is held by reference. Both the setter and getFieldValue pass the same list
        /// object without copying it, so changes a caller makes through the returned list show up
        /// here without touching slotListFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<MMLibrarySlotInfo> slotListField;
        public bool slotListFieldSpecified;
        private string reserveStringField;
        public bool reserveStringFieldSpecified;
        
        private int reserveField1Field;
        public bool reserveField1FieldSpecified;
        private int reserveField2Field;
        public bool reserveField2FieldSpecified;

        /// <summary>
        /// slotList serializes as repeated unqualified slotList child elements rather than as an
        /// XML attribute, unlike the other three fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("slotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMLibrarySlotInfo")]
        [DataMember]
        public System.Collections.Generic.List<MMLibrarySlotInfo> slotList
        {
            get
            {
                return this.slotListField;
            }
            set
            {
                // Assigning null still marks slotList as specified. getFieldValue nevertheless
                // reports it unset, because it checks for null before reading the flag.
                this.slotListField = value;
                this.slotListFieldSpecified = true;
            }
        }
        public bool isslotListSet
        {
            get { return this.slotListFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string reserveString
        {
            get
            {
                return this.reserveStringField;
            }
            set
            {
                this.reserveStringField = value;
                this.reserveStringFieldSpecified = true;
            }
        }
        public bool isreserveStringSet
        {
            get { return this.reserveStringFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField1
        {
            get
            {
                return this.reserveField1Field;
            }
            set
            {
                this.reserveField1Field = value;
                this.reserveField1FieldSpecified = true;
            }
        }
        public bool isreserveField1Set
        {
            get { return this.reserveField1FieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reserveField2
        {
            get
            {
                return this.reserveField2Field;
            }
            set
            {
                this.reserveField2Field = value;
                this.reserveField2FieldSpecified = true;
            }
        }
        public bool isreserveField2Set
        {
            get { return this.reserveField2FieldSpecified;}
            set {}
        }
        #region Implementation of CSMessageBase
        
        public override Cdef getClassDef()
        {
            return new Cdef("MMLibrarySlotMapList", "MediaManagerDataContract", 179846721);
        }
        /// <summary>
        /// Ids here end only in 1 or 2: 7920621 and 11074131 share remainder 1, and 3727292 and
        /// 11074132 share remainder 2. Every other remainder, including the 0 returned for an
        /// unknown name, goes to default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7920621)
                {
                    fieldValue = reserveString;
                    return reserveStringFieldSpecified;
                } 
                if (fieldId == 11074131)
                {
                    fieldValue = reserveField1;
                    return reserveField1FieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 3727292)
                {
                    // A null slotList is reported as a new empty list with a false result, so a
                    // caller reading fieldValue gets a list to enumerate instead of null. That
                    // empty list is not stored back into slotListField.
                    if (slotList == null)
                    {
                        fieldValue = new List<MMLibrarySlotInfo>();
                        return false; 
                    }
                    else
                    {
                        fieldValue = slotList;
                        return slotListFieldSpecified;
                    }
                }
                if (fieldId == 11074132)
                {
                    fieldValue = reserveField2;
                    return reserveField2FieldSpecified;
                }
                return false;
            default: return false;
            }
        }
        /// <summary>
        /// Each branch assigns through the property and so sets the Specified flag. slotList is
        /// cast to List&lt;MMLibrarySlotInfo&gt;, so a null is stored as null, but an array or any
        /// other collection type throws InvalidCastException. The int fields throw on null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7920621)
                {
                    reserveString = (string)fieldValue;
                }
                else if (fieldId == 11074131)
                {
                    reserveField1 = (int)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 3727292)
                {
                    slotList = (List<MMLibrarySlotInfo>)fieldValue;
                } 
                else if (fieldId == 11074132)
                {
                    reserveField2 = (int)fieldValue;
                }
                break;
            default: break;
            }
        }
        /// <summary>
        /// Only the slotList id gets an element: a new MMLibrarySlotInfo whose fields all report
        /// unset. Any other id, including the scalar fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 3727292)
                {
                    return new MMLibrarySlotInfo();
                }
                break;
            default: break;
            }
            return null;
        }
        /// <summary>
        /// An unknown, null or differently cased name returns 0, which matches no field in the
        /// methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "slotList":
                return 3727292;
            case "reserveString":
                return 7920621;
            case "reserveField1":
                return 11074131;
            case "reserveField2":
                return 11074132;
            default: return 0;
            }
        }
        /// <summary>
        /// slotList is the only field described as ptCompound with true as the fourth argument. The
        /// scalar fields carry the types that the casts in setFieldValue expect.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 7920621)
                {
                    return new Fdef("reserveString", PrimitiveType.ptSTRING, 7920621, false, false);
                }
                else if (fieldId == 11074131)
                {
                    return new Fdef("reserveField1", PrimitiveType.ptINT32, 11074131, false, false);
                }
                return null;
            case 2:
                if (fieldId == 3727292)
                {
                    return new Fdef("slotList", PrimitiveType.ptCompound, 3727292, true, false);
                }
                else if (fieldId == 11074132)
                {
                    return new Fdef("reserveField2", PrimitiveType.ptINT32, 11074132, false, false);
                }
                return null;
            default: return null;
            }
        }
        /// <summary>
        /// Lists the three scalar fields before slotList, which is not the order the properties are
        /// declared in. Each entry must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
			new XmlManagedMsg.Fdef("reserveString", XmlManagedMsg.PrimitiveType.ptSTRING, 7920621, false, false),
			new XmlManagedMsg.Fdef("reserveField1", XmlManagedMsg.PrimitiveType.ptINT32, 11074131, false, false),
			new XmlManagedMsg.Fdef("reserveField2", XmlManagedMsg.PrimitiveType.ptINT32, 11074132, false, false),
			new XmlManagedMsg.Fdef("slotList", XmlManagedMsg.PrimitiveType.ptCompound, 3727292, true, false),
            };
        }
        

        /// <summary>
        /// For slotList the kinds that give a result are anXmlElement (rebuilt with the element
        /// name and Unqualified form), aList and aDataMember; asking it for anXmlAttribute returns
        /// null. The other three fields answer only anXmlAttribute and aDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
            case 1:
                if (fieldId == 7920621)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 11074131)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 3727292)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("slotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.aList:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMLibrarySlotInfo");
                        case XmlManagedMsg.AttributeEnum.aDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if (fieldId == 11074132)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.anXmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.aDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class attributes as the declaration, with root name
        /// MediaManager_MMLibrarySlotMapList. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.aSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.anXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLibrarySlotMapList") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.aDataContractAttribute:
                return new IMWSDataContract();
            default: break;
            }
            return null;
        }
        #endregion
    }

}
