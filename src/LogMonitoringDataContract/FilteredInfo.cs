/*
 * Holds a list of FilteredMessage objects and exposes it both as an ordinary property and through
 * overrides that address it by numeric field id. A caller maps a name to its id with
 * getNameToFieldId, then reads, writes, describes or creates list elements for that id. Each id
 * lookup first tests fieldId % 10 and then the exact id. A public flag beside the property records
 * whether the list was ever assigned, and getFieldValue returns that flag.
 */
namespace LogMonitoringDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class FilteredInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for filteredMessageList; it stays null until the property setter or
        /// setFieldValue assigns it.
        /// </summary>
        private List<FilteredMessage> filteredMessageListField;

        [System.Xml.Serialization.XmlElementAttribute("filteredMessageList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.FilteredMessage")]
        [System.Runtime.Serialization.DataMember()]
        public List<FilteredMessage> filteredMessageList
        {
            get
            {
                return this.filteredMessageListField;
            }
            set
            {
                // Every assignment, a null list included, sets the flag below to true; nothing in
                // this class sets it back to false.
                this.filteredMessageListField = value;
                this.filteredMessageListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and left out of XML serialization; code outside the setter can still write it
        /// directly, which changes what getFieldValue reports.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filteredMessageListFieldSpecified;

        public bool isfilteredMessageListSet
        {
            get { return this.filteredMessageListFieldSpecified; }
            // The setter ignores its value, so assigning isfilteredMessageListSet leaves the flag
            // unchanged.
            set { }
        }

        #region Xml_Managed_Macros

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying the class name, the namespace and a
            // fixed numeric class id.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("FilteredInfo", "LogMonitoringDataContract", (int)599335813);
            return cd;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison: 4272814 % 10 = 4.
            // An unknown name maps to 0 in getNameToFieldId, and 0 % 10 = 0 goes to the else
            // branch, which returns false.
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4272814)
                {
                    // When the list is null the caller still gets a new empty list, but that list
                    // is not stored on this object and the result is false.
                    if (this.filteredMessageList == null)
                    {
                        fieldValue = new List<FilteredMessage>();
                        return false;
                    }
                    fieldValue = this.filteredMessageList;
                    return filteredMessageListFieldSpecified;
                }
                return false;
            }
            else
            {
                return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 4)
            {
                // The cast throws InvalidCastException for a non-null value of another type. A
                // null value assigns null and, through the property setter, still marks the list
                // as specified.
                if (fieldId == 4272814)
                    this.filteredMessageList = (List<FilteredMessage>)fieldValue;
                else
                    return;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4272814)
                {
                    // Returns a fresh FilteredMessage on each call, matching the element type of
                    // the list; any other id yields null.
                    return new FilteredMessage();
                }

                return null;
            }
            else
            {
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "filteredMessageList")
            {
                return 4272814;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4272814)
                {
                    // The fourth argument is true only for this list-typed field. This Fdef must
                    // stay identical to the one built in getAllFields.
                    return new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4272814, true, false);
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("filteredMessageList", XmlManagedMsg.PrimitiveType.MESSAGE, (uint)4272814, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 4)
            {
                if (fieldId == 4272814)
                {

                    // Rebuilds the attributes declared on filteredMessageList as new objects on
                    // each call; attribute kinds not handled here return null.
                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            {
                                System.Xml.Serialization.XmlElementAttribute ea = new System.Xml.Serialization.XmlElementAttribute("filteredMessageList");
                                ea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ea;
                            }

                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.FilteredMessage");

                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();

                        default:
                            return null;
                    };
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
            // Mirrors the class declaration: the same root name with an empty namespace and
            // IsNullable false, a SerializableAttribute, and IMWSDataContract for DATACONTRACT.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute ra = new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_FilteredInfo");
                        ra.Namespace = "";
                        ra.IsNullable = false;
                        return ra;
                    }

                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
