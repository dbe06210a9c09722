/*
 * Defines a message describing one client for content-indexing analytics: flags, identifiers,
 * size, a timestamp value and two lists of sub-client data. It serializes to XML and data
 * contracts. Each value has a private backing field and a public Specified flag. The property
 * setter is the only code here that turns that flag on, so a value counts as present only once it
 * has been assigned. The overrides of CSMessageBase let generic code work by integer field id
 * instead of reflection. getNameToFieldId maps a name to an id. The id then drives getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CVIMWSDataContract;
using System.Xml.Schema;
using CvEntitiesDataContract;
using AppDataContract;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XML root element is DM2ContentIndexing_AnalyticsClient with an empty namespace.
    /// getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_AnalyticsClient", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AnalyticsClient : CSMessageBase
    {
        /// <summary>
        /// Every backing field below is paired with a public bool ending in FieldSpecified. The
        /// flag starts false and is set to true by the matching property setter.
        /// </summary>
        private bool hasBrowseField;

        /// <summary>
        /// This is a public field, so other code can set or clear it directly without touching the
        /// value. getFieldValue returns this flag as its "value is present" result.
        /// </summary>
        public bool hasBrowseFieldSpecified;

        private int clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. getFieldValue handles null by handing back a fresh empty list
        /// and reporting the field as unset.
        /// </summary>
        private System.Collections.Generic.List<SubClientEntity> subClientsField;

        public bool subClientsFieldSpecified;

        private long sizeInBytesField;

        public bool sizeInBytesFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        private System.Collections.Generic.List<SubClientContents> contentsField;

        public bool contentsFieldSpecified;

        private int lastAnalyticsTimeField;

        public bool lastAnalyticsTimeFieldSpecified;

        private int commcellNumberField;

        public bool commcellNumberFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning false still marks the field specified, so an
        /// explicit false can be told apart from never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool hasBrowse
        {
            get
            {
                return this.hasBrowseField;
            }
            set
            {
                this.hasBrowseField = value;
                this.hasBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag. Its setter does nothing, so the flag can only change through
        /// the hasBrowse setter or by writing the public field.
        /// </summary>
        public bool ishasBrowseSet
        {
            get
            {
                return this.hasBrowseFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Assigning 0 still marks the id as specified, so zero can be told apart from never set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one subClients element per item, with no
        /// wrapper element. An empty or null list produces no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<SubClientEntity> subClients
        {
            get
            {
                return this.subClientsField;
            }
            // Stores the caller's list reference as is. Later changes to that list show up here,
            // and assigning null still sets subClientsFieldSpecified to true.
            set
            {
                this.subClientsField = value;
                this.subClientsFieldSpecified = true;
            }
        }

        public bool issubClientsSet
        {
            get
            {
                return this.subClientsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// The only 64-bit value in this message. setFieldValue unboxes it with a long cast, so a
        /// boxed int passed for this field throws InvalidCastException.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long sizeInBytes
        {
            get
            {
                return this.sizeInBytesField;
            }
            set
            {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }

        public bool issizeInBytesSet
        {
            get
            {
                return this.sizeInBytesFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            // Assigning null still marks the name as specified. getFieldValue would then return
            // true with a null value.
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same layout as subClients: one unqualified contents element per SubClientContents item.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientContents")]
        [DataMember()]
        public System.Collections.Generic.List<SubClientContents> contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet
        {
            get
            {
                return this.contentsFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a 32-bit int and written as an XML attribute. getFieldDef reports it as Int32.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int lastAnalyticsTime
        {
            get
            {
                return this.lastAnalyticsTimeField;
            }
            set
            {
                this.lastAnalyticsTimeField = value;
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }

        public bool islastAnalyticsTimeSet
        {
            get
            {
                return this.lastAnalyticsTimeFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int commcellNumber
        {
            get
            {
                return this.commcellNumberField;
            }
            set
            {
                this.commcellNumberField = value;
                this.commcellNumberFieldSpecified = true;
            }
        }

        public bool iscommcellNumberSet
        {
            get
            {
                return this.commcellNumberFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies this class to the base framework by name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalyticsClient", "DM2ContentIndexingDataContract", 0x0E03F6D1);
        }

        /// <summary>
        /// Looks up a value by field id. fieldValue receives the current value, and the return is
        /// that field's Specified flag. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder of the id modulo 10 picks a bucket first, and the exact id is matched
            // inside it. For example, 0x00A649C4 is 10,897,860, which leaves 0 and lands in case
            // 0. 0x00253646 is 2,438,726, which leaves 6.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x00A649C4:
                            fieldValue = hasBrowse;
                            return hasBrowseFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 0x00FBD7A8:
                            // A null list is returned as a new empty list, so callers can iterate
                            // without a null check. The false result tells them nothing was set,
                            // and adding to that list does not change this object.
                            if (subClients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SubClientEntity>();
                                return false;
                            }
                            fieldValue = subClients;
                            return subClientsFieldSpecified;
                        case 0x00B304F6:
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        case 0x002F5B1A:
                            if (contents == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SubClientContents>();
                                return false;
                            }
                            fieldValue = contents;
                            return contentsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x00DC8F57:
                            fieldValue = commcellNumber;
                            return commcellNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00861705:
                            fieldValue = sizeInBytes;
                            return sizeInBytesFieldSpecified;
                        case 0x0077307D:
                            fieldValue = lastAnalyticsTime;
                            return lastAnalyticsTimeFieldSpecified;
                        default:
                            return false;
                    }
                // No field id of this class leaves remainder 1, 2, 3, 8 or 9, so those buckets
                // always report not found.
                case 1:
                case 2:
                case 3:
                case 8:
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the public property, so the Specified flag is set as
        /// a side effect. An unknown id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x00A649C4:
                            // This unboxes directly. A null or a wrongly typed boxed value throws
                            // instead of being converted.
                            hasBrowse = (bool)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 0x00FBD7A8:
                            // The given list is stored by reference, and null is accepted and
                            // marks the field specified.
                            subClients = (System.Collections.Generic.List<SubClientEntity>)fieldValue;
                            break;
                        case 0x00B304F6:
                            clientName = (string)fieldValue;
                            break;
                        case 0x002F5B1A:
                            contents = (System.Collections.Generic.List<SubClientContents>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00DC8F57:
                            commcellNumber = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            clientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00861705:
                            sizeInBytes = (long)fieldValue;
                            break;
                        case 0x0077307D:
                            lastAnalyticsTime = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the item type for each of the two list fields, and null
        /// for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x00FBD7A8:
                            return new SubClientEntity();
                        case 0x002F5B1A:
                            return new SubClientContents();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is case-sensitive. An unknown or null
        /// name returns 0, which no lookup method matches: getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "hasBrowse":
                    return 0x00A649C4;
                case "clientId":
                    return 0x00253646;
                case "subClients":
                    return 0x00FBD7A8;
                case "sizeInBytes":
                    return 0x00861705;
                case "clientName":
                    return 0x00B304F6;
                case "contents":
                    return 0x002F5B1A;
                case "lastAnalyticsTime":
                    return 0x0077307D;
                case "commcellNumber":
                    return 0x00DC8F57;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by name, primitive type and id. It returns null for unknown ids. The
        /// fourth argument is true only for the two list fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x00A649C4:
                            return new Fdef("hasBrowse", PrimitiveType.Boolean, 0x00A649C4, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x00FBD7A8:
                            return new Fdef("subClients", PrimitiveType.Class, 0x00FBD7A8, true, false);
                        case 0x00B304F6:
                            return new Fdef("clientName", PrimitiveType.String, 0x00B304F6, false, false);
                        case 0x002F5B1A:
                            return new Fdef("contents", PrimitiveType.Class, 0x002F5B1A, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00DC8F57:
                            return new Fdef("commcellNumber", PrimitiveType.Int32, 0x00DC8F57, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            return new Fdef("clientId", PrimitiveType.Int32, 0x00253646, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00861705:
                            return new Fdef("sizeInBytes", PrimitiveType.Int64, 0x00861705, false, false);
                        case 0x0077307D:
                            return new Fdef("lastAnalyticsTime", PrimitiveType.Int32, 0x0077307D, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all eight fields with the same definitions as getFieldDef. The scalars come first
        /// and the two lists last, which differs from the declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
                   {
                       new Fdef("hasBrowse", PrimitiveType.Boolean, 0x00A649C4, false, false),
                       new Fdef("clientId", PrimitiveType.Int32, 0x00253646, false, false),
                       new Fdef("sizeInBytes", PrimitiveType.Int64, 0x00861705, false, false),
                       new Fdef("clientName", PrimitiveType.String, 0x00B304F6, false, false),
                       new Fdef("lastAnalyticsTime", PrimitiveType.Int32, 0x0077307D, false, false),
                       new Fdef("commcellNumber", PrimitiveType.Int32, 0x00DC8F57, false, false),
                       new Fdef("subClients", PrimitiveType.Class, 0x00FBD7A8, true, false),
                       new Fdef("contents", PrimitiveType.Class, 0x002F5B1A, true, false)
                   };
        }

        /// <summary>
        /// Returns a fresh attribute object describing how the given field is serialized. Scalars
        /// answer XmlAttributeAttribute and IMWSDataMember, and lists answer XmlElementAttribute,
        /// IMWSListAttribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x00A649C4:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 0x00FBD7A8:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    // Mirrors the XmlElement attribute on the subClients property,
                                    // including the unqualified form.
                                    return new XmlElementAttribute("subClients") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x00B304F6:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x002F5B1A:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("contents") { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSListAttribute:
                                    return new ListAttribute("AppMsg.SubClientContents");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00DC8F57:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00253646:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00861705:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 0x0077307D:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns new instances matching the class-level attributes. IMWSDataContract is returned
        /// here for the DataContract request, and any other attribute name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AnalyticsClient") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }


    }

}
