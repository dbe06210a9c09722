/*
 * Holds four optional attribute values for a message and lets a generic message layer read, write
 * and describe them by a numeric field id instead of by member name. Each value has a private
 * backing field and a public flag that the property setter turns on, so a caller can tell an
 * assigned value from one left at its default. The id-based methods pick a branch by fieldId % 10
 * and then match the exact id, and getNameToFieldId supplies the id they expect for a member name.
 * The metadata methods build field and attribute descriptions that match the attributes declared
 * on the class and its properties.
 */
using System;
namespace CalviTec
{

    /// <summary>
    /// Serialized under the root element "Ida_Office365ItemsSelectionBySLA" with an empty
    /// namespace; getClassAttribute builds the same root attribute on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Office365ItemsSelectionBySLA", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class Office365ItemsSelectionBySLA : CSMessageBase
    {

        /// <summary>
        /// Backing store for recentlyBackedupHours; it holds 0 until assigned.
        /// </summary>
        private int recentlyBackedupHoursField;

        /// <summary>
        /// Turned on by the property setter and read by getFieldValue and
        /// isrecentlyBackedupHoursSet; nothing in this class turns it off again, but since it is
        /// public, outside code can clear it directly.
        /// </summary>
        public bool recentlyBackedupHoursFieldSpecified;

        private int slaNumberOfDaysField;

        public bool slaNumberOfDaysFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private ItemsSelectionOption itemsSelectionOptionField;

        public bool itemsSelectionOptionFieldSpecified;

        private int includeEntityLatestJobDetailsField;

        public bool includeEntityLatestJobDetailsFieldSpecified;

        /// <summary>
        /// Setting the property always marks it specified, even for a default value: assigning 0
        /// still makes getFieldValue report the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recentlyBackedupHours
        {
            get
            {
                return this.recentlyBackedupHoursField;
            }
            set
            {
                this.recentlyBackedupHoursField = value;
                this.recentlyBackedupHoursFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the specified flag; the empty setter throws away any assignment, so writing
        /// false here does not unmark the field.
        /// </summary>
        public bool isrecentlyBackedupHoursSet
        {
            get
            {
                return this.recentlyBackedupHoursFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int slaNumberOfDays
        {
            get
            {
                return this.slaNumberOfDaysField;
            }
            set
            {
                this.slaNumberOfDaysField = value;
                this.slaNumberOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isrecentlyBackedupHoursSet: assignments are ignored and only the public
        /// flag field can be reset.
        /// </summary>
        public bool isslaNumberOfDaysSet
        {
            get
            {
                return this.slaNumberOfDaysFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ItemsSelectionOption itemsSelectionOption
        {
            get
            {
                return this.itemsSelectionOptionField;
            }
            set
            {
                this.itemsSelectionOptionField = value;
                this.itemsSelectionOptionFieldSpecified = true;
            }
        }

        public bool isitemsSelectionOptionSet
        {
            get
            {
                return this.itemsSelectionOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An int, not a bool, so it can carry any number; the setter marks it specified like the
        /// other properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int includeEntityLatestJobDetails
        {
            get
            {
                return this.includeEntityLatestJobDetailsField;
            }
            set
            {
                this.includeEntityLatestJobDetailsField = value;
                this.includeEntityLatestJobDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether includeEntityLatestJobDetails was assigned; the empty setter ignores
        /// writes.
        /// </summary>
        public bool isincludeEntityLatestJobDetailsSet
        {
            get
            {
                return this.includeEntityLatestJobDetailsFieldSpecified;
            }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365ItemsSelectionBySLA", "CalviTec", 370710863);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's specified flag, so a
        /// false result with a value of 0 means "never set" rather than "set to 0".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match, e.g. 13545663 % 10
            // = 3 leads to the case-3 branch, where the id matches slaNumberOfDays.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13545663:
                            // slaNumberOfDays
                            fieldValue = slaNumberOfDays;
                            return slaNumberOfDaysFieldSpecified;
                        case 8074103:
                            // includeEntityLatestJobDetails
                            fieldValue = includeEntityLatestJobDetails;
                            return includeEntityLatestJobDetailsFieldSpecified;
                    }
                    // An id whose last digit matches but whose full value does not falls through
                    // to return false, and fieldValue keeps whatever the caller passed in.
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9878118:
                            // recentlyBackedupHours
                            fieldValue = recentlyBackedupHours;
                            return recentlyBackedupHoursFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8906049:
                            // itemsSelectionOption
                            fieldValue = itemsSelectionOption;
                            return itemsSelectionOptionFieldSpecified;
                    }
                    break;
            }

            // Ids outside every branch, including 0 from getNameToFieldId, leave fieldValue
            // untouched and report the field as absent.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also sets the matching
        /// specified flag; an unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // The (int) cast unboxes, so a null value, or a boxed value of another
                        // type such as long, throws rather than converting.
                        case 13545663:
                            // slaNumberOfDays
                            slaNumberOfDays = (int)fieldValue;
                            return;
                        case 8074103:
                            // includeEntityLatestJobDetails
                            includeEntityLatestJobDetails = (int)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9878118:
                            // recentlyBackedupHours
                            recentlyBackedupHours = (int)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // The value must unbox to ItemsSelectionOption, or to its underlying
                        // integer type; any other boxed type throws.
                        case 8906049:
                            // itemsSelectionOption
                            itemsSelectionOption = (ItemsSelectionOption)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null: the switch on the last digit contains only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The value is the last decimal digit of the id, computed in the same way as in the
            // other lookups.
            int lastNibble = fieldId % 10;
            switch (lastNibble)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The match is case-sensitive and uses the property names, not the backing field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recentlyBackedupHours":
                    return 9878118;
                case "slaNumberOfDays":
                    return 13545663;
                case "itemsSelectionOption":
                    return 8906049;
                case "includeEntityLatestJobDetails":
                    return 8074103;
                default:
                    break;
            }
            // Unknown names give 0, and since 0 % 10 matches no branch, passing it on makes the
            // other lookups return false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, carrying the field name, its primitive kind and the
        /// id itself.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13545663:
                            // slaNumberOfDays
                            return new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.AttributeInt, 13545663, false, false);
                        case 8074103:
                            // includeEntityLatestJobDetails
                            return new XmlManagedMsg.Fdef("includeEntityLatestJobDetails", XmlManagedMsg.PrimitiveType.AttributeInt, 8074103, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9878118:
                            // recentlyBackedupHours
                            return new XmlManagedMsg.Fdef("recentlyBackedupHours", XmlManagedMsg.PrimitiveType.AttributeInt, 9878118, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        // Only this enum-typed field passes true as the final Fdef argument; the
                        // three int fields pass false for both flags.
                        case 8906049:
                            // itemsSelectionOption
                            return new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.AttributeEnum, 8906049, false, true);
                    }
                    break;
            }

            // Unknown ids give null, so callers must check before using the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers can change it without touching later
        /// results; the entries match those from getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var outList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                // Entries follow the property declaration order, not the order of the ids or of
                // the remainder branches.
                outList.Add(new XmlManagedMsg.Fdef("recentlyBackedupHours", XmlManagedMsg.PrimitiveType.AttributeInt, 9878118, false, false));
                outList.Add(new XmlManagedMsg.Fdef("slaNumberOfDays", XmlManagedMsg.PrimitiveType.AttributeInt, 13545663, false, false));
                outList.Add(new XmlManagedMsg.Fdef("itemsSelectionOption", XmlManagedMsg.PrimitiveType.AttributeEnum, 8906049, false, true));
                outList.Add(new XmlManagedMsg.Fdef("includeEntityLatestJobDetails", XmlManagedMsg.PrimitiveType.AttributeInt, 8074103, false, false));
            }
            return outList;
        }

        /// <summary>
        /// Every known field answers the same two attribute kinds, reflecting the XmlAttribute and
        /// data-member markings on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13545663:
                            // slaNumberOfDays
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Any other attribute kind gives null, even for a known field.
                                default:
                                    return null;
                            }

                        case 8074103:
                            // includeEntityLatestJobDetails
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9878118:
                            // recentlyBackedupHours
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8906049:
                            // itemsSelectionOption
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }

                    }
                    break;
            }

            // Ids that match no field give null for every attribute kind.
            return null;
        }

        /// <summary>
        /// Returns fresh attribute objects that correspond to the three attributes declared on the
        /// class; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Keeps the root name, empty namespace and IsNullable = false in line with the
                    // XmlRoot attribute on the class, so both paths give the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Office365ItemsSelectionBySLA") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every value at its default and every specified flag false, so getFieldValue
        /// reports all four fields as absent until they are assigned.
        /// </summary>
        public Office365ItemsSelectionBySLA()
        {

        }

    }
}
