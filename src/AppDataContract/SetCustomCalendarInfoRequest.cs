/*
 * Carries one CustomCalendar together with an OperationType value and exposes both to the
 * XmlManagedMsg layer through field ids. getNameToFieldId maps customCalendar to 4843983 and
 * customCalendarOperationType to 4832178, and the id-keyed methods split on the last digit (3 or
 * 8) before comparing the full id. Each property setter raises its own Specified flag, and
 * getFieldValue returns that flag, so a value counts as present only after it has been assigned.
 * The operation type starts as OperationType.ADD, which getFieldValue reports with a false flag
 * until something sets it.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SetCustomCalendarInfoRequest", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SetCustomCalendarInfoRequest : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("SetCustomCalendarInfoRequest", "AppDataContract", 514066064);
        }

        /// <summary>
        /// The calendar is compared through an object cast, so the null test is a plain reference
        /// check, and a null calendar yields a new empty CustomCalendar and false. The operation
        /// type is an enum and is never null, so its branch always hands back the current value,
        /// such as ADD on a fresh instance, followed by its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    if (((object)this.customCalendar == null))
                    {
                        fieldValue = new CustomCalendar();
                        return false;
                    }

                    fieldValue = this.customCalendar;
                    return this.customCalendarFieldSpecified;
                }

                return false;
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 4832178))
                {
                    fieldValue = ((CommonDataContract.OperationType)(this.customCalendarOperationType));
                    return this.customCalendarOperationTypeFieldSpecified;
                }

                return false;
            }
            else
            {
                return false;
            }

        }



        /// <summary>
        /// The two tests are separate ifs rather than an else chain, which makes no difference
        /// because an id's last digit cannot be both 3 and 8. Both writes go through the properties
        /// and so set the matching Specified flag. A null fieldValue for the operation type makes
        /// the unboxing cast throw, and a calendar value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    this.customCalendar = ((CustomCalendar)(fieldValue));
                }
            }

            if ((fieldId % 10 == 8))
            {
                if ((fieldId == 4832178))
                {
                    this.customCalendarOperationType = ((CommonDataContract.OperationType)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns null for every id, including the calendar's, unlike the response classes, whose
        /// list fields get a new element here.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            int nId = (fieldId % 10);
            return null;
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "customCalendar")) { return 4843983; }
            if ((fieldName == "customCalendarOperationType")) { return 4832178; }
            return 0;
        }

        /// <summary>
        /// Example: 4832178 % 10 == 8, so it skips the first branch and matches in the else-if,
        /// giving the operation type's Fdef with PrimitiveType 17 rather than the calendar's 13.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    return new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType)(13)),
                        ((System.UInt32)(4843983)), false, false);
                }

                return null;
            }
            else if ((fieldId % 10 == 8))
            {
                if ((fieldId == 4832178))
                {
                    return new XmlManagedMsg.Fdef("customCalendarOperationType", ((XmlManagedMsg.PrimitiveType)(17)),
                        ((System.UInt32)(4832178)), false, true);
                }

                return null;
            }
            else
            {
                return null;
            }


        }

        /// <summary>
        /// Lists the operation type first and the calendar second, the reverse of the order
        /// getNameToFieldId checks them. The Fdef arguments are the same as those in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("customCalendarOperationType", ((XmlManagedMsg.PrimitiveType)(17)), ((System.UInt32)(4832178)), false, true), new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(4843983)), false, false)};
        }

        /// <summary>
        /// Mirrors the property attributes: the calendar gets an XmlElementAttribute with no
        /// element name, and the operation type gets an XmlAttributeAttribute. Attribute kinds not
        /// listed for a field give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            else if ((fieldId % 10 == 8))
            {
                if ((fieldId == 4832178))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }
            else
            {
                return null;
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCustomCalendarInfoRequest") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        private CustomCalendar customCalendarField;

        /// <summary>
        /// The ADD default applies until the property is set, and this initializer does not raise
        /// the Specified flag.
        /// </summary>
        private CommonDataContract.OperationType customCalendarOperationTypeField = CommonDataContract.OperationType.ADD;

        public bool customCalendarFieldSpecified;

        public bool customCalendarOperationTypeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CustomCalendar customCalendar
        {
            get
            {
                return this.customCalendarField;
            }
            set
            {
                this.customCalendarField = value;
                this.customCalendarFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its empty setter means assignments have no effect; the same holds for
        /// iscustomCalendarOperationTypeSet.
        /// </summary>
        public bool iscustomCalendarSet { get { return this.customCalendarFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute]
        [DataMemberAttribute()]
        public OperationType customCalendarOperationType
        {
            get
            {
                return this.customCalendarOperationTypeField;
            }
            set
            {
                this.customCalendarOperationTypeField = value;
                this.customCalendarOperationTypeFieldSpecified = true;
            }
        }

        public bool iscustomCalendarOperationTypeSet { get { return this.customCalendarOperationTypeFieldSpecified; } set { } }
    }
}
