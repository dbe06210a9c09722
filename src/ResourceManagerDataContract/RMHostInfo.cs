/*
 * Holds three integer settings of a host record and lets a generic message layer read, write and
 * describe them by numeric field id as well as by property. Each property setter stores its value
 * and raises a paired Specified flag, which is the only record of whether the value was ever
 * assigned, since an unset int reads as 0. getNameToFieldId turns a property name into its id, and
 * the id-keyed overrides then branch on the id's last decimal digit before comparing the full id
 * to pick a property. getAllFields, getClassDef and getClassAttribute describe the type as a whole
 * and return new objects on every call.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMHostInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

   public partial class RMHostInfo : AppDataContract.CSMessageBase
	{
        /// <summary>
        /// Backing value for Attribute. The public flag beside it starts false and is raised by the
        /// property setter; nothing here lowers it again except writing the flag directly.
        /// </summary>
        private int AttributeField;
        public bool AttributeFieldSpecified;
        private int ClientIdField;
        public bool ClientIdFieldSpecified;

        private int MaxReservationsField;
        public bool MaxReservationsFieldSpecified;

        

        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer; the same pair of attributes sits on all three properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int Attribute
        {
            get {
                return this.AttributeField;
            }
            // Any assignment, including 0 or the value already held, sets the flag, so an explicit
            // 0 and an untouched field differ only in AttributeFieldSpecified.
            set {
                this.AttributeField = value;
                AttributeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; the setter body is empty, so assigning to isAttributeSet is discarded,
        /// and the other is...Set properties behave the same way.
        /// </summary>
        public bool isAttributeSet {
            get {
                return AttributeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int ClientId
        {
            get {
                return this.ClientIdField;
            }
            set

            {
                this.ClientIdField = value;
                ClientIdFieldSpecified = true;
            }
        }

        public bool isClientIdSet {
            get {
                return ClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int MaxReservations
        {
            get {
                return this.MaxReservationsField;
            }
            set
            {
                this.MaxReservationsField = value;
                MaxReservationsFieldSpecified = true;
            }
        }

        public bool isMaxReservationsSet {
            get {
                return MaxReservationsFieldSpecified;
            }
            set {
            }
        }



        /// <summary>
        /// Hands the class name, namespace and numeric class id to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RMHostInfo", "ResourceManagerDataContract", 520093709);
        }
        /// <summary>
        /// For 16751206, 16751206 % 10 = 6 selects case 6, the exact comparison matches, ClientId
        /// is copied out and its flag is returned. The value is written even when the flag is
        /// false, so callers get 0 for an unset field and must check the return value. An unknown
        /// id, or a negative one (whose C# remainder is zero or negative), matches no case, returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        fieldValue = ClientId;
                        return ClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1175947)
                    {
                        fieldValue = MaxReservations;
                        return MaxReservationsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        fieldValue = Attribute;
                        return AttributeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so the matching flag is raised too. The (int) cast
        /// unboxes, so fieldValue must be a boxed int: a boxed long or uint throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        ClientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1175947)
                    {
                        MaxReservations = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        Attribute = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name returns 0, and
        /// because 0 % 10 = 0 has no case, passing that 0 to the id-keyed methods gives null or
        /// false rather than an error. Attribute maps to 3787388, the same id RMMountPathInfo uses
        /// for its Attribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Attribute":
                return 3787388;
                case "ClientId":
                return 16751206;
                case "MaxReservations":
                return 1175947;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef carrying the field's name, primitive type and the id cast to uint. An
        /// id whose last digit matches but whose value does not, such as 6, falls to break and
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        return new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1175947)
                    {
                        return new XmlManagedMsg.Fdef("MaxReservations", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        return new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, (uint)fieldId, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the same three definitions and ids in property declaration order; the list is new
        /// on each call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new XmlManagedMsg.Fdef("Attribute", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 3787388, false, false),

                new XmlManagedMsg.Fdef("ClientId", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 16751206, false, false),

                new XmlManagedMsg.Fdef("MaxReservations", XmlManagedMsg.PrimitiveType.Ptype_UNsignedInt, 1175947, false, false)
            };
        }

        /// <summary>
        /// For any of the three ids, eXmlAt returns a new XmlAttributeAttribute, matching the
        /// [XmlAttribute] on each property, and eDataMemberAt returns a new IMWSDataMember. Any
        /// other attribute kind, or an unknown id, ends at return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 16751206)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1175947)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3787388)
                    {
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAt:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAt:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: eXmlRootAt gives the same element name,
        /// empty namespace and IsNullable false as the declaration on the class, and kinds not
        /// listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializableAt:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAt:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RMHostInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAt:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }



    }
}
