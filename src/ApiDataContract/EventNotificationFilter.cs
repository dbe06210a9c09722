/*
 * Holds one optional integer job id for filtering event notifications, plus a flag that records
 * whether the id was ever assigned. Besides the attribute-annotated property, the class exposes
 * the same field through overridden methods keyed by the numeric id 633272: name-to-id lookup,
 * value get and set, a field definition, and per-field and class-level attribute objects. A caller
 * turns a name into an id with getNameToFieldId and passes that id on. Each id-keyed method checks
 * the id's last decimal digit before it matches the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// <para>Data Contract for Event</para>
    /// <para>EventNotificationFilter is used for filtering by events by Communications API User interface for Notification services when subscribing to an entity</para>
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_EventNotificationFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EventNotificationFilter : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, so an unset id and an id of 0 can only be told apart through
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// Starts false, is raised by the jobId setter, and is not cleared anywhere in this class;
        /// because it is public, it can be reset directly.
        /// </summary>
        public bool jobIdFieldSpecified;

        /// <summary>
        /// <para>Data Contract for Event</para>
        /// Use this when filtering event notifications for a specific job ID.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // The flag is raised on every write, including a write of 0, so it records that a
                // value was given rather than that the value is non-default.
                this.jobIdFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // Assignments are discarded; the flag changes only through the jobId setter or a
            // direct write to jobIdFieldSpecified.
            set { }
        }


        /// --------------------------------
        /// Added for XmlManagedMsg.MsgBase
        /// --------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EventNotificationFilter", "ApiDataContract", 1981282397); // hash of EventNotificationFilter@ApiDataContract
        }

        /// <summary>
        /// 633272 % 10 is 2, so that id enters the primitive branch and matches its case; any other
        /// id, including the 0 returned for unknown names, falls through to false. The result is
        /// the assignment flag, so an unset filter still writes a boxed 0 into fieldValue but
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 2) // primitives
            {
                switch (fieldId)
                {
                    case 633272: // EventNotificationFilter.jobId
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    default:
                        break;
                } // switch
            } // if primitive
            return false;
        } // getFieldValue

        /// <summary>
        /// The value goes through the jobId property, so a successful set also raises the flag. The
        /// unboxing cast throws if fieldValue is null or is a boxed value of a type other than int;
        /// ids other than 633272 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 2) // primitives
            {
                switch (fieldId)
                {
                    case 633272: // EventNotificationFilter.jobId
                        this.jobId = (int)fieldValue; break;
                    default: break;
                } // switch
            } // if
        } // setFieldValue

        /// <summary>
        /// The switch has only a default arm, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fType = fieldId % 10;
            switch (fieldId)
            {
                default: break;
                // complex objects
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Only the exact, case-sensitive string jobId is recognised; anything else yields 0, which
        /// no id-keyed method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272; // EventNotificationFilter.jobId
                default: return 0;
            } // switch
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 2) // primitives
            {
                switch (fieldId)
                {
                    case 633272: // EventNotificationFilter.jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false);
                    default: break;
                } // switch
            } // if
            return null;
        } // getFieldDef

        /// <summary>
        /// Repeats the Fdef built in getFieldDef with identical arguments, so the two must be
        /// changed together or they will describe the field differently.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int, 633272, false, false),
            };
        } // getAllFields

        /// <summary>
        /// Mirrors the attributes on the jobId property: an XmlAttribute request yields a new
        /// XmlAttributeAttribute, an IMWSDataMember request yields a new IMWSDataMember, and any
        /// other request, or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 2) // primitives
            {
                switch (fieldId)
                {
                    case 633272: // EventNotificationFilter.jobId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // for attributeName
                    default: break;
                } // switch
            } // if primitive
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the XmlRoot on the class; a new attribute object is built on each
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_EventNotificationFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // for attributeName
        } // getClassAttribute
    } // class EventNotificationFilter
} // namespace ApiDataContract
