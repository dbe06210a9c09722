/*
 * Holds a timestamp, a GUID string and a deletable flag, pairing each with a public flag that
 * turns true once its setter runs. Ordinary properties serve the XML and data-contract
 * serializers, while the CSMessageBase overrides let generic code reach the same fields by integer
 * id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe fields, and
 * getFieldValue and setFieldValue read and write them. Every id-keyed method switches on the id's
 * last decimal digit and then compares the full id, so the three ids must match across all of
 * them.
 */
using System.Xml.Serialization;
using System;
namespace AppDataContract
{
#pragma warning disable
    using System.Collections.Generic;
    using XmlManagedMsg;
    [Serializable()]
    [XmlRootAttribute("App_AppDumpEntities", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppDumpEntities : CSMessageBase
    {
        private long timeStampField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            // Any assignment sets the flag, even the default 0, so the flag records that the
            // setter ran rather than that the value is non-zero.
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so code can clear it to mark timeStamp absent again without
        /// touching the stored value; getFieldValue returns it as its result.
        /// </summary>
        public bool timeStampFieldSpecified;

        public bool istimeStampSet
        {
            get
            {
                return timeStampFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the timeStamp setter or by
            // writing timeStampFieldSpecified directly.
            set { }
        }

        private string GUIDField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            // Null counts as an assignment too: after GUID is set to null the flag is true, and
            // getFieldValue reports null with true.
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool GUIDFieldSpecified;

        public bool isGUIDSet
        {
            get
            {
                return GUIDFieldSpecified;
            }
            set { }
        }

        private bool deletableField;
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deletable
        {
            get
            {
                return this.deletableField;
            }
            set
            {
                this.deletableField = value;
                this.deletableFieldSpecified = true;
            }
        }
        /// <summary>
        /// Since bool defaults to false, this flag is the only way to tell an explicit false from a
        /// value never assigned.
        /// </summary>
        public bool deletableFieldSpecified;

        public bool isdeletableSet
        {
            get
            {
                return deletableFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AppDumpEntities", "AppDataContract", 512429686);
        }

        /// <summary>
        /// On a match, writes the boxed value into fieldValue and returns the specified flag, so an
        /// unset field still yields its default value with false. Example: 8796406 % 10 is 6, which
        /// is the timeStamp case. An id such as 16 also reaches case 6 but fails the full
        /// comparison, so it returns false and leaves fieldValue as passed in.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10273364)
                    {
                        fieldValue = deletable;
                        return deletableFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8796406)
                    {
                        fieldValue = timeStamp;
                        return timeStampFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each match also marks the field specified. The
        /// casts unbox, so a boxed int for timeStamp, or null for timeStamp or deletable, throws
        /// instead of converting; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10273364 )
                    {
                        deletable = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8796406 )
                    {
                        timeStamp = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177 )
                    {
                        GUID = (string)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id falls to the default and yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name returns 0, and 0 % 10 is 0, which
        /// lands in the default branch of every id-keyed method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "timeStamp":
                    return 8796406;
                case "GUID":
                    return 2199177;
                case "deletable":
                    return 10273364;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, with the same name, primitive type and id that
        /// getAllFields uses for that field; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10273364) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.deletable
                    {
                        return new XmlManagedMsg.Fdef("deletable", XmlManagedMsg.PrimitiveType.BOOL, 10273364, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 8796406) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.timeStamp
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT64, 8796406, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.GUID
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is allocated per call, so changes a caller makes to it do not reach later
        /// calls; entries follow declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefArrayList = new List<XmlManagedMsg.Fdef>()
            {
            new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.INT64, 8796406, false, false),
            new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false),
            new XmlManagedMsg.Fdef("deletable", XmlManagedMsg.PrimitiveType.BOOL, 10273364, false, false)
            };
            return fieldDefArrayList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10273364) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.deletable
                    {
                        // The two switches act as one lookup: a matching case returns at once, and
                        // an attribute name that neither covers reaches the null below.
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 8796406) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.timeStamp
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 2199177) //ZALNONIXDataContractCS.DataService.ZALNONIXService.AppDataContract.AppDumpEntities.GUID
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                        }
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new attribute matching the class declaration for XML_SERIALIZABLE, XML_ROOT
        /// and IMWS_DATA_CONTRACT, and null for any other name. The root name, empty namespace and
        /// IsNullable false mirror the XmlRootAttribute above, so edits to one belong in the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XML_SERIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("App_AppDumpEntities") { Namespace = "", IsNullable = false };
            }
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    } //AppDumpEntities
}
#pragma warning restore
