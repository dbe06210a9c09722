/*
 * Wraps one enum value, type, as a CSMessageBase message, readable and writable as a property or
 * through the single ID 3575610. The setter raises typeFieldSpecified, which istypeSet and
 * getFieldValue report, and the ID methods agree on that ID, reached through last digit 0.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the property and
 * class.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IndexServerGroupReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned; getFieldValue returns that default with
        /// false while unset.
        /// </summary>
        private DistributedClusterType typeField;

        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DistributedClusterType type {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning type or the public flag changes the
        /// result.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerGroupReq", "AppDataContract", 513919828);
        }
        /// <summary>
        /// 3575610 % 10 = 0, so only case 0 exists; any ID with another last digit, or another ID
        /// ending in 0, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown IDs are ignored; the unboxing cast throws if fieldValue is null or not a
        /// compatible boxed enum value. A successful write raises the Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0: if (fieldId == 3575610) this.type = (DistributedClusterType)fieldValue; break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default: return null;
            }
        }
        /// <summary>
        /// Only the exact name "type" maps to an ID; anything else gives 0, which fails the exact
        /// ID check in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch(fieldName)
            {
                case "type" : return 3575610;
                default : return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor marking the field as ENUM, with the second trailing flag set as
        /// for the enum field in IndexServerGroup; other IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 3575610) return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true); else return null;
                default: return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            return fdefList;
        }
        /// <summary>
        /// Gives a new XmlAttributeAttribute or IMWSDataMember for the one field; any other kind or
        /// ID gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTEATTRIBUTE: var xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); return xmlAttributeAttribute;
                            case AttributeEnum.IMWSDATAMEMBER: var siriusDataMemberAttribute = new XmlManagedMsg.IMWSDataMember(); return siriusDataMemberAttribute;
                            default: return null;
                        }
                    }
                    else
                        return null;
                default: return null;
            }
        }
        /// <summary>
        /// Recreates the class-level attributes with the root name and settings of the declaration;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLEATTRIBUTE: var serializableAttribute = new System.SerializableAttribute(); return serializableAttribute;
                case AttributeEnum.XML_ROOTATTRIBUTE: var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroupReq"); xmlRootAttribute.Namespace = ""; xmlRootAttribute.IsNullable = false; return xmlRootAttribute;
                case AttributeEnum.SIRIUSDATACONTRACT: var siriusDataContractAttribute = new XmlManagedMsg.IMWSDataContract(); return siriusDataContractAttribute;
                default: return null;
            }
        }
    }
}
