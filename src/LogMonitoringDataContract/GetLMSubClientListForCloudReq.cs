/*
 * Request message carrying a list of 64-bit cloud ids, readable both through the
 * XmlSerializer/DataContract attributes and through the CSMessageBase accessors that look fields
 * up by a numeric id. getNameToFieldId maps the name "cloudIds" to 4102211. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each bucket that id by its last digit and then
 * match the exact id. The property setter and cloudIdsFieldSpecified share state: any assignment,
 * even of null, marks the field as specified, and getFieldValue returns that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace LogMonitoringDataContract
{

    [Serializable()]
    [XmlRoot("LogMonitoring_GetLMSubClientListForCloudReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class GetLMSubClientListForCloudReq : CSMessageBase
    {

        /// <summary>
        /// Backing list; it stays null until assigned through the property or through
        /// setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<ulong> cloudIdsField;

        /// <summary>
        /// XmlSerializer writes each id of a list tagged with XmlElement as its own repeated
        /// cloudIds element, with no wrapping element.
        /// </summary>
        [XmlElement("cloudIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ulong")]
        [DataMember()]
        public System.Collections.Generic.List<ulong> cloudIds
        {
            get
            {
                return this.cloudIdsField;
            }
            // Any assignment, including null, sets the specified flag, and nothing in this class
            // clears it again.
            set
            {
                this.cloudIdsField = value;
                this.cloudIdsFieldSpecified = true;
            }
        }

        public bool iscloudIdsSet
        {
            set
            {
            }
            // Reports cloudIdsFieldSpecified; that flag is the only state behind this property.
            get
            {
                return cloudIdsFieldSpecified;
            }
        }

        /// <summary>
        /// Public, so callers can clear or set it directly. It becomes true after the first
        /// property assignment.
        /// </summary>
        public bool cloudIdsFieldSpecified;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetLMSubClientListForCloudReq", "LogMonitoringDataContract", 587465536);
        }

        /// <summary>
        /// Puts the list into fieldValue and returns whether it counts as set. For example, 4102211
        /// % 10 is 1, so the id reaches case 1 and then matches exactly. Any other id returns false
        /// and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 1:
                    switch (fieldId) // field-id
                    {
                        case 4102211: // cloudIds
                            // A null list is replaced by a new empty list so the caller never
                            // receives null, and false signals that no real value is present.
                            if (cloudIds == null)
                            {
                                fieldValue = new List<UInt64>();
                                return false;
                            }

                            // The caller gets the stored list itself, so changes made through
                            // fieldValue show up in this object.
                            fieldValue = cloudIds;
                            return cloudIdsFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored without error. A known id goes through the property, so the
        /// specified flag is set as well.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 1:
                    switch (fieldId) // field-id
                    {
                        case 4102211: // cloudIds
                            // The value must be a List<ulong> or null; any other type throws
                            // InvalidCastException.
                            cloudIds = (List<UInt64>)fieldValue;
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only list holds primitive ulongs, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any other name, including a different letter case, yields 0. Because 0 % 10 is 0 and no
        /// case handles 0, that id reads as unset everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudIds":
                    return 4102211;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for every id except 4102211. In these contracts the fourth Fdef argument is
        /// true only for list-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4102211: // cloudIds
                            return new Fdef("cloudIds", PrimitiveType.ULONGLONG, 4102211, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-element list on each call, holding the same entry that getFieldDef
        /// returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                new Fdef("cloudIds", PrimitiveType.ULONGLONG, 4102211, true, false),
            };
        }

        /// <summary>
        /// Recreates the property's attributes on request, with IMWSDataMember standing in for
        /// DataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) // Get field order within grand-parent
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4102211: // cloudIds
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute("cloudIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.LIST:
                                    return new ListAttribute("ulong");
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The same mapping at class level: DataContract is reported as IMWSDataContract, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("LogMonitoring_GetLMSubClientListForCloudReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
