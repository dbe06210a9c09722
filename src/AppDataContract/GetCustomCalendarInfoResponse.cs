/*
 * Carries a list of CustomCalendar items and exposes it to the XmlManagedMsg layer both as an
 * ordinary property and through integer field ids. getNameToFieldId turns the name customCalendar
 * into id 4843983. The id-keyed methods (getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef, getFieldAttribute) first test the id's last digit and then compare the full id. The
 * property setter and customCalendarFieldSpecified share state: writing the list, directly or via
 * setFieldValue, marks it as specified, and getFieldValue reports that flag as its result.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CommonDataContract;

    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetCustomCalendarInfoResponse", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetCustomCalendarInfoResponse : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("GetCustomCalendarInfoResponse", "AppDataContract", 507890260);
        }

        /// <summary>
        /// Returns whether the list was specified and hands back the value through fieldValue. When
        /// the list is null, fieldValue receives a new empty list and the result is false, so
        /// callers get a non-null list either way. Example: for id 4843983, 4843983 % 10 == 3, so
        /// it passes both checks; after customCalendar was assigned a list, the call returns that
        /// list and true.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {

            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    if ((this.customCalendar == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CustomCalendar>();
                        return false;
                    }

                    fieldValue = this.customCalendar;
                    return this.customCalendarFieldSpecified;
                }

                return false;
            }
            else
            {
                return false;
            }

        }



        /// <summary>
        /// Goes through the property setter, so customCalendarFieldSpecified becomes true even when
        /// fieldValue is null. A value of another type makes the cast throw InvalidCastException,
        /// and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    this.customCalendar = ((System.Collections.Generic.List<CustomCalendar>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Returns a fresh CustomCalendar for the list field, which a reader can fill and add to
        /// the list; any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    return new CustomCalendar();
                }

                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// The comparison is exact and case-sensitive. Any other name gives 0, which fails the
        /// last-digit test in every id-keyed method.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if ((fieldName == "customCalendar")) { return 4843983; }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    return new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType)(13)),
                        ((System.UInt32)(4843983)), true, false);
                }

                return null;
            }
            else
            {
                return null;
            }


        }

        /// <summary>
        /// Builds the same single Fdef that getFieldDef returns for 4843983, as a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("customCalendar", ((XmlManagedMsg.PrimitiveType)(13)), ((System.UInt32)(4843983)), true, false)};
        }

        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((fieldId % 10 == 3))
            {
                if ((fieldId == 4843983))
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("customCalendar") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.CustomCalendar");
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCustomCalendarInfoResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Backing list; it stays null until assigned, and in that case getFieldValue substitutes
        /// an empty list.
        /// </summary>
        private System.Collections.Generic.List<CustomCalendar> customCalendarField;

        /// <summary>
        /// Public, so it can also be set or cleared directly without touching the list;
        /// getFieldValue returns it as the specified result.
        /// </summary>
        public bool customCalendarFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("customCalendar", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CustomCalendar")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CustomCalendar> customCalendar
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
        /// Read-only in effect: the setter is empty, so assigning to it changes nothing.
        /// </summary>
        public bool iscustomCalendarSet { get { return this.customCalendarFieldSpecified; } set { } }
    }
}
