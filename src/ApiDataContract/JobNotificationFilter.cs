/*
 * Holds an optional list of integer job types for filtering job notifications, plus a flag that
 * records whether the list was assigned. As in EventNotificationFilter, the field can also be
 * reached through overridden id-keyed methods, here using the id 4422101. Its last digit, 1, is
 * the bucket each of these methods tests before it matches the full id. Reading through
 * getFieldValue never yields null: an absent list comes back as a new empty list with a false
 * result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// <para>Data Contract for Jobs</para>
    /// <para>JobNotificationFilter is used for filtering by job types by Communications API User interface for Notification services when subscribing to an entity</para>
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_JobNotificationFilter", Namespace = "", IsNullable = false)]
    [DataContract]
    public class JobNotificationFilter : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list instance itself, so later changes the caller makes
        /// to that list are visible through this object.
        /// </summary>
        private List<int> jobTypeListField;

        public bool jobTypeListFieldSpecified;

        /// <summary>
        /// <para>Data Contract for Jobs</para>
        /// Use this when filtering job notifications for a specific entity ID.
        /// </summary>
        [XmlElement("jobTypeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [DataMember]
        public List<int> jobTypeList
        {
            get
            {
                return this.jobTypeListField;
            }
            set
            {
                this.jobTypeListField = value;
                // Assigning null still raises the flag, so isjobTypeListSet can be true while the
                // list itself is null.
                this.jobTypeListFieldSpecified = true;
            }
        }

        /// True if the field has a value assigned to it, false otherwise
        public bool isjobTypeListSet
        {
            get { return jobTypeListFieldSpecified; }
            // Assignments are discarded; only the jobTypeList setter or a direct write to
            // jobTypeListFieldSpecified changes the flag.
            set { }
        }


        /// --------------------------------
        /// Added for XmlManagedMsg.MsgBase
        /// --------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobNotificationFilter", "ApiDataContract", 1989850816); // hash of JobNotificationFilter@ApiDataContract
        }

        /// <summary>
        /// 4422101 % 10 is 1, so only ids ending in 1 reach the inner switch. When the list is
        /// present, the stored list itself is returned along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            if (fieldId % 10 == 1) // primitives
            {
                switch (fieldId)
                {
                    case 4422101: // JobNotificationFilter.jobTypeList
                        // A null list is replaced in the output by a new empty List<int> and
                        // reported as false whatever the flag says. Example: after
                        // setFieldValue(4422101, null) the flag is true, yet this line gives an
                        // empty list and false. The empty list is not stored back, so the member
                        // stays null.
                        if (this.jobTypeList == null) { fieldValue = new List<int>(); return false; }
                        fieldValue = this.jobTypeList;
                        return jobTypeListFieldSpecified;
                    default:
                        break;
                } // switch
            } // if primitive
            return false;
        } // getFieldValue

        /// <summary>
        /// The reference cast lets null through and throws InvalidCastException for an object of
        /// another type. The assignment goes through the property, so the flag is raised even for
        /// null. Ids other than 4422101 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (fieldId % 10 == 1) // primitives
            {
                switch (fieldId)
                {
                    case 4422101: // JobNotificationFilter.jobTypeList
                        this.jobTypeList = (List<int>)fieldValue; break;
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

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only the exact, case-sensitive name jobTypeList maps to an id; any other name
                // gives 0, whose last digit fails the bucket test in every id-keyed method here.
                case "jobTypeList": return 4422101; // JobNotificationFilter.jobTypeList
                default: return 0;
            } // switch
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 1) // primitives
            {
                switch (fieldId)
                {
                    case 4422101: // JobNotificationFilter.jobTypeList
                        // Compared with the single-int jobId definition in
                        // EventNotificationFilter, this call uses the same PrimitiveType.Int but
                        // passes true as its fourth argument. The identical Fdef in getAllFields
                        // must be kept in step with this one.
                        return new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.Int, 4422101, true, false);
                    default: break;
                } // switch
            } // if
            return null;
        } // getFieldDef

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.Int, 4422101, true, false),
            };
        } // getAllFields

        /// <summary>
        /// Mirrors the property's attributes. An XmlElement request yields an element named
        /// jobTypeList with unqualified form. A List request yields a ListAttribute with "int";
        /// this is the same type as the property's [XmlManagedMsg.List("int")], since C# lets the
        /// Attribute suffix be dropped. An IMWSDataMember request yields a new instance, and any
        /// other request yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (fieldId % 10 == 1) // primitives
            {
                switch (fieldId)
                {
                    case 4422101: // JobNotificationFilter.jobTypeList
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jobTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("int");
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
        /// Returns the same three kinds of class-level attribute as the other filter classes; only
        /// the root element name, Api_JobNotificationFilter, differs. A new attribute object is
        /// built on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Api_JobNotificationFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } // for attributeName
        } // getClassAttribute
    } // class JobNotificationFilter
} // namespace ApiDataContract
