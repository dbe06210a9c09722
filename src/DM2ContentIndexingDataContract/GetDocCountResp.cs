/*
 * Response message reporting a 64-bit hit count and a list of Error entries. Setting either
 * property raises its presence flag. The id-based methods expose the same two fields to generic
 * code, and getElementInstance supplies a new Error for each list entry. totalHits is written as
 * an XML attribute, and errList as repeated, unwrapped elements.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDocCountResp : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until set. totalHitsFieldSpecified separates a real zero count from an absent
        /// one.
        /// </summary>
        private long totalHitsField;
        
        public bool totalHitsFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter keeps the list by reference, without copying it.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        public bool errListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalHits {
            get {
                return this.totalHitsField;
            }
            set {
                // A count of 0 assigned here is still marked present.
                this.totalHitsField = value;
                this.totalHitsFieldSpecified = true;
            }
        }
        public bool istotalHitsSet
        {
            get
            {
                return this.totalHitsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Raises the flag even for null. getFieldValue then still reports absence because
                // it tests the reference first.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        public bool iserrListSet
        {
            get
            {
                return this.errListFieldSpecified;
            }
            // The assigned value is discarded, so the flag follows only the errList setter or the
            // public field.
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDocCountResp", "DM2ContentIndexingDataContract", ((int)(243090813)));
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9563300 ends in 0 and 13136803 ends in 3, which gives one candidate per case. For
            // any other id, fieldValue is left unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9563300))
                    {
                        // The count is returned even when unset, paired with false.
                        fieldValue = this.totalHits;
                        return this.totalHitsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 13136803))
                    {
                        // A null list yields a new empty list plus false, so the caller gets a
                        // list object either way.
                        if ((this.errList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<Error>();
                            return false;
                        }
                        fieldValue = this.errList;
                        return this.errListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9563300))
                    {
                        // Needs a boxed long. A boxed int throws InvalidCastException, and null
                        // throws NullReferenceException.
                        this.totalHits = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803))
                    {
                        // Stored as given, null included, and the flag is raised either way.
                        this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Only errList's id yields a new Error. totalHits and unknown ids get null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13136803))
                    {
                        return new Error();
                    }
                    return null;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup. Any other name returns 0, which no case in this class
            // handles.
            switch (fieldName)
            {
                case "totalHits":
                    return 9563300;
                case "errList":
                    return 13136803;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9563300))
                    {
                        return new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(9563300)), false, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
                case 3:
                    if ((fieldId == 13136803))
                    {
                        // The fourth argument is true here, as it is for jobIdList in
                        // GetCIResultReq. totalHits has both trailing flags false.
                        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(13136803)), true, false);
                    }
                    return ((XmlManagedMsg.Fdef)(null));
            }
            return ((XmlManagedMsg.Fdef)(null));
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order follows declaration order: totalHits first, then errList. A fresh list is
            // built on each call.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("totalHits", XmlManagedMsg.PrimitiveType.PRIMITIVE_LONG, ((uint)(9563300)), false, false),
                    new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.PRIMITIVE_LIST_XMLMANAGEDMSG, ((uint)(13136803)), true, false)};
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // totalHits reports XmlAttribute, and errList reports XmlElement and List. Both report
            // IMWSDataMember, and every other kind yields null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9563300))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13136803))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return ((System.Attribute)(null));
                        }
                    }
                    break;
            }
            return ((System.Attribute)(null));
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name matches the class-level XmlRoot, and IMWSDataContract is handled after
            // the switch.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootST:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetDocCountResp") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return ((System.Attribute)(null));
        }
    }
}
