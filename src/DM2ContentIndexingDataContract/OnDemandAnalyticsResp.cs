/*
 * Carries the reply to the analytics request: a job id, an error message and an error code, each
 * paired with a Specified flag raised by its setter. Like the request class, it offers
 * serializable properties plus the CSMessageBase field-id methods, which dispatch on fieldId % 10
 * and then on the full id. All three members are XML attributes and none is a list, so the
 * element-instance lookup has nothing to return.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using cvf = XmlManagedMsg;
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Root element DM2ContentIndexing_OnDemandAnalyticsResp with an empty namespace;
    /// getClassAttribute rebuilds these same attributes.
    /// </summary>
    [Serializable]
    [XmlRoot(ElementName = "DM2ContentIndexing_OnDemandAnalyticsResp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class OnDemandAnalyticsResp : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId; it stays 0 until set, and getFieldValue reports it as unset
        /// until then.
        /// </summary>
        private System.Int64 jobIdField;

        public System.Boolean jobIdFieldSpecified;

        /// <summary>
        /// Backing string for errorMessage; it may stay null, and getFieldValue passes that null on
        /// unchanged.
        /// </summary>
        private System.String errorMessageField;

        public System.Boolean errorMessageFieldSpecified;

        /// <summary>
        /// Backing value for errorCode; a deliberate 0 can be told apart from the default only
        /// through errorCodeFieldSpecified.
        /// </summary>
        private System.Int32 errorCodeField;

        public System.Boolean errorCodeFieldSpecified;

        [XmlAttribute()]
        [DataMember]
        public System.Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised even when the job id assigned is 0.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter discards whatever is assigned.
        /// </summary>
        public System.Boolean isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public System.String errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised even when null is assigned, so iserrorMessageSet can be true while
                // errorMessage is null.
                this.errorMessageFieldSpecified = true;
            }
        }

        public System.Boolean iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember]
        public System.Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public System.Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        // Methods to access the fields of an object.

        public override cvf.Cdef getClassDef()
        {
            // Identifies this message to the field-id framework by class name, namespace and a
            // fixed number passed straight to cvf.Cdef.
            return new cvf.Cdef("OnDemandAnalyticsResp", "DM2ContentIndexingDataContract", 243824492);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and its Specified flag as the result.
        /// Unlike the object members of the request class, a null errorMessage is handed back as
        /// null with no substitute. For example, id 10268693 ends in 3, so it reaches errorCode
        /// under case 3. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the property setters so the flags are raised. The casts unbox exactly:
        /// jobId needs a boxed Int64, so a boxed Int32 throws InvalidCastException, while errorCode
        /// needs a boxed Int32. A null errorMessage is accepted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            this.errorMessage = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member is a list, so the switch has no cases and the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive member name to its id; unknown names give 0, which no id switch
        /// here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds one Fdef per id: jobId is typed Long, errorCode Int and errorMessage String, and
        /// the fourth argument is false for all three since none is a list. Unknown ids return
        /// null.
        /// </summary>
        public override cvf.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            return new cvf.Fdef("jobId", cvf.PrimitiveType.Long, 633272, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            return new cvf.Fdef("errorCode", cvf.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            return new cvf.Fdef("errorMessage", cvf.PrimitiveType.String, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same three definitions as getFieldDef, in property declaration order.
        /// </summary>
        public override List<cvf.Fdef> getAllFields()
        {
            return new List<cvf.Fdef>
                                {
                                    new cvf.Fdef("jobId", cvf.PrimitiveType.Long, 633272, false, false),
                                    new cvf.Fdef("errorMessage", cvf.PrimitiveType.String, 12053727, false, false),
                                    new cvf.Fdef("errorCode", cvf.PrimitiveType.Int, 10268693, false, false)
                                };
        }

        /// <summary>
        /// Each member answers only XmlAttribute and DataMember, matching the markings on the
        /// properties; asking for XmlElement or any other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, cvf.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 12053727:
                            switch (attributeName)
                            {
                                case cvf.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case cvf.AttributeEnum.DataMember:
                                    return new cvf.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes: Serializable, XmlRoot with the same element name and an
        /// empty namespace, and IMWSDataContract for DataContract; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(cvf.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case cvf.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case cvf.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsResp") { Namespace = "", IsNullable = false };
                case cvf.AttributeEnum.DataContract:
                    return new cvf.IMWSDataContract();
            }
            return null;
        }
    }
}
