/*
 * Defines a message carrying a single integer, subclientId, with a flag that turns true once the
 * value is assigned through the property. The CSMessageBase overrides expose that field by name
 * and numeric id, so generic code can describe, read and write it without knowing the type. They
 * route through the property, so the flag stays accurate.
 */
namespace DM2ContentIndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class IGAppMgrSEAGetCloudStorageInstanceInfo : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether the caller supplied it;
        /// subclientIdFieldSpecified records that. The setter raises the flag, and nothing here
        /// clears it.
        /// </summary>
        private int subclientIdField;
        public bool subclientIdFieldSpecified;
    
        [XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter ignores the value, so this property only reports the flag.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
                //Nothing to do here
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrSEAGetCloudStorageInstanceInfo", "DM2ContentIndexingDataContract", 248492165);
        }

        /// <summary>
        /// 10794118 % 10 is 8, so case 8 is the only branch that can match. The full comparison
        /// then rejects other ids ending in 8, such as 18. On a match the value is boxed into
        /// fieldValue and the flag is returned; otherwise fieldValue is untouched and false comes
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
    
        /// <summary>
        /// Unboxes with (int), so fieldValue must hold an int; a null or another boxed numeric type
        /// throws. Assigning through the property marks the field specified, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                        subclientId = (int)fieldValue;
                    break;                
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, an id that matches nothing in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Returns a new Int descriptor for 10794118, the same one getAllFields lists, and null for
        /// any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                        return new Fdef("subclientId", PrimitiveType.Int, (uint) 10794118, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return  new System.Collections.Generic.List<Fdef>() { 
                new Fdef("subclientId", PrimitiveType.Int, (uint) 10794118, false, false)};
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the one known id when the
        /// matching kind is asked for, otherwise null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfo") {Namespace = "", IsNullable = (bool) false};
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        public IGAppMgrSEAGetCloudStorageInstanceInfo()
        {
        }
    }
}
