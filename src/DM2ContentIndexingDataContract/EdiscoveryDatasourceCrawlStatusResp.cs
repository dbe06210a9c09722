/*
 * Defines a response message reporting a crawl job: a 64-bit job id, a status from the SEJobState
 * enum, an int crawl time and a nested Error. The three scalars are XML attributes and the error
 * is an element. Each setter raises a public "specified" flag, and the field-id methods read these
 * flags to report whether a value was supplied. Ids are routed by their last decimal digit (1, 2,
 * 4, 6), then compared exactly. All id-based methods must list the same four ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdiscoveryDatasourceCrawlStatusResp 
        : CSMessageBase 
    {

    #region Class Properties
        /// <summary>
        /// A long rather than an int. The field-id interface therefore hands out and expects a
        /// boxed long.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting jobId to 0 still marks it as supplied, which the default 0 alone cannot
                // show.
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified;

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Starts at the enum's default value. Its flag tells an explicit assignment apart from
        /// that default.
        /// </summary>
        private SEJobState dsCrawlStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SEJobState dsCrawlStatus
        {
            get
            {
                return this.dsCrawlStatusField;
            }
            set
            {
                this.dsCrawlStatusField = value;
                this.dsCrawlStatusFieldSpecified = true;
            }
        }

        public bool dsCrawlStatusFieldSpecified;

        public bool isdsCrawlStatusSet
        {
            get
            {
                return this.dsCrawlStatusFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0. Like jobId, it depends on its flag to tell an unset value from 0.
        /// </summary>
        private int dsCrawlTimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int dsCrawlTime
        {
            get
            {
                return this.dsCrawlTimeField;
            }
            set
            {
                this.dsCrawlTimeField = value;
                this.dsCrawlTimeFieldSpecified = true;
            }
        }

        public bool dsCrawlTimeFieldSpecified;

        public bool isdsCrawlTimeSet
        {
            get
            {
                return this.dsCrawlTimeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The only nested field. getFieldValue replaces a null here with a new Error.
        /// </summary>
        private Error errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly. None of the properties here reset it.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// The setter below discards its value; only errorFieldSpecified itself can be changed.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EdiscoveryDatasourceCrawlStatusResp","DM2ContentIndexingDataContract", 235026073);
        }


        /// <summary>
        /// Scalars are always written to fieldValue, even when unset, and the flag is returned as
        /// the result. An unset jobId yields 0 with false. For an unknown id, fieldValue is left
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 15303621 % 10 = 1 selects dsCrawlTime, 633272 % 10 = 2 selects jobId,
            // 12898824 % 10 = 4 selects error and 7906026 % 10 = 6 selects dsCrawlStatus.
            switch(fieldId%10)
            {
                case 1: // EdiscoveryDatasourceCrawlStatusResp.dsCrawlTime
                    if (fieldId == 15303621) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlTime
                    {
                        fieldValue = dsCrawlTime;
                        return dsCrawlTimeFieldSpecified;
                    }
                    return false;
                case 2: // EdiscoveryDatasourceCrawlStatusResp.jobId
                    if (fieldId == 633272) // EdiscoveryDatasourceCrawlStatusResp.jobId
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 4: // EdiscoveryDatasourceCrawlStatusResp.error
                    // This is the same id that AnomalyTimeRangeResp uses for its error field,
                    // though the types differ: Error here, GenericResp there.
                    if (fieldId == 12898824) // EdiscoveryDatasourceCrawlStatusResp.error
                    {
                        if (error == null) 
                        {
                            // The caller gets an empty Error instead of null, and false marks it
                            // as not supplied.
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 6: // EdiscoveryDatasourceCrawlStatusResp.dsCrawlStatus
                    if (fieldId == 7906026) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlStatus
                    {
                        fieldValue = dsCrawlStatus;
                        return dsCrawlStatusFieldSpecified;
                    }
                    return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matching call raises the field's flag. Ids ending
        /// in 0, 3, 5, 7, 8 or 9 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                    if (fieldId == 15303621) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlTime
                    {
                        dsCrawlTime = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) // EdiscoveryDatasourceCrawlStatusResp.jobId
                    {
                        // Unboxing requires a boxed long. Passing a boxed int such as 5 throws
                        // InvalidCastException, so callers must supply 5L.
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) // EdiscoveryDatasourceCrawlStatusResp.error
                    {
                        error = (Error)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 7906026) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlStatus
                    {
                        // The value is unboxed as SEJobState. A null value throws
                        // NullReferenceException, as with the int and long fields.
                        dsCrawlStatus = (SEJobState)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of these fields needs a separate element instance, so null is returned for all ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any unknown name gives 0, which routes to no case (0 % 10 = 0) in the
        /// other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                return 633272;
                        case "dsCrawlStatus":
                return 7906026;
                        case "dsCrawlTime":
                return 15303621;
                        case "error":
                return 12898824;
                        default:
                return 0;
            }
        }

        /// <summary>
        /// jobId is typed Int64, dsCrawlTime Sint, error Envelope and dsCrawlStatus Enum.
        /// dsCrawlStatus is the only descriptor here whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15303621) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlTime
                {
                    return new XmlManagedMsg.Fdef("dsCrawlTime", XmlManagedMsg.PrimitiveType.Sint, 15303621, false, false);
                }
                return null;
            case 2:
                if (fieldId == 633272) // EdiscoveryDatasourceCrawlStatusResp.jobId
                {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824) // EdiscoveryDatasourceCrawlStatusResp.error
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Envelope, 12898824, false, false);
                }
                return null;
            case 6:
                if (fieldId == 7906026) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlStatus
                {
                    // Must match the dsCrawlStatus entry in getAllFields, including the trailing
                    // true.
                    return new XmlManagedMsg.Fdef("dsCrawlStatus", XmlManagedMsg.PrimitiveType.Enum, 7906026, false, true);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Listed in property declaration order, not id order. A new list is built each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false),
                new XmlManagedMsg.Fdef("dsCrawlStatus", XmlManagedMsg.PrimitiveType.Enum, 7906026, false, true),
                new XmlManagedMsg.Fdef("dsCrawlTime", XmlManagedMsg.PrimitiveType.Sint, 15303621, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Envelope, 12898824, false, false), };
        }

        /// <summary>
        /// The three scalar fields answer XmlAttributeAttribute and the error field answers an
        /// unqualified XmlElementAttribute. Each also answers IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                if (fieldId == 15303621) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlTime
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 633272) // EdiscoveryDatasourceCrawlStatusResp.jobId
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 12898824) // EdiscoveryDatasourceCrawlStatusResp.error
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 7906026) // EdiscoveryDatasourceCrawlStatusResp.dsCrawlStatus
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
                default:
                break;
            }
            // Reached by unknown ids and by attribute kinds a field does not declare.
            return null;
        }

        /// <summary>
        /// Builds new attribute objects per call. The root element name, empty namespace and
        /// IsNullable false match the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum. XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EdiscoveryDatasourceCrawlStatusResp")
                {
                    Namespace="",
                    IsNullable = false
                };
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
