/*
 * Holds four numeric values of one job record and exposes them two ways: as ordinary serializable
 * properties, and through the numeric field-id interface overridden from CSMessageBase. Every
 * property setter stores its value and raises a matching public Specified flag, which the is...Set
 * properties report, so callers can tell an assigned zero from a field that was never set. The
 * id-based getters and setters all bucket an id by fieldId % 10 and then match it exactly, and
 * getNameToFieldId turns a property name into the id they expect. getFieldDef, getAllFields and
 * the attribute getters restate, as runtime objects, the names, types and attributes declared on
 * the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloudConfigBackupJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudConfigBackupJobInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId, paired with the flag below. Only the jobId setter raises that
        /// flag, and nothing in this class ever lowers it.
        /// </summary>
        private System.UInt64 jobIdField;
         /// <summary>
         /// As a public field, this flag can be reset to false from outside the class. It has no
         /// [DataMember], so the data contract serializer leaves it out of its output.
         /// </summary>
         public bool jobIdFieldSpecified;
        private System.UInt64 totalProtectedResourcesField;
         public bool totalProtectedResourcesFieldSpecified;
        private System.UInt64 timeField;
         public bool timeFieldSpecified;
        /// <summary>
        /// Signed 32-bit, unlike the three UInt64 fields, so setFieldValue must be handed a boxed
        /// Int32 for this field.
        /// </summary>
        private System.Int32 totalResourceTypesField;
         public bool totalResourceTypesFieldSpecified;
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter marks the field
        /// specified even when the value assigned is 0, which equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter discards anything written, so
        /// the flag changes only through the jobId setter or the public field itself.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 totalProtectedResources
        {
            get
            {
                return this.totalProtectedResourcesField;
            }
            set
            {
                this.totalProtectedResourcesField = value;
                totalProtectedResourcesFieldSpecified = true;
            }
        }

        public bool istotalProtectedResourcesSet
        {
            get
            {
                return totalProtectedResourcesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.UInt64 time
        {
            get
            {
                return this.timeField;
            }
            set
            {
                this.timeField = value;
                timeFieldSpecified = true;
            }
        }

        public bool istimeSet
        {
            get
            {
                return timeFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public System.Int32 totalResourceTypes
        {
            get
            {
                return this.totalResourceTypesField;
            }
            set
            {
                this.totalResourceTypesField = value;
                totalResourceTypesFieldSpecified = true;
            }
        }

        public bool istotalResourceTypesSet
        {
            get
            {
                return totalResourceTypesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {

            return new XmlManagedMsg.Cdef("CloudConfigBackupJobInfo", "AppDataContract", 505678194);
        }

        /// <summary>
        /// Copies a field into fieldValue and returns whether that field was specified. An id is
        /// first bucketed by its last decimal digit and then matched exactly: 3560141 % 10 is 1, so
        /// it lands in case 1 and yields time. For these value-type fields, fieldValue receives the
        /// current value, which is 0 if the field was never set, so only the return value tells
        /// whether it was assigned. Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3560141)
                    {
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    else
                        return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 9 (11764859 and 16302119), so this bucket needs an exact
                // comparison to choose between totalProtectedResources and totalResourceTypes.
                case 9:
                    if (fieldId == 11764859)
                    {
                        fieldValue = totalProtectedResources;
                        return totalProtectedResourcesFieldSpecified;
                    }
                    else if (fieldId == 16302119)
                    {
                        fieldValue = totalResourceTypes;
                        return totalResourceTypesFieldSpecified;
                    }
                    else
                        return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each write also raises the matching Specified
        /// flag. The object is unboxed by exact type: time, jobId and totalProtectedResources need
        /// a boxed UInt64, and totalResourceTypes needs a boxed Int32. Any other type throws
        /// InvalidCastException, and null throws NullReferenceException. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3560141)
                    {

                        time = (System.UInt64)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {

                        jobId = (System.UInt64)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 11764859)
                    {

                        totalProtectedResources = (System.UInt64)fieldValue;
                    }
                    else if (fieldId == 16302119)
                    {

                        totalResourceTypes = (System.Int32)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No field of this class is resolved here, so every id returns null.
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
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive. Any other name gives 0, and 0 % 10 is 0, a bucket none of the id-based
        /// methods here handles, so 0 is treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "totalProtectedResources":
                    return 11764859;
                case "time":
                    return 3560141;
                case "totalResourceTypes":
                    return 16302119;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef with the name, primitive type and id for a known id, or null
        /// otherwise. totalResourceTypes is reported as Int and the other three as UInt64, and both
        /// trailing arguments are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3560141)
                    {
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141u, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272u, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 11764859)
                    {
                        return new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UInt64, 11764859u, false, false);
                    }
                    else if (fieldId == 16302119)
                    {
                        return new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.Int, 16302119u, false, false);
                    }
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so changing it does not affect later calls. The order
        /// is jobId, totalProtectedResources, time, totalResourceTypes, which differs from the
        /// order of the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalProtectedResources", XmlManagedMsg.PrimitiveType.UInt64, 11764859, false, false));
            fields.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalResourceTypes", XmlManagedMsg.PrimitiveType.Int, 16302119, false, false));

            return fields;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the matching property. Each of the
        /// four fields answers only xmlAttributeAttribute and dataMemberAttribute; any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 3560141)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when an id ends in 1 but is not 3560141; control then goes on
                    // to the final return null.
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11764859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16302119)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return (XmlAttributeAttribute)new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
                                return (XmlManagedMsg.IMWSDataMember)new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances mirroring the three attributes on the class declaration, including
        /// the root name App_CloudConfigBackupJobInfo with an empty namespace. Unlisted kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.xmlSerializableAttribute:
                    return (SerializableAttribute)new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return (XmlRootAttribute)new XmlRootAttribute("App_CloudConfigBackupJobInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.dataContractAttribute:
                    return (XmlManagedMsg.IMWSDataContract)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
