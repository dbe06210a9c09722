/*
 * Defines a response message with two optional nested parts, an error and a time range. Both are
 * exposed as ordinary properties for the XML and data-contract serializers, and also through the
 * numeric field-id interface inherited from CSMessageBase. Each property setter raises a public
 * "specified" flag, and the id-based methods read these flags to tell a supplied field from one
 * left at its default. Every id-based method routes first by the id's last decimal digit and then
 * checks the exact id, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must all agree on the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
namespace DM2ContentIndexingDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyTimeRangeResp 
        : CSMessageBase 
    {

    #region Class Properties
        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a fresh GenericResp
        /// instead.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Any assignment, including null, marks the field as supplied.
                this.errorField = value;
                // Nothing in this class clears the flag again; only a direct write to
                // errorFieldSpecified does.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can reset it to false after assignment to stop the id-based
        /// read from reporting the error as supplied.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Read-only view of errorFieldSpecified for callers of the property.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }

            // Assignments are discarded, so setting iserrorSet to false leaves the flag unchanged.
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as errorField: null until assigned, with its own specified flag below.
        /// </summary>
        private databrowseDataContract.BrowseTimeRange timeRangeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public databrowseDataContract.BrowseTimeRange timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set by the timeRange setter and read by getFieldValue as the "was supplied" result.
        /// </summary>
        public bool timeRangeFieldSpecified;

        public bool istimeRangeSet
        {
            get
            {
                return this.timeRangeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("AnomalyTimeRangeResp","DM2ContentIndexingDataContract", 241510461);
        }


        /// <summary>
        /// Returns true only for a known id whose value is non-null and whose flag is set. For an
        /// unknown id, fieldValue is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7319152 % 10 = 2 selects timeRange and 12898824 % 10 = 4 selects error. The
            // exact comparison inside each case rejects other ids that share the digit, such as
            // 12.
            switch(fieldId%10)
            {
                case 2: // AnomalyTimeRangeResp.timeRange
                    if (fieldId == 7319152) // AnomalyTimeRangeResp.timeRange
                    {
                        // When unset, the caller still receives a usable empty BrowseTimeRange,
                        // and false tells it that nothing was supplied.
                        if (timeRange == null) 
                        {
                            fieldValue = new databrowseDataContract.BrowseTimeRange();
                            return false;
                        }
                        fieldValue = timeRange;
                        // A non-null value can still return false if timeRangeFieldSpecified was
                        // cleared directly after assignment.
                        return timeRangeFieldSpecified;
                    }
                    // Reached by an id that ends in 2 but is not 7319152.
                    return false;
                case 4: // AnomalyTimeRangeResp.error
                    if (fieldId == 12898824) // AnomalyTimeRangeResp.error
                    {
                        if (error == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so a successful call also raises the matching flag. A
        /// value of the wrong type throws InvalidCastException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId == 7319152) // AnomalyTimeRangeResp.timeRange
                    {
                        timeRange = (databrowseDataContract.BrowseTimeRange)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824) // AnomalyTimeRangeResp.error
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Neither field needs a separate element instance, so every id yields null.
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
        /// Maps names to the ids used by the other methods. The switch is case-sensitive, so
        /// "Error" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "error":
                return 12898824;
                        case "timeRange":
                return 7319152;
                        // 0 % 10 = 0 matches no case elsewhere, so a 0 from here makes every
                        // lookup return null or false.
                        default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are typed Envelope, the kind this code gives to nested message objects.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 7319152) // AnomalyTimeRangeResp.timeRange
                {
                    return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Envelope, 7319152, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824) // AnomalyTimeRangeResp.error
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Envelope, 12898824, false, false);
                }
                return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Lists fields in property declaration order, not id order. A new list is built on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> { new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Envelope, 12898824, false, false),
                new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Envelope, 7319152, false, false), };
        }

        /// <summary>
        /// For both fields, returns an unqualified XmlElementAttribute, matching the property
        /// declarations, or an IMWSDataMember marker. Any other attribute kind or id falls through
        /// to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                if (fieldId == 7319152) // AnomalyTimeRangeResp.timeRange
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
            case 4:
                if (fieldId == 12898824) // AnomalyTimeRangeResp.error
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
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects on each call. The XmlRootAttribute carries the same root
        /// name, empty namespace and IsNullable false as the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
                return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum. XmlRootAttribute)
            {
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnomalyTimeRangeResp")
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
