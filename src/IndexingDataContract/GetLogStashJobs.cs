/*
 * Defines a request and a response message for listing log stash jobs. GetLogStashJobsReq carries
 * two long values and an unsigned keepCycles count, and GetLogStashJobsResp returns a list of
 * LogStashJobEntry items. Neither type refers to the other in code. Both implement the
 * CSMessageBase field protocol, in which getNameToFieldId maps a name to a numeric id and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit and then on the exact id. The response's list field adds two behaviours:
 * getElementInstance creates new list items, and getFieldValue substitutes an empty list when none
 * is held.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// Getting all the log batchjobs into stashpath
    /// </summary>
    [Serializable, XmlRoot("Indexing_GetLogStashJobsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLogStashJobsReq : CSMessageBase
    {
        /// <summary>
        /// The setters set these flags to true, and this class never resets them. Only a direct
        /// write to a public flag field clears one.
        /// </summary>
        private long commcellIdField; public bool commcellIdFieldSpecified;
        private long sfullJobIdField; public bool sfullJobIdFieldSpecified;
        private uint keepCyclesField; public bool keepCyclesFieldSpecified;

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public long commcellId
        {
            get { return this.commcellIdField; }
            // A set value of 0 still counts as specified, so commcellIdFieldSpecified is the only
            // way to tell it from an unset 0.
            set { this.commcellIdField = value; this.commcellIdFieldSpecified = true; }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can only be read here.
        /// </summary>
        public bool iscommcellIdSet
        {
            get { return this.commcellIdFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public long sfullJobId
        {
            get { return this.sfullJobIdField; }
            // Like commcellId, any long including 0 or a negative number is stored and flagged as
            // set.
            set { this.sfullJobIdField = value; this.sfullJobIdFieldSpecified = true; }
        }

        public bool issfullJobIdSet
        {
            get { return this.sfullJobIdFieldSpecified; }
            set { ;}
        }

        [XmlAttribute, System.Runtime.Serialization.DataMember]
        public uint keepCycles
        {
            get { return this.keepCyclesField; }
            // Being uint, keepCycles cannot hold a negative count. Setting it to 0 still marks it
            // specified.
            set { this.keepCyclesField = value; this.keepCyclesFieldSpecified = true; }
        }

        public bool iskeepCyclesSet
        {
            get { return this.keepCyclesFieldSpecified; }
            set { ;}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with the request name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("GetLogStashJobsReq", "IndexingDataContract", 812618113);
        }

        /// <summary>
        /// Returns the field's flag after copying its value into fieldValue. For example, 14592342
        /// % 10 = 2 and 7283762 % 10 = 2 share case 2, and 11270185 % 10 = 5 goes to case 5.
        /// Unknown or negative ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14592342: fieldValue = this.sfullJobId; return this.sfullJobIdFieldSpecified;

                            // The value is boxed as uint, so unboxing it as int or long fails.
                            case 7283762: fieldValue = this.keepCycles; return this.keepCyclesFieldSpecified;

                            default: return false;
                        }
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11270185: fieldValue = this.commcellId; return this.commcellIdFieldSpecified;

                            default: return false;
                        }
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, marking each matched field specified. Unknown ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // Requires a boxed long exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException.
                            case 14592342: this.sfullJobId = (long)fieldValue; break;

                            // Requires a boxed uint. Even a positive boxed int throws
                            // InvalidCastException.
                            case 7283762: this.keepCycles = (uint)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11270185: this.commcellId = (long)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
        }

        /// <summary>
        /// None of the request's fields is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. Any other name returns 0, which neither bucket 2 nor bucket
        /// 5 accepts.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId": return 11270185;

                case "sfullJobId": return 14592342;

                case "keepCycles": return 7283762;

                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, consistent with getAllFields, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14592342: return new XmlManagedMsg.Fdef("sfullJobId", XmlManagedMsg.PrimitiveType.UInt64, 14592342, false, false);

                            case 7283762: return new XmlManagedMsg.Fdef("keepCycles", XmlManagedMsg.PrimitiveType.UInt32, 7283762, false, false);

                            default: return null;
                        }
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11270185: return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false);

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list per call in declaration order: commcellId, sfullJobId, keepCycles.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt64, 11270185, false, false),
                new XmlManagedMsg.Fdef("sfullJobId", XmlManagedMsg.PrimitiveType.UInt64, 14592342, false, false),
                new XmlManagedMsg.Fdef("keepCycles", XmlManagedMsg.PrimitiveType.UInt32, 7283762, false, false)};
            return fields;
        }

        /// <summary>
        /// Only the XmlAttribute and DataMember attributes are described per field. Any other
        /// attribute kind, or an unknown id, falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14592342:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            case 7283762:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                case 5:
                    {
                        switch (fieldId)
                        {
                            case 11270185:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return (new System.Xml.Serialization.XmlAttributeAttribute());

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
            // Unknown ids within buckets 2 and 5, and all other last digits, fall through to here.
            return null;
        }

        /// <summary>
        /// Returns new copies of the class's own Serializable, XmlRoot and DataContract attributes.
        /// Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (new System.SerializableAttribute());
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must match the XmlRoot name declared on GetLogStashJobsReq.
                        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashJobsReq") { Namespace = "", IsNullable = false });
                    }

                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default: return null;
            }
        }
    }

    /// <summary>
    /// Getting all the log batchjobs into stashpath
    /// </summary>
    [Serializable, XmlRoot("Indexing_GetLogStashJobsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetLogStashJobsResp : CSMessageBase
    {
        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list are visible
        /// through this message.
        /// </summary>
        private System.Collections.Generic.List<LogStashJobEntry> stashJobsField; public bool stashJobsFieldSpecified;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each entry as its own stashJobs element,
        /// unqualified and with no wrapping element.
        /// </summary>
        [XmlElement("stashJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.LogStashJobEntry")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<LogStashJobEntry> stashJobs
        {
            get { return this.stashJobsField; }
            // Assigning null marks the list specified, yet getFieldValue still reports it as
            // unset.
            set { this.stashJobsField = value; this.stashJobsFieldSpecified = true; }
        }

        /// <summary>
        /// Writes to this property are discarded. It only exposes stashJobsFieldSpecified.
        /// </summary>
        public bool isstashJobsSet
        {
            get { return this.stashJobsFieldSpecified; }
            set { ;}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef each call with the response name, namespace and a fixed class id.
            return new XmlManagedMsg.Cdef("GetLogStashJobsResp", "IndexingDataContract", 813866829);
        }

        /// <summary>
        /// Only id 1888875 is known here, reached because 1888875 % 10 = 5. Any other id returns
        /// false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1888875:
                                {
                                    // A null list is replaced in fieldValue by a new empty list
                                    // and reported as unset, whatever the flag says. Callers
                                    // asking for this id therefore never receive null.
                                    if (null == this.stashJobs)
                                    {
                                        fieldValue = new System.Collections.Generic.List<LogStashJobEntry>();
                                        return false;
                                    }
                                    // Hands back the held list itself, so a caller that adds to it
                                    // changes this message.
                                    fieldValue = this.stashJobs;
                                    return this.stashJobsFieldSpecified;
                                }

                            default: return false;
                        }
                    }

                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the property, which also sets stashJobsFieldSpecified. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            // The cast accepts null, storing null with the flag set. A list of any
                            // other element type throws InvalidCastException.
                            case 1888875: this.stashJobs = (System.Collections.Generic.List<LogStashJobEntry>)fieldValue; break;

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
        }

        /// <summary>
        /// For the list id, returns a new, blank LogStashJobEntry on every call. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1888875: return new LogStashJobEntry();

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any name other than stashJobs returns 0, which bucket 5 does not accept.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "stashJobs": return 1888875;

                default: return 0;
            }
        }

        /// <summary>
        /// The Fdef for the list uses PrimitiveType.List and true as its fourth argument, unlike
        /// the scalar fields of the request.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1888875: return new XmlManagedMsg.Fdef("stashJobs", XmlManagedMsg.PrimitiveType.List, 1888875, true, false);

                            default: return null;
                        }
                    }

                default: return null;
            }
        }

        /// <summary>
        /// New single-entry list per call, matching the Fdef from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("stashJobs", XmlManagedMsg.PrimitiveType.List, 1888875, true, false)};
            return fields;
        }

        /// <summary>
        /// The list field answers XmlElement, List and DataMember. Asking for XmlAttribute returns
        /// null, since the field is written as elements.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 1888875:
                                {
                                    switch (attributeName)
                                    {
                                        // Repeats the element name and unqualified form declared
                                        // on the stashJobs property.
                                        case XmlManagedMsg.AttributeEnum.XmlElement: return (new System.Xml.Serialization.XmlElementAttribute("stashJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });

                                        case XmlManagedMsg.AttributeEnum.List: return (new XmlManagedMsg.ListAttribute("IndexingMsg.LogStashJobEntry"));

                                        case XmlManagedMsg.AttributeEnum.DataMember: return (new XmlManagedMsg.IMWSDataMember());

                                        default: return null;
                                    }
                                }

                            default: break;
                        }
                        break;
                    }

                default: break;
            }
            // Ids other than 1888875 end here with null.
            return null;
        }

        /// <summary>
        /// Rebuilds the response class's declared attributes as new instances. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return (new System.SerializableAttribute());
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must match the XmlRoot name declared on GetLogStashJobsResp.
                        return (new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashJobsResp") { Namespace = "", IsNullable = false });
                    }

                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }

                default: return null;
            }
        }
    }
}
