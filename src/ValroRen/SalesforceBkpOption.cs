/*
 * Holds two optional values written as XML attributes: a boolean isPreview and an integer
 * previewJobId. Each has a public flag that its property setter raises. The id-based methods reach
 * the same fields. setFieldValue writes through the properties and so raises the flags, while
 * getFieldValue returns the current value together with its flag. getNameToFieldId turns the two
 * names into the ids those methods accept. Setting one value never sets or checks the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [Serializable]
    [DataContract]
    [XmlRoot("TMMsg_SalesforceBkpOption", Namespace = "", IsNullable = false)]
    public class SalesforceBkpOption : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false. An unassigned false and an assigned false differ only in
        /// isPreviewFieldSpecified.
        /// </summary>
        private bool isPreviewField;

        public bool isPreviewFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. Only its flag tells an assigned 0 from an unassigned one.
        /// </summary>
        private int previewJobIdField;

        public bool previewJobIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public bool isPreview {
            get { return this.isPreviewField; }
            set {
                this.isPreviewField = value;
                this.isPreviewFieldSpecified = true;
            }
        }
        /// <summary>
        /// Follows the is-name-Set pattern of the other properties, which gives a doubled prefix
        /// here. The empty setter discards writes.
        /// </summary>
        public bool isisPreviewSet {
            get { return this.isPreviewFieldSpecified; }
            set {}
        }

        [XmlAttribute]
        [DataMember]
        public int previewJobId {
            get { return this.previewJobIdField; }
            set {
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }
        public bool ispreviewJobIdSet {
            get { return this.previewJobIdFieldSpecified; }
            set {}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceBkpOption", "ValroRen", 212572637);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by last digit: 8006462 % 10 is 2 and 10285776 % 10 is 6. Each case
            // therefore holds one id, and any other id returns false.
            switch(fieldId%10)
            {
                case 2:
                    if ((fieldId==8006462)) 
                    {
                        // The bool is boxed and returned even when it was never assigned. The
                        // return value, not fieldValue, tells whether it was set.
                        fieldValue = isPreview;
                        return isPreviewFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId==10285776)) 
                    {
                        fieldValue = previewJobId;
                        return previewJobIdFieldSpecified;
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
                case 2:
                    if ((fieldId==8006462)) 
                    {
                        // Unboxing needs a boxed bool. Any other type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.isPreview = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId==10285776)) 
                    {
                        // The same unboxing rule applies with int. Assigning through the property
                        // raises previewJobIdFieldSpecified.
                        this.previewJobId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    break;
                case 6:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "IsPreview" or "PreviewJobId" gives 0 and is
        /// ignored by the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPreview": return 8006462;
                case "previewJobId": return 10285776;
                default: return 0;
            }
        }

        /// <summary>
        /// Each call builds a new Fdef. The names, types and ids must stay equal to those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if ((fieldId==8006462)) 
                    {
                        return new Fdef("isPreview", XmlManagedMsg.PrimitiveType.TBOOL, 8006462, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId==10285776)) 
                    {
                        return new Fdef("previewJobId", XmlManagedMsg.PrimitiveType.TINT, 10285776, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFilts = new List<Fdef>();
            allFilts.Add(new Fdef("isPreview", XmlManagedMsg.PrimitiveType.TBOOL, 8006462, false, false));
            allFilts.Add(new Fdef("previewJobId", XmlManagedMsg.PrimitiveType.TINT, 10285776, false, false));
            return allFilts;
        }

        /// <summary>
        /// Both ids answer only XML_ATTRIBUTE and IMWSDATAMEMBER, matching the [XmlAttribute] on
        /// both properties. XML_ELEMENT returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                    if ((fieldId==8006462)) 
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
                    if ((fieldId==10285776)) 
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
        /// Returns new class-level attribute objects per call. The root name must match the XmlRoot
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("TMMsg_SalesforceBkpOption"){ Namespace="",IsNullable=false};
                case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
