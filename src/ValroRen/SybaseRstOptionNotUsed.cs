/*
 * Carries three optional values: a CVDate pointInTime, written as an XML element, and a uint
 * destInstanceId and a string renameDevices, written as XML attributes. Each value is paired with
 * a public flag that its property setter raises. The id-based methods share these fields and flags
 * with the properties: setFieldValue writes through the setters, and getFieldValue returns each
 * value with its flag. The three kinds report an absent value differently. The CVDate is replaced
 * by a fresh instance, the string comes back as null, and the uint comes back as 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_SybaseRstOptionNotUsed", Namespace = "", IsNullable = false)]
    public class SybaseRstOptionNotUsed : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue never hands this out as null and substitutes a new
        /// CVDate instead.
        /// </summary>
        private CVDate pointInTimeField;

        public bool pointInTimeFieldSpecified;
        
        private uint destInstanceIdField;

        public bool destInstanceIdFieldSpecified;
        
        /// <summary>
        /// Unlike the CVDate, a null string is passed back as null by getFieldValue.
        /// </summary>
        private string renameDevicesField;

        public bool renameDevicesFieldSpecified;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CVDate pointInTime {
            get { return this.pointInTimeField; }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        public bool ispointInTimeSet {
            get { return this.pointInTimeFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public uint destInstanceId {
            get { return this.destInstanceIdField; }
            set {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        public bool isdestInstanceIdSet {
            get { return this.destInstanceIdFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public string renameDevices {
            get { return this.renameDevicesField; }
            set {
                this.renameDevicesField = value;
                this.renameDevicesFieldSpecified = true;
            }
        }
        public bool isrenameDevicesSet {
            get { return this.renameDevicesFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SybaseRstOptionNotUsed", "ValroRen", 217129951);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch sends 13864770 (% 10 is 0) to case 0, 11733951 (% 10 is 1) to
            // case 1 and 5784786 (% 10 is 6) to case 6. The 0 that getNameToFieldId returns for
            // unknown names reaches case 0 and fails the comparison there.
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==13864770)) 
                    {
                        // A null CVDate gives a new CVDate and false, even if the flag is true
                        // after a null assignment.
                        if ((this.pointInTime==null)) 
                        {
                            fieldValue = new CVDate();
                            return false;
                        }
                        fieldValue = this.pointInTime;
                        return pointInTimeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId==11733951)) 
                    {
                        // There is no null check here. After renameDevices = null the flag is
                        // true, so the caller receives null with true.
                        fieldValue = this.renameDevices;
                        return renameDevicesFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==5784786)) 
                    {
                        // The value is boxed as uint, so callers must unbox it as uint; unboxing
                        // it as int throws.
                        fieldValue = destInstanceId;
                        return destInstanceIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==13864770)) 
                    {
                        // The cast accepts null or a CVDate and throws InvalidCastException for
                        // any other object.
                        this.pointInTime = ((CVDate)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId==11733951)) 
                    {
                        this.renameDevices = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==5784786)) 
                    {
                        // Unboxing needs a boxed uint exactly. A boxed int such as 5 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.destInstanceId = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly. Any other name gives 0, which the id-based methods here treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pointInTime": return 13864770;
                case "destInstanceId": return 5784786;
                case "renameDevices": return 11733951;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==13864770)) 
                    {
                        return new Fdef("pointInTime", XmlManagedMsg.PrimitiveType.TOBJECT, 13864770, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId==11733951)) 
                    {
                        // renameDevices is typed TCVSTRING here, and getAllFields must carry the
                        // same type and id.
                        return new Fdef("renameDevices", XmlManagedMsg.PrimitiveType.TCVSTRING, 11733951, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==5784786)) 
                    {
                        return new Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.TUINT, 5784786, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in ascending id order (5784786, 11733951, 13864770), which differs from
        /// the order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFilts = new List<Fdef>();
            allFilts.Add(new Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.TUINT, 5784786, false, false));
            allFilts.Add(new Fdef("renameDevices", XmlManagedMsg.PrimitiveType.TCVSTRING, 11733951, false, false));
            allFilts.Add(new Fdef("pointInTime", XmlManagedMsg.PrimitiveType.TOBJECT, 13864770, false, false));
            return allFilts;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if ((fieldId==13864770)) 
                    {
                        // pointInTime answers XML_ELEMENT, while the two attribute-form fields
                        // below answer XML_ATTRIBUTE. For each field, the other XML kind returns
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form= XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 1:
                    if ((fieldId==11733951)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                case 6:
                    if ((fieldId==5784786)) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
                            default: return null;
                        }

                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds new class-level attributes on each call. The root name here must match the
        /// XmlRoot on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("TMMsg_SybaseRstOptionNotUsed"){ Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
