/*
 * Carries a single optional 64-bit count, mediaSpaceLeft, as one XML attribute, and exposes it by
 * id to the generic message layer in the same way as the other message classes. The setter raises
 * mediaSpaceLeftFieldSpecified so that an assigned 0 can be told apart from no value, and
 * getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRoot("App_NTLibraryAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class NTLibraryAlertAdditionalInfo : CSMessageBase
    {
        private long mediaSpaceLeftField;

        /// <summary>
        /// Raised only by the setter and never lowered here; because it is public, other code can
        /// reset it.
        /// </summary>
        public bool mediaSpaceLeftFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long mediaSpaceLeft
        {
            get {
                return this.mediaSpaceLeftField;
            }
            set {
                this.mediaSpaceLeftField = value;
                this.mediaSpaceLeftFieldSpecified = true;
            }}
        

        public bool ismediaSpaceLeftSet
        {
            get {
                return mediaSpaceLeftFieldSpecified;
            }
            // Writes are discarded; the flag changes only through the mediaSpaceLeft setter or the
            // public field.
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NTLibraryAlertAdditionalInfo", "AppDataContract", 519847836); }
        /// <summary>
        /// Only id 12149417 is known. 12149417 % 10 is 7, so it lands in case 7, and any other id,
        /// including one ending in 7, returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12149417)
                    {
                        fieldValue = this.mediaSpaceLeft;
                        return mediaSpaceLeftFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    // The value must be a boxed long, because unboxing needs the exact type: a
                    // boxed int throws InvalidCastException and null throws
                    // NullReferenceException.
                    if (fieldId == 12149417) { this.mediaSpaceLeft = (long)fieldValue; return; }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaSpaceLeft": return 12149417;
            }
            // Any other name, including one in a different letter case, returns 0, which every
            // switch in this class treats as unknown.
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12149417)
                    {
                        return new XmlManagedMsg.Fdef("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.Int64, 12149417, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("mediaSpaceLeft", XmlManagedMsg.PrimitiveType.Int64, 12149417, false, false)
            };
        }
        /// <summary>
        /// mediaSpaceLeft is attribute-form, so only MSGXmlAttrVal and DataMember produce an
        /// attribute; every other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 7:
                    if (fieldId == 12149417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.MSGXmlAttrVal: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.MSGXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_NTLibraryAlertAdditionalInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
