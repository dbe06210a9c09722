/*
 * Carries a long jobId and a GenericResp errorResp, each behind a property whose setter also
 * raises a matching ...FieldSpecified flag. The CSMessageBase overrides let generic code reach
 * these two parts by number. getNameToFieldId turns a property name into its id. Every method that
 * takes an id first switches on the id's last decimal digit and then compares the whole id. Reads
 * and writes in those methods go through the properties, so a value stored with setFieldValue is
 * reported as present by getFieldValue.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
    {
    using CSMessageBase      = AppDataContract.CSMessageBase;

    /// <summary>
    /// The root element name, empty namespace and non-nullable root here are repeated in
    /// getClassAttribute, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_NotificationForFailedToStartJob", Namespace="", IsNullable=false)]
    [DataContract]
    public class NotificationForFailedToStartJob: CSMessageBase
    {

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, 0 included, sets
        /// jobIdFieldSpecified, so the flag separates an explicit zero from a field that was never
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId
            {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value. The flag can only be raised by assigning jobId or by
        /// writing jobIdFieldSpecified directly, and it cannot be cleared through this property.
        /// </summary>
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
        /// Assigning null still sets errorRespFieldSpecified to true. getFieldValue reports the
        /// field as absent anyway, because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp
            {
            get
            {
                return this.errorRespField;
            }
            set
            {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet
            {
            get
            {
                return this.errorRespFieldSpecified;
                }
            set {
                }
            }


        private long jobIdField;

        /// <summary>
        /// Public, so it can be cleared without touching jobIdField. Clearing it makes
        /// getFieldValue return false while the stored id stays.
        /// </summary>
        public bool jobIdFieldSpecified;

        private GenericResp errorRespField;

        public bool errorRespFieldSpecified;

        /// <summary>
        /// The class name and namespace strings identify this message type; the numeric third
        /// argument is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
            {
            return new XmlManagedMsg.Cdef("NotificationForFailedToStartJob", "ApiDataContract", 0x76E85B91);
            }



        /// <summary>
        /// Writes the field's value to fieldValue and returns whether the field counts as present.
        /// Unknown ids return false and leave fieldValue as it was passed in. Example: 633272 % 10
        /// is 2, so that id enters case 02 and must then equal 633272 exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
            switch (fieldId%10)
                {
                case 02:
                    if (fieldId==633272) { fieldValue = this.jobId; return (bool) this.jobIdFieldSpecified; }
                    return false;

                case 04:
                    if (fieldId==10706424) {
                        // A null errorResp yields a new empty GenericResp and false, whatever the
                        // flag says, so a caller asking for this id never gets null back.
                        if (this.errorResp==null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.errorResp;
                        return (bool) this.errorRespFieldSpecified;
                    }
                    return false;

                default:
                    return false;
                }
            }

        /// <summary>
        /// Assigns through the public properties, so each successful set also marks the field as
        /// specified. Ids not listed here are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
            {
            switch (fieldId%10)
                {
                case 02:
                    // Unboxing requires a boxed long. A boxed int throws InvalidCastException, and
                    // null throws NullReferenceException.
                    if (fieldId==633272) this.jobId = ((long) fieldValue);
                    break;

                case 04:
                    if (fieldId==10706424)
                        this.errorResp = ((GenericResp) fieldValue);
                    break;
                }
            }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
            {
            switch (fieldId%10)
                {
                }
            return null;
            }
        /// <summary>
        /// Names are matched case-sensitively against the property names. Any other name returns 0,
        /// and 0 matches no case in the id-based methods, so they return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
            switch (fieldName)
                {
                case "jobId":                       return 633272;
                case "errorResp":                   return 10706424;
                default:                            return 0;
                }
            }

        /// <summary>
        /// Must stay in step with getAllFields, with the same name, type, id and flags for each
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
            switch (fieldId%10)
                {
                case 02:
                    if (fieldId==633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64, 633272, false, false);
                    return null;

                case 04:
                    if (fieldId==10706424) return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.eCustomEnum, 10706424, false, false);
                    return null;

                default:
                    return null;
                }
            }

        /// <summary>
        /// Builds a new list on every call, so a caller can change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
            {
            return new List<XmlManagedMsg.Fdef>
                {
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.eInt64,  633272, false, false),
                new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.eCustomEnum,  10706424, false, false)
                };
            }

        /// <summary>
        /// Mirrors the attributes on the properties. jobId is an XML attribute and errorResp an
        /// unqualified XML element, and both are data members. An attribute kind that a field does
        /// not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (fieldId%10)
                {
                case 02:
                    if (fieldId==633272) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:    return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:           return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    // Reached only when the id ends in 2 but is not 633272; control then falls to
                    // the final return null.
                    break;

                case 04:
                    if (fieldId==10706424) switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.eIMWSDataMember:       return new XmlManagedMsg.IMWSDataMember();
                        default:    return null;
                        }
                    break;
                }
            return null;
            }

        /// <summary>
        /// Mirrors the class-level attributes declared above. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.eSerializable:                 return new System.SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:             return new System.Xml.Serialization.XmlRootAttribute("Api_NotificationForFailedToStartJob") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:             return new XmlManagedMsg.IMWSDataContract();
                default:                                                        return null;
                }
            }
        }
}
