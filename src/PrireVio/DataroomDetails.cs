/*
 * Carries six optional values for one dataroom, four of them int and two string, and exposes each
 * one both as a property and through the integer field-id interface of CSMessageBase. A property
 * setter stores the value and raises a public Specified flag. getFieldValue returns that flag,
 * which lets id-based readers tell an assigned 0 or null from a field that was never set. All
 * id-keyed methods choose a case from the id's last decimal digit and then require the exact id,
 * with getNameToFieldId translating names into ids first. DataroomsResponse holds a list of these
 * objects and creates new ones through its getElementInstance.
 */
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails", Namespace="", IsNullable=false)]
    public class DataroomDetails : CSMessageBase
    {
        /// <summary>
        /// Backing store for defaultHandlerId. Because this is an int, an unset field reads as 0
        /// just like an explicit 0; only the Specified flag below tells them apart.
        /// </summary>
        private int defaultHandlerIdField;
        
        /// <summary>
        /// Set to true by the property setter, and so also by setFieldValue. This class never
        /// clears it.
        /// </summary>
        public bool defaultHandlerIdFieldSpecified;
        
        /// <summary>
        /// Backing store for ownerUserName; null both before and after an explicit null assignment.
        /// </summary>
        private string ownerUserNameField;
        
        public bool ownerUserNameFieldSpecified;
        
        /// <summary>
        /// Backing store for dataroomName, written only through its property.
        /// </summary>
        private string dataroomNameField;
        
        public bool dataroomNameFieldSpecified;
        
        /// <summary>
        /// Stored as a plain int with no conversion or range check, so any Int32 value is accepted
        /// as given.
        /// </summary>
        private int createUTCTimeField;
        
        public bool createUTCTimeFieldSpecified;
        
        /// <summary>
        /// Backing store for dataroomId; its Specified flag is the only way to tell an assigned 0
        /// from no value.
        /// </summary>
        private int dataroomIdField;
        
        public bool dataroomIdFieldSpecified;
        
        /// <summary>
        /// Stored exactly like createUTCTime: a raw int with no validation.
        /// </summary>
        private int modifiedUTCTimeField;
        
        public bool modifiedUTCTimeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, sets
        /// defaultHandlerIdFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int defaultHandlerId
        {
            get 
            {
                return this.defaultHandlerIdField;
            }
            set 
            {
                this.defaultHandlerIdField = value;
                this.defaultHandlerIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so this property only reports the flag. Clear
        /// defaultHandlerIdFieldSpecified directly to mark the value unset.
        /// </summary>
        public bool isdefaultHandlerIdSet
        {
            get
            {
                return this.defaultHandlerIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Assigning null still sets ownerUserNameFieldSpecified to true, so getFieldValue will
        /// report the field as present with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string ownerUserName
        {
            get 
            {
                return this.ownerUserNameField;
            }
            set 
            {
                this.ownerUserNameField = value;
                this.ownerUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports ownerUserNameFieldSpecified only; assignments to this property are discarded.
        /// </summary>
        public bool isownerUserNameSet
        {
            get
            {
                return this.ownerUserNameFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises dataroomNameFieldSpecified on every
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string dataroomName
        {
            get 
            {
                return this.dataroomNameField;
            }
            set 
            {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isdataroomNameSet
        {
            get
            {
                return this.dataroomNameFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the int unchanged and raises
        /// createUTCTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int createUTCTime
        {
            get 
            {
                return this.createUTCTimeField;
            }
            set 
            {
                this.createUTCTimeField = value;
                this.createUTCTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool iscreateUTCTimeSet
        {
            get
            {
                return this.createUTCTimeFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Any assignment, including 0, marks dataroomId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int dataroomId
        {
            get 
            {
                return this.dataroomIdField;
            }
            set 
            {
                this.dataroomIdField = value;
                this.dataroomIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool isdataroomIdSet
        {
            get
            {
                return this.dataroomIdFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Stores the int unchanged and raises modifiedUTCTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public int modifiedUTCTime
        {
            get 
            {
                return this.modifiedUTCTimeField;
            }
            set 
            {
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; writes are discarded.
        /// </summary>
        public bool ismodifiedUTCTimeSet
        {
            get
            {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set
            {
                // NO-OP
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// integer passed through unchanged.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataroomDetails", "PrireVio", 2018354909);
        }
        /// <summary>
        /// The six ids fall into six separate buckets: 13072580 to 0, 5192181 to 1, 15347632 to 2,
        /// 12306304 to 4, 7776136 to 6 and 1110217 to 7. Remainders 3, 5, 8 and 9 go straight to
        /// false. For example, 5192181 leaves remainder 1, matches createUTCTime, boxes that int
        /// into fieldValue and returns createUTCTimeFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        // Boxing copies the int, so changing the returned object afterwards does
                        // not change this instance.
                        fieldValue = defaultHandlerId;
                        return defaultHandlerIdFieldSpecified;
                    }
                    // Another id with the same last digit, such as the 0 that getNameToFieldId
                    // returns for unknown names, stops here and leaves fieldValue untouched.
                    return false;
                case 1:
                    if(fieldId == 5192181)
                    {
                        fieldValue = createUTCTime;
                        return createUTCTimeFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 15347632)
                    {
                        fieldValue = dataroomName;
                        return dataroomNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if(fieldId == 12306304)
                    {
                        fieldValue = dataroomId;
                        return dataroomIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 7776136)
                    {
                        fieldValue = modifiedUTCTime;
                        return modifiedUTCTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if(fieldId == 1110217)
                    {
                        fieldValue = ownerUserName;
                        return ownerUserNameFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        }
        /// <summary>
        /// Int fields are unboxed with (int), so fieldValue must be a boxed Int32. A boxed long or
        /// any other type throws InvalidCastException, and null throws NullReferenceException.
        /// String fields accept null. An unknown id is silently ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                         // Assigns through the property rather than the backing field, so
                         // defaultHandlerIdFieldSpecified is raised as well.
                         defaultHandlerId = (int)fieldValue; return;
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                         createUTCTime = (int)fieldValue; return;
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                         dataroomName = (string)fieldValue; return;
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                         dataroomId = (int)fieldValue; return;
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                         modifiedUTCTime = (int)fieldValue; return;
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                         ownerUserName = (string)fieldValue; return;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// No field here is a collection, so the switch has only its default branch and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which matches no field
        /// in the id-keyed methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "defaultHandlerId": return 13072580;
                case "ownerUserName": return 1110217;
                case "dataroomName": return 15347632;
                case "createUTCTime": return 5192181;
                case "dataroomId": return 12306304;
                case "modifiedUTCTime": return 7776136;
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Type tags follow the property types: Int32 for the four int fields and String for the
        /// two names. Every field passes false for both trailing flags.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        return new XmlManagedMsg.Fdef("defaultHandlerId", XmlManagedMsg.PrimitiveType.Int32, 13072580, false, false);
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        return new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.Int32, 5192181, false, false);
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        return new XmlManagedMsg.Fdef("dataroomName", XmlManagedMsg.PrimitiveType.String, 15347632, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        return new XmlManagedMsg.Fdef("dataroomId", XmlManagedMsg.PrimitiveType.Int32, 12306304, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        return new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.Int32, 7776136, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        return new XmlManagedMsg.Fdef("ownerUserName", XmlManagedMsg.PrimitiveType.String, 1110217, false, false);
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order, which differs from the bucket order used by the
        /// switches. A new list is built on every call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("defaultHandlerId", XmlManagedMsg.PrimitiveType.Int32, 13072580, false, false),  
                new XmlManagedMsg.Fdef("ownerUserName", XmlManagedMsg.PrimitiveType.String, 1110217, false, false),  
                new XmlManagedMsg.Fdef("dataroomName", XmlManagedMsg.PrimitiveType.String, 15347632, false, false),  
                new XmlManagedMsg.Fdef("createUTCTime", XmlManagedMsg.PrimitiveType.Int32, 5192181, false, false),  
                new XmlManagedMsg.Fdef("dataroomId", XmlManagedMsg.PrimitiveType.Int32, 12306304, false, false),  
                new XmlManagedMsg.Fdef("modifiedUTCTime", XmlManagedMsg.PrimitiveType.Int32, 7776136, false, false),  
            };
        }
        /// <summary>
        /// For each of the six ids, this returns an XmlAttribute or an IMWSDataMember, mirroring
        /// the attributes on the properties. Any other attribute kind or id falls through to null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 13072580)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 5192181)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 15347632)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 12306304)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7776136)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 1110217)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract in place of DataContract and
        /// the same XmlRoot settings.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.TAP_IMWS_DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }
            return null;
        }
    }
}
