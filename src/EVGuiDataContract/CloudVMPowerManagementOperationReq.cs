/*
 * Request message carrying a host id and a power operation, each paired with a flag that records
 * whether it was ever assigned. The message is described in two ways. XML and data-contract
 * attributes serve attribute-driven serializers, and CSMessageBase overrides turn a field name
 * into a numeric id, then read, write, describe or annotate that field by id without reflection.
 * The ids in getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute must agree. An id changed in one place but not the others hides the field from
 * the lookups that still use the old one.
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
    [XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudVMPowerManagementOperationReq : CSMessageBase
    {
        /// <summary>
        /// Holds the host id. Its default of 0 cannot be told apart from an explicit 0, so presence
        /// is tracked separately in hostIdFieldSpecified.
        /// </summary>
        private int hostIdField;
        /// <summary>
        /// Raised by the hostId setter and never cleared by this class. It is public, so writing it
        /// directly changes what getFieldValue reports as present.
        /// </summary>
        public bool hostIdFieldSpecified;
        private PowerOperationType operationField;
        public bool operationFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public int hostId
        {
            get
            {
                return this.hostIdField;
            }
            // Assigning any value, including 0, marks the field as present.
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
            // The setter body is empty, so assigning this property leaves the flag unchanged; only
            // the hostId setter raises it.
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public PowerOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudVMPowerManagementOperationReq", "EVGuiDataContract", 223205843);
        }

        /// <summary>
        /// For a known id, boxes the current value into fieldValue and returns the presence flag. A
        /// value is returned even when the flag is false, for example 0 with false. For an unknown
        /// id, fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // The last decimal digit chooses the case, and the full id is compared inside it, so
            // ids sharing a digit can coexist. For example, 13251811 % 10 = 1 selects case 1 and
            // 1758567 % 10 = 7 selects case 7. A negative id gives a negative remainder and
            // matches no case.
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
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        fieldPresent = this.operationFieldSpecified;
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Writes through the property setters, so the matching flag is raised. Unknown ids are
        /// ignored. The casts unbox, so a boxed value of another type throws InvalidCastException
        /// and null throws NullReferenceException.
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
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = (PowerOperationType)fieldValue;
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
        /// Names are matched case-sensitively. Any other name yields 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostId":
                    return 13251811;
                case "operation":
                    return 1758567;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two field definitions differ in their last argument, which is true only for the enum
        /// field. An unknown id yields null.
        /// </summary>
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
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so changing it does not affect this class. Its entries
        /// must match those of getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("hostId", PrimitiveType.__INT__, 13251811, false, false));
            fdefList.Add(new Fdef("operation", PrimitiveType.ENUM, 1758567, false, true));
            return fdefList;
        }

        /// <summary>
        /// Mirrors the attributes on the properties, answering DataMember with IMWSDataMember. Any
        /// other attribute kind, or an unknown id, yields null.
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
                case 7:
                    if (fieldId == 1758567)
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
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract; any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_CloudVMPowerManagementOperationReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
