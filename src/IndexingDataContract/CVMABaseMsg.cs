using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// <para>
    /// Base message holding the common job, flags, tid and client focus attributes.
    /// </para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CVMABaseMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CVMABaseMsg : CSMessageBase
    {
        /// <summary>
        /// Each value field is paired with a public Specified flag. Only the property setter raises
        /// the flag, so a write to the private field bypasses it.
        /// </summary>
        private System.Int64 jobIdField;
        /// <summary>
        /// This public field is the only way to clear presence. The isjobIdSet setter ignores what
        /// it is given.
        /// </summary>
        public bool jobIdFieldSpecified;
        private System.Int32 flagsField;
        public bool flagsFieldSpecified;
        private System.Int64 tidField;
        public bool tidFieldSpecified;
        private System.String clientFocusField;
        public bool clientFocusFieldSpecified;

        /// <summary>
        /// XmlSerializer writes jobId as an XML attribute of the root element. DataMember exposes
        /// it to data contract serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 jobId
        {
            get { return jobIdField; }
            // Any assignment marks the field present, even assigning 0. After jobId = 0,
            // isjobIdSet is true, and getFieldValue reports the field as set.
            set { jobIdField = value; jobIdFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// If true, jobId is present in this message
        /// instance. If false, jobId is not considered to be present.
        /// </para>
        /// </summary>
        public bool isjobIdSet
        {
            get { return jobIdFieldSpecified; }
            // The setter is a no-op, so assigning false here does not clear presence. Clear
            // jobIdFieldSpecified directly instead.
            set { ;}
        }

        /// <para>
        /// Attribute: Bitwise flags used by applications
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 flags
        {
            get { return flagsField; }
            // Setting flags to 0 still marks it present. Presence and value are tracked
            // separately.
            set { flagsField = value; flagsFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// If true, flags is present in this message
        /// instance. If false, flags is not considered to be present.
        /// </para>
        /// </summary>
        public bool isflagsSet
        {
            get { return flagsFieldSpecified; }
            // Writing this property has no effect. It exists only so the property is read/write.
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int64 tid
        {
            get { return tidField; }
            // Like the other setters, this marks tid as present whatever value is given.
            set { tidField = value; tidFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// If true, tid is present in this message
        /// instance. If false, tid is not considered to be present.
        /// </para>
        /// </summary>
        public bool istidSet
        {
            get { return tidFieldSpecified; }
            set { ;}
        }

        /// <para>
        /// Attribute: This string tells about the client interface. Applications need
        /// to specific value here. It can be seen in PCX logs as cftype=some value.
        /// </para>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.String clientFocus
        {
            get { return clientFocusField; }
            // Assigning null still marks clientFocus as present. After clientFocus = null,
            // isclientFocusSet is true and getFieldValue hands back null with a true result.
            set { clientFocusField = value; clientFocusFieldSpecified = true; }
        }

        /// <summary>
        /// <para>
        /// If true, clientFocus is present in this message
        /// instance. If false, clientFocus is not considered to be present.
        /// </para>
        /// </summary>
        public bool isclientFocusSet
        {
            get { return clientFocusFieldSpecified; }
            // No-op setter. Presence can only be cleared through clientFocusFieldSpecified.
            set { ;}
        }


        /// <summary>
        ///  Get the Class Definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here differs from the one TranLogUploadReq uses. The name and namespace
            // strings match the class and namespace as declared.
            return new XmlManagedMsg.Cdef("CVMABaseMsg", "IndexingDataContract", 805306377);

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve the instance
        /// of an embedded primitive type based on the Field ID of the field
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// <param name="fieldValue"> return parameter. reference to
        /// an object </param>
        /// </para>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are bucketed by their last decimal digit before an exact match. For
            // example, 114831 % 10 = 1, so tid sits under case 1. A new field must go in the
            // bucket of its own id's last digit in every switch of this class. A negative id gives
            // a negative remainder and falls to the default case.
            switch (fieldId % 10)
            {
                // Only tid ends in 1 in this class.
                case 1:
                    if (fieldId == 114831)
                    {
                        // fieldValue is overwritten even when tid was never set. In that case the
                        // caller gets the default 0 with a false result, so check the return
                        // before using the value.
                        fieldValue = this.tid;
                        return this.tidFieldSpecified;
                    }
                    // Same last digit but a different id: the id is not a field of this class, and
                    // fieldValue is left untouched.
                    return false;

                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                // Two fields share this bucket: 13627015 % 10 and 4397005 % 10 are both 5. Both
                // ids are checked in turn.
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 4397005)
                    {
                        fieldValue = this.clientFocus;
                        return this.clientFocusFieldSpecified;
                    }
                    return false;

                default:

                    // Unknown ids, including the 0 that getNameToFieldId returns for an unknown
                    // name, leave fieldValue untouched and return false.
                    return false;

            }

        }



        /// <summary>
        /// <para>
        /// This method can be used to assign the value to an 
        /// embedded primitive type object based on the Field ID of the field
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// <param name="fieldValue"> value to be assigned to the field</param>
        /// </para>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. Unknown ids are ignored
            // silently, with no exception and no presence flag raised.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        // This is an unboxing cast. The object must hold exactly an Int64, so a
                        // boxed Int32 throws InvalidCastException, and null throws as well. On
                        // success it goes through the property, so tidFieldSpecified becomes true.
                        this.tid = (System.Int64)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (System.Int64)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        // The value must be a boxed Int32. A boxed Int64 or another width throws
                        // here.
                        this.flags = (System.Int32)fieldValue;
                    }
                    if (fieldId == 4397005)
                    {
                        // A null value passes this cast, and clientFocus is then marked present
                        // with a null value.
                        this.clientFocus = (System.String)fieldValue;
                    }
                    break;

            }


        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve the instance
        /// of an embedded complex type based on the Field ID of the field
        /// Note: to be implemented by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// </para>
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no embedded complex fields, so every id yields null.
            switch (fieldId % 10)
            {

                default:
                    return null;

            }

        }

        /// <summary>
        /// <para>
        /// This method can be used to get the fieldId of a field based 
        /// on the name. It will basically do a translation between the
        /// name and the fieldId.
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldName">Field name of the field in this
        /// class</param>
        /// </para>
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property names. The ids returned must
            // equal those used in every other switch of this class.
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "flags":
                    return 13627015;

                case "tid":
                    return 114831;

                case "clientFocus":
                    return 4397005;

                default:
                    // 0 is returned for any unknown name. No field here has id 0, so passing it
                    // back to the other lookups finds nothing.
                    return 0;

            }

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve an embedded primitive
        /// type instance fieldDef of a field based
        /// on the fieldId of the field. This has useful information about the field 
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId"> fieldId of the field in this
        /// class (or embedded class)</param>
        /// </para>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef, so callers do not share instances. The id passed to the
            // Fdef repeats the matched fieldId and must stay equal to it.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false);
                    }
                    if (fieldId == 4397005)
                    {
                        return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false);
                    }
                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// The list is rebuilt on every call, in declaration order. It must list exactly the fields
        /// handled by getFieldValue and setFieldValue, with the same names, types and ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
				   new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT64, 633272, false, false),
                   new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT32, 13627015, false, false),
                   new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.INT64, 114831, false, false),
                   new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.STRING, 4397005, false, false) };

        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve a C# attribute of a field based
        /// on the fieldId of the field.
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="fieldId">fieldId of the field in the message.
        /// (or embedded class)</param>
        /// <param name="attributeName">the enum value for the attribute desired.
        /// One of the XmlManagedMsg.AttributeEnum values.</param>
        /// </para>
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field of this class carries only XmlAttribute and IMWSDataMember. Any other
            // requested attribute, or an unknown id, yields null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // This mirrors the XmlAttributeAttribute declared on the property.
                                // If the property's attribute changes, change it here too.
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                // IMWSDataMember stands in for the DataMember attribute on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;

                        }

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// <para>
        /// This method can be used to retrieve a C# attribute of this class
        /// Note: This is to be overridden by the message class
        /// </para>
        /// <para>
        /// <param name="attributeName">the enum value for the attribute desired.
        /// One of the XmlManagedMsg.AttributeEnum values.</param>
        /// </para>
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // These answers mirror the attributes declared on the class. DataContract is reported
            // as IMWSDataContract, and anything else returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name, empty namespace and IsNullable = false must match the XmlRoot
                    // on the class, or the two descriptions of the element disagree.
                    return new XmlRootAttribute("Indexing_CVMABaseMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };


                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
