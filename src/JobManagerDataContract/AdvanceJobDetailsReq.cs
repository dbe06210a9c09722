/*
 * Defines a request message with three optional numeric XML attributes: a job id, a details-needed
 * value and an unsigned commcell id. Each value is paired with a public flag that its setter turns
 * on, so code can tell an assigned 0 from an untouched one. Besides the XML attributes on the
 * type, it overrides the CSMessageBase hooks that let generic code work on fields by numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field's
 * type, and getFieldValue and setFieldValue move values in and out. Every id lookup switches on
 * the id's last decimal digit first and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.IO.Compression;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// These class attributes are rebuilt by hand in getClassAttribute, so any change to the root
    /// name, namespace or nullability has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdvanceJobDetailsReq : CSMessageBase {
        
        private int jobIdField;
        
        /// <summary>
        /// Only the jobId setter sets this to true, and nothing in this class clears it. Once jobId
        /// has been assigned, even to 0, getFieldValue reports the field as present until other
        /// code resets this public flag.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private int jobDetailsNeededField;
        
        public bool jobDetailsNeededFieldSpecified;
        
        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field as specified, whatever the value. This property
            // offers no way to mark it unset again.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The empty setter throws writes away. To change the flag, write jobIdFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobDetailsNeeded {
            get {
                return this.jobDetailsNeededField;
            }
            set {
                this.jobDetailsNeededField = value;
                jobDetailsNeededFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool isjobDetailsNeededSet {
            get {
                return this.jobDetailsNeededFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                commCellIdFieldSpecified = true;				
            }
        }
        
        /// <remarks/>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

       /// <summary>
       /// Builds a new descriptor on each call from the class name, its namespace and a fixed
       /// numeric code. If the type is renamed or moved, these strings must change with it.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvanceJobDetailsReq", "JobManagerDataContract", 366402903);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's specified
        /// flag. Example: 633272 % 10 is 2, so case 2 runs, the full id matches, fieldValue becomes
        /// jobId and the result is jobIdFieldSpecified. An unknown id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only picks a bucket; the exact comparison inside each case rejects
            // other ids that end in the same digit. For example, 633282 also reaches case 2 but
            // returns false. A negative id gives a negative remainder and goes to default.
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2014170)) {
                    fieldValue = jobDetailsNeeded;
                    return jobDetailsNeededFieldSpecified;
                }
                return false;
            case 2:
                if ((fieldId == 633272)) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 1107017)) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so the matching specified flag is set too. The
        /// casts unbox directly: jobId and jobDetailsNeeded need a boxed int and commCellId needs a
        /// boxed uint. Any other boxed type throws InvalidCastException, and null throws
        /// NullReferenceException. Unknown ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2014170)) {
                    jobDetailsNeeded = (int)fieldValue;
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    jobId = (int)fieldValue;
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    commCellId = (uint)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so there is no item type to create and every id
        /// gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
            	return null;
            }
        }

        /// <summary>
        /// Names must match exactly, including case. Any other name returns 0, which is not one of
        /// this class's ids, so passing that result to the other lookups gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "jobId":
                return 633272;
            case "jobDetailsNeeded":
                return 2014170;
            case "commCellId":
                return 1107017;
            default:
                return 0;
            }
        }

        /// <summary>
        /// commCellId is described as UNSIGNED_INT to match its uint property, and the other two as
        /// INTEGER. setFieldValue's casts depend on these types agreeing with the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2014170)) {
                    return new XmlManagedMsg.Fdef("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.INTEGER, 2014170, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 633272)) {
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 1107017)) {
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 1107017, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a fresh list each call, in property order. A field added to the class must also
        /// be added here, in getFieldDef, getNameToFieldId, getFieldAttribute and both value
        /// accessors before generic code can reach it.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false),
                new XmlManagedMsg.Fdef("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.INTEGER, 2014170, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UNSIGNED_INT, 1107017, false, false)};
        }

        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember requests
        /// return an object. Any other attribute kind, or an id that matches no field, ends at the
        /// final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 2014170)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 1107017)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Hands out new instances that match the attributes declared on the class: the root
        /// element name with an empty namespace and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootElement:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq") {
                    Namespace = "",
                    IsNullable = false
                };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
