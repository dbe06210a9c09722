/*
 * Carries one integer volume id as a message whose single field can be read and written through
 * the SMVolumeId property or by numeric field id through the CSMessageBase overrides. Writing the
 * property also raises a public flag, and the id-based getter returns that flag, so a caller can
 * tell a stored zero from a value never set. The id-based methods first switch on fieldId % 10 and
 * then compare the full id, so an id with the right last digit but a different value still gets
 * false or null. ParentVolumeId holds a list of these messages in its Level1 field.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId", Namespace = "", IsNullable = false)]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ChildVolumeId : CSMessageBase
    {

        /// <summary>
        /// Backing value for SMVolumeId. It stays 0 until assigned, and getFieldValue reports that
        /// 0 as unset.
        /// </summary>
        private int SMVolumeIdField;

        /// <summary>
        /// Set to true by the SMVolumeId setter and never cleared anywhere in this class. Because
        /// it is a public field, outside code can reset it without touching the value.
        /// </summary>
        public System.Boolean SMVolumeIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int SMVolumeId
        {
            get
            {
                return this.SMVolumeIdField;
            }
            set
            {
                this.SMVolumeIdField = value;
                // Any assignment counts, including 0, so the flag separates never set from set to
                // zero.
                SMVolumeIdFieldSpecified = true;
            }
        }

        public System.Boolean isSMVolumeIdSet
        {
            get
            {
                return this.SMVolumeIdFieldSpecified;
            }
            // The setter discards its value, so assigning isSMVolumeIdSet leaves
            // SMVolumeIdFieldSpecified unchanged.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChildVolumeId", "EVGuiDataContract", 224542449);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13436495 % 10 is 5, so only case 5 can match. A negative id gives a negative
            // remainder in C#, so it falls through to false.
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13436495))
                    {
                        fieldValue = this.SMVolumeId;
                        // fieldValue is filled even when the field is unset, so callers must check
                        // the return value to know whether SMVolumeId was ever assigned.
                        return this.SMVolumeIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13436495))
                    {
                        // Unboxing throws if fieldValue is null or is not a boxed int. Ids other
                        // than 13436495 are ignored without error.
                        this.SMVolumeId = ((int)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SMVolumeId":
                    return 13436495;
            }
            // An unknown or differently cased name gives 0, which matches no case anywhere in this
            // class.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13436495))
                    {
                        return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 13436495, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.InInt32, 13436495, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 13436495))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SerializableXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SerializableIMWSDataMember:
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
                case XmlManagedMsg.AttributeEnum.SerializableSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SerializableXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
