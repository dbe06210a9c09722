/*
 * Request message holding a single host id plus a flag that records whether it was assigned. The
 * id-based CSMessageBase overrides handle only that field, using the id 13251811 that
 * CloudVMPowerManagementOperationReq also uses for hostId. Every other id or name is treated as
 * unknown: reads report false, writes do nothing and lookups return null or 0.
 */
namespace EVGuiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCloudVMManagementInfoReq : CSMessageBase
    {
        /// <summary>
        /// Default 0 is indistinguishable from an explicit 0, hence the separate flag.
        /// </summary>
        private int hostIdField;
        public bool hostIdFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            // Any assignment, including 0, marks the field as present.
            set
            {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }

        public bool ishostIdSet
        {
            get
            {
                return this.hostIdFieldSpecified;
            }
            // The empty setter ignores assignment; only the hostId setter raises the flag.
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, with a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudVMManagementInfoReq", "EVGuiDataContract", 220047959);
        }

        /// <summary>
        /// The value is boxed into fieldValue even when the flag is false. For an unknown id,
        /// fieldValue is untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // 13251811 % 10 = 1, so only case 1 exists. A negative id yields a negative remainder
            // and is rejected.
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        fieldValue = this.hostId;
                        fieldPresent = this.hostIdFieldSpecified;
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Unboxing requires a boxed int. A boxed long throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        this.hostId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; other names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostId":
                    return 13251811;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        return new Fdef("hostId", PrimitiveType.__INT__, 13251811, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list per call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("hostId", PrimitiveType.__INT__, 13251811, false, false));
            return fdefList;
        }

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds are answered, the latter with IMWSDataMember;
        /// all others give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 13251811)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetCloudVMManagementInfoReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
