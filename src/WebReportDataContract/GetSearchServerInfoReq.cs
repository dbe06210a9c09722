/*
 * Defines a request message with one optional boolean field, includeAll, plus metadata that lets
 * code built on CSMessageBase handle the field by a numeric ID. getNameToFieldId turns a name into
 * an ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the ID's
 * last decimal digit and check the full ID. The public includeAllFieldSpecified flag is the state
 * they share: the property setter raises it, and getFieldValue returns it to say whether the field
 * was set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace WebReportDataContract
{
    [Serializable()]
    [XmlRoot("WebReport_GetSearchServerInfoReq", Namespace = "", IsNullable = (false))]
    [DataContract]
    public class GetSearchServerInfoReq : CSMessageBase
    {
        /// <summary>
        /// Starts as true while includeAllFieldSpecified starts as false, so a new instance reads
        /// includeAll as true even though getFieldValue reports the field as not set.
        /// </summary>
        private bool includeAllField = true;
        public bool includeAllFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                // Any assignment through the property, including false, marks the field as set;
                // nothing in this class clears the flag again.
                this.includeAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag: the setter ignores its value, so assigning isincludeAllSet
        /// changes nothing.
        /// </summary>
        public bool isincludeAllSet
        {
            get
            {
                return (bool)this.includeAllFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSearchServerInfoReq", "WebReportDataContract", 1938587759);
        }
    
        // Get the value of a named data field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket and the full ID is then checked; 1280985 % 10
            // is 5, so includeAll lives in case 5. An unknown ID, including the 0 that
            // getNameToFieldId returns for an unknown name, returns false and leaves fieldValue
            // untouched.
            switch ((fieldId % 10))
            {
                case 5:
                if (fieldId == 1280985)
                {
                    fieldValue = this.includeAll;
                    // The value is handed out whether or not it was assigned; only the return
                    // value says whether includeAll was set explicitly.
                    return this.includeAllFieldSpecified;
                }
                else
                    return false;
                default:
                return false;
            }
        }

        // Set the value of a named data field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                if (fieldId == 1280985)
                {
                    // Unboxes to bool, so a null or non-bool value throws before the flag is
                    // raised; going through the property is what sets includeAllFieldSpecified.
                    // IDs that match no field are ignored without error.
                    this.includeAll = ((bool)(fieldValue));
                    return ;
                }
                return ;
                default:
                return ;
                }
        }
    
        // Get the instance for an element/collection.
        public override object getElementInstance(int fieldId)
        {
            // No field in this message is a list or a nested object, so every ID yields null.
            switch ((fieldId % 10))
            {
                default:
                return null;
            }
        }
    
        // String name to field ID.
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case (@"includeAll"):
                return 1280985;
                default:
                break;
            }
            return 0;
        }
    
        // From ID to data field definition.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                if (fieldId == 1280985)
                {
                    return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean, 1280985, false, false);
                }
                else
                    return null;
                default:
                return null;
            }
        }
    
        // Get all data fields.
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> curFdefList = new List<XmlManagedMsg.Fdef>();
            curFdefList.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.boolean, 1280985, false, false));
            return curFdefList;
        }
    
        // Get field attributes.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                if (fieldId == 1280985)
                {
                    // Only the XML attribute and data-member kinds are known for includeAll; any
                    // other kind, or any other ID, yields null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
    
        // Get class attributes.
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot attribute on the class, so the root name has to be kept the
                // same in both places.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_GetSearchServerInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
