/*
 * Carries two integer fields, jobId and dataSourceId, as a message serialized under the XML root
 * App_GetDataSourceInforForEntityExtractionRequest. Each field pairs a backing value with a public
 * Specified flag, which its property setter raises. getFieldValue returns that flag alongside the
 * value. getNameToFieldId maps each field name to a fixed ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute locate a field by taking the ID's last digit first and then
 * matching the full ID. The two IDs end in different digits, so each digit bucket holds only one
 * field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class GetDataSourceInforForEntityExtractionRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// jobIdFieldSpecified.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Raised by the jobId setter and never lowered here. It is public, so it can also be
        /// written directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        private int dataSourceIdField;
        /// <summary>
        /// Tracks dataSourceId the same way jobIdFieldSpecified tracks jobId.
        /// </summary>
        public bool dataSourceIdFieldSpecified = false;

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int jobId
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
        /// The setter discards its value, so this property only reports whether jobId has been
        /// assigned.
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

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int dataSourceId
        {
            get
            {
                return this.dataSourceIdField;
            }
            set
            {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only behaviour as isjobIdSet, for dataSourceId.
        /// </summary>
        public bool isdataSourceIdSet
        {
            get
            {
                return this.dataSourceIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("GetDataSourceInforForEntityExtractionRequest", "AppDataContract", 514104549);
            return cdef;
        }

        /// <summary>
        /// Fills fieldValue with the boxed int and returns its Specified flag. Unknown IDs return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 3334240 % 10 is 0 and 633272 % 10 is 2, so each field sits alone in its own
            // case.
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        // An unset dataSourceId still yields 0 here, while the method returns
                        // false.
                        case 3334240: // dataSourceId
                            fieldValue = this.dataSourceId;
                            return this.dataSourceIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown IDs are dropped with no error. Each cast needs a boxed int: a boxed long or
        /// short throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240:
                            // Goes through the property so that dataSourceIdFieldSpecified is
                            // raised too.
                            this.dataSourceId = ((int)(fieldValue));
                            return;
                    }
                    // Reached only when the last digit matched but the full ID did not, so nothing
                    // is assigned.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            this.jobId = ((int)(fieldValue));
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every ID gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlisted or differently cased names return 0. Since 0 % 10 is 0, that ID reaches case 0
        /// in the dispatch methods, fails the exact match and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "dataSourceId":
                    return 3334240;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, matching the type and ID of the property. An ID
        /// whose last digit matches but whose value does not still gets null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240: // dataSourceId
                            return new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, with jobId first and dataSourceId second, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ll = new System.Collections.Generic.List<Fdef>();
            ll.Add(new Fdef("jobId", PrimitiveType.Int, 633272, false, false));
            ll.Add(new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false));
            return ll;
        }

        /// <summary>
        /// Both fields carry the same two attributes, so each case answers only
        /// XmlAttributeAttribute and IMWSDataMember with new instances. Any other kind or ID gives
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3334240: // dataSourceId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 633272: // jobId
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, recreated on each call. Unlisted kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GetDataSourceInforForEntityExtractionRequest");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
