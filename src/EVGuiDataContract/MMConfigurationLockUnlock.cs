/*
 * Message holding a session id and a lock type, each with a flag raised when assigned. It also
 * appears as the nested configLockUnlock field of MMConfigurationLockUnlockReq. Both fields are
 * value types, so getFieldValue always has a value to return, and presence comes only from the
 * flags. The id-based overrides route on the last decimal digit of the id and then confirm the
 * full id. The name, id and attribute tables must be kept in agreement.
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
    [XmlRootAttribute("EVGui_MMConfigurationLockUnlock", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMConfigurationLockUnlock : CSMessageBase
    {
        /// <summary>
        /// Default 0 cannot be told apart from an explicit 0, so presence is tracked separately.
        /// </summary>
        private long sessionIdField;
        public bool sessionIdFieldSpecified;
        /// <summary>
        /// Holds the default enum value until assigned; the flag below records whether it was set.
        /// </summary>
        private MMConfigurationLockType lockTypeField;
        public bool lockTypeFieldSpecified;

        [XmlAttribute]
        [DataMember]
        public long sessionId
        {
            get
            {
                return this.sessionIdField;
            }
            // Any assignment, including 0, marks the field as present.
            set
            {
                this.sessionIdField = value;
                this.sessionIdFieldSpecified = true;
            }
        }

        public bool issessionIdSet
        {
            get
            {
                return this.sessionIdFieldSpecified;
            }
            // The empty setter ignores assignment; only the sessionId setter raises the flag.
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public MMConfigurationLockType lockType
        {
            get
            {
                return this.lockTypeField;
            }
            set
            {
                this.lockTypeField = value;
                this.lockTypeFieldSpecified = true;
            }
        }

        public bool islockTypeSet
        {
            get
            {
                return this.lockTypeFieldSpecified;
            }
            // The empty setter ignores assignment; only the lockType setter raises the flag.
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MMConfigurationLockUnlock", "EVGuiDataContract", 219665445);
        }

        /// <summary>
        /// Boxes the current value into fieldValue even when it was never assigned, and returns the
        /// flag. For an unknown id, fieldValue is untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool fieldPresent = false;

            // 3817041 % 10 = 1 selects sessionId and 13515525 % 10 = 5 selects lockType. Ids
            // ending in other digits, or negative ids, match no case.
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        fieldValue = this.sessionId;
                        fieldPresent = this.sessionIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13515525)
                    {
                        fieldValue = this.lockType;
                        fieldPresent = this.lockTypeFieldSpecified;
                    }
                    break;
            }
            return fieldPresent;
        }

        /// <summary>
        /// Unknown ids are ignored. The casts unbox exactly, so sessionId needs a boxed long: a
        /// boxed int such as 5 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        this.sessionId = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13515525)
                    {
                        this.lockType = (MMConfigurationLockType)fieldValue;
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
        /// Case-sensitive; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sessionId":
                    return 3817041;
                case "lockType":
                    return 13515525;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only the enum field has true as its fifth argument. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 3817041)
                    {
                        return new Fdef("sessionId", PrimitiveType.__LONG__, 3817041, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13515525)
                    {
                        return new Fdef("lockType", PrimitiveType.ENUM, 13515525, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list per call, with entries matching getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("sessionId", PrimitiveType.__LONG__, 3817041, false, false));
            fdefList.Add(new Fdef("lockType", PrimitiveType.ENUM, 13515525, false, true));
            return fdefList;
        }

        /// <summary>
        /// Both fields are XML attributes. DataMember is answered with IMWSDataMember, and other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int id = fieldId % 10;

            switch (id)
            {
                case 1:
                    if (fieldId == 3817041)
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
                case 5:
                    if (fieldId == 13515525)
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
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_MMConfigurationLockUnlock") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
