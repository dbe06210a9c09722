/*
 * Defines the response that carries a list of CSFailoverLastSyncTime entries and exposes that list
 * both as a property and through an id-based reflection interface. The property setter marks the
 * field as specified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each find
 * the field by taking fieldId % 10 and then comparing the full id 6861436, and getNameToFieldId
 * maps the field name back to that id. getElementInstance returns a new CSFailoverLastSyncTime,
 * and getAllFields lists the single field with the same Fdef arguments as getFieldDef.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_CSFailoverLastSycTimesResp", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverLastSycTimesResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for lastSyncTimeList. It is null until assigned, and null again if null is
        /// assigned.
        /// </summary>
        private List<CSFailoverLastSyncTime> lastSyncTimeListField;

        [XmlElement("lastSyncTimeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSFailoverLastSyncTime")]
        [System.Runtime.Serialization.DataMember()]
        public List<CSFailoverLastSyncTime> lastSyncTimeList
        {
            get
            {
                return this.lastSyncTimeListField;
            }
            set
            {
                // Any assignment, including null, sets the specified flag to true. No code shown
                // here sets it back to false.
                this.lastSyncTimeListField = value;
                this.lastSyncTimeListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag is public and writable, so callers can set or clear it directly without
        /// touching the list.
        /// </summary>
        public bool lastSyncTimeListFieldSpecified;

        /// <summary>
        /// The setter discards its value, so this property only mirrors
        /// lastSyncTimeListFieldSpecified.
        /// </summary>
        public bool islastSyncTimeListSet { get { return lastSyncTimeListFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("CSFailoverLastSycTimesResp", "AppDataContract", 507539793);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6861436 % 10 is 6, so case 6 is the only group that can match. The full comparison
            // inside rejects other ids that also end in 6, such as 16.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6861436)
                    {
                        // A null list is checked before the flag. fieldValue receives a new empty
                        // list and the call returns false, even if the setter was called with null
                        // and the flag is true.
                        if (lastSyncTimeList == null)
                        {
                            fieldValue = new List<CSFailoverLastSyncTime>();
                            return false;
                        }
                        fieldValue = lastSyncTimeList;
                        // For a non-null list the result is the flag, which stays true once the
                        // property has been assigned.
                        return this.lastSyncTimeListFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6861436)
                    {
                        // A null value passes the cast and still marks the field as specified. A
                        // value of any other type throws InvalidCastException.
                        this.lastSyncTimeList = (List<CSFailoverLastSyncTime>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // Each call returns a separate new, empty CSFailoverLastSyncTime. Ids other
                    // than 6861436 get null.
                    if (fieldId == 6861436)
                        return new CSFailoverLastSyncTime();
                    else return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastSyncTimeList":
                    // Name matching is case-sensitive, because a C# string switch compares
                    // ordinally.
                    return 6861436;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6861436)
                    {
                        // The fourth argument is true here and for the other List-typed fields in
                        // these classes, and false for the single-value fields.
                        return new Fdef("lastSyncTimeList", PrimitiveType.PT_CLASS, 6861436, true, false);
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                    new Fdef("lastSyncTimeList", PrimitiveType.PT_CLASS, 6861436, true, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6861436)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Each call builds new attribute objects; nothing is cached.
                                // ElementName repeats the name used in the property's XmlElement
                                // declaration.
                                return new XmlElementAttribute
                                {
                                    ElementName = "lastSyncTimeList",
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.listAttribute:
                                return new ListAttribute("AppMsg.CSFailoverLastSyncTime");
                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.xmlRootElement:
                    return new XmlRootAttribute("App_CSFailoverLastSycTimesResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
