/*
 * Holds a request message with two integer values, simPackageId and clientId, and exposes them
 * both as ordinary properties and through a lookup keyed by numeric field id. Each property setter
 * also raises a matching Specified flag, so callers can tell a value that was assigned from one
 * left at its default of 0. The overrides below map a field id to its value, its definition and
 * its attributes. Each override picks a branch from the id's last digit and then checks for the
 * exact id. An id that is not recognised reads back as false or null, and a write to it is
 * ignored.
 */
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetBaselineForClientReq : AppDataContract.CSMessageBase
    {
		#region Fields
        /// <summary>
        /// Backing value for simPackageId. It stays 0 until it is assigned, and the Specified flag
        /// is what tells that 0 apart from an explicit 0.
        /// </summary>
        private int simPackageIdField;

        /// <summary>
        /// Public, so any code can raise or clear it directly without changing the value.
        /// getFieldValue reports this flag and does not check the value.
        /// </summary>
        public bool simPackageIdFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

		#endregion

		#region Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int simPackageId
        {
            get
            {
                return this.simPackageIdField;
            }
            set
            {
                this.simPackageIdField = value;
                // Every assignment marks the field as present, including an assignment of 0.
                this.simPackageIdFieldSpecified = true;
            }
        }

        public bool issimPackageIdSet
        {
            get
            {
                return this.simPackageIdFieldSpecified;
            }
            // The setter discards its input, so presence can only change through the value
            // property or the public flag field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

		#endregion

        /// <summary>
        /// Class descriptor carrying this type's name, its namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetBaselineForClientReq", "AppDataContract", 513026373);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Both ids end in 6 (12265706 % 10 = 6 and 2438726 % 10 = 6), so they share one case
            // and are then told apart by exact comparison. An id such as 15 falls to the final
            // return false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12265706)
                    {
                        fieldValue = this.simPackageId;
                        // The value is boxed into fieldValue even when it was never set. The
                        // return value tells the caller whether to treat it as present.
                        return this.simPackageIdFieldSpecified;
                    }

                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12265706)
                    {
                        // The cast unboxes, so a null or a boxed value of any type other than int
                        // throws instead of converting. Going through the property also raises the
                        // Specified flag.
                        this.simPackageId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef built from the same name, type and id that getAllFields and
        /// getNameToFieldId use for this field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12265706)
                    {
                        return new Fdef("simPackageId", PrimitiveType.INT_32, 12265706, false,false);
                    }

                    if (fieldId == 2438726)
                    {
                        return new Fdef("clientId", PrimitiveType.INT_32, 2438726, false,false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>()
            {
                new Fdef("simPackageId", PrimitiveType.INT_32, 12265706, false,false),
                new Fdef("clientId", PrimitiveType.INT_32, 2438726, false,false)
            };
        }

        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered for either field. Any other
        /// attribute kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 12265706)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }

                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }

                }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gives back runtime equivalents of the class-level attributes, with IMWSDataContract
        /// answered where the class itself carries DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetBaselineForClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// The reverse of the id lookup. An unknown name returns 0, and since 0 % 10 = 0 matches no
        /// case elsewhere, that id reads as absent and writes to it are ignored.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "simPackageId":
                    return 12265706;
                case "clientId":
                    return 2438726;
            }

            return 0;
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // The switch is empty because neither field is a list, so this always returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
    }
}
