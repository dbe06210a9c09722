/*
 * Holds one boolean, isDump, that can be read and written through a property or through a numeric
 * field id. The property setter raises a public Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned false from the default false. The id 10622526 links the
 * id-based methods: getNameToFieldId maps the name to it, and getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute all match on it. Changing the id means changing
 * it in every one of them.
 */
using System;
using System.Collections.Generic;

namespace ExchangeVirtualAgentDataContract
{
    [Serializable]
    [System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCAgentDumpDebugInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCAgentDumpDebugInfo : CSMessageBase
    {
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCAgentDumpDebugInfo", "ExchangeVirtualAgentDataContract", 1828856922);
        }

        #region Property Fields
        private bool isDumpField;

        #endregion

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isDump
        {
            get
            {
                return this.isDumpField;
            }
            set
            {
                this.isDumpField = value;
                // Any assignment, false included, marks the field as given; no code in this class
                // resets the flag.
                this.isDumpFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can clear it to make getFieldValue report the field as unset without
        /// touching the stored value.
        /// </summary>
        public bool isDumpFieldSpecified;
        /// <summary>
        /// Read-only view of the flag: the empty setter discards whatever is assigned.
        /// </summary>
        public bool isisDumpSet { get { return isDumpFieldSpecified; } set { } }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks the case and the full id is then compared:
            // 10622526 % 10 is 6. Any other id returns false and leaves fieldValue unchanged,
            // including negative ids, whose remainder is negative.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10622526)
                    {
                        fieldValue = isDump;
                        return isDumpFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10622526)
                    {
                        // Assigns through the property, so the Specified flag becomes true.
                        // Unboxing a null throws NullReferenceException, and a non-bool throws
                        // InvalidCastException. Unknown ids are ignored.
                        isDump = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so every id yields null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match. Any other name, null included, gives 0, which is not a
            // field id.
            switch (fieldName)
            {
                case "isDump":
                    return 10622526;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10622526)
                    {
                        return new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.VecPrimitiveBoolean, 10622526, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh one-entry list on each call, with the same values getFieldDef returns
            // for 10622526.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                    new XmlManagedMsg.Fdef("isDump", XmlManagedMsg.PrimitiveType.VecPrimitiveBoolean, 10622526, false, false)});
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for the two kinds used on isDump. Other kinds return
            // null, and unknown ids leave through the break and also return null.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10622526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCAgentDumpDebugInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
