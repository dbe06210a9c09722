/*
 * Holds three optional values, an int job id and two strings, as a message that XmlSerializer, the
 * data-contract serializer and the XmlManagedMsg field-id interface can all read and write. Each
 * property setter stores its value and raises a matching public Specified flag. The field-id
 * methods report that flag, so a caller can tell an assigned value from a default. Every id-based
 * method branches on fieldId % 10 and then compares the id with an exact constant, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must agree on
 * the same three constants.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    /// <remarks/>
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "CVModels_AppJobInfo")]
    [DataContract]
    public class AppJobInfo : CSMessageBase
    {
        #region Field Defines
        /// <summary>
        /// Every id-based method picks its case by id % 10: 633272 lands in case 2, 340160 in case
        /// 0 and 11169868 in case 8. The decimal literals passed to Fdef further down repeat these
        /// values and must be changed together with them.
        /// </summary>
        protected const int jobId_FIELD_ID = 0x0009a9b8; // 633272
        protected const int instanceName_FIELD_ID = 0x000530c0; // 340160
        protected const int appName_FIELD_ID = 0x00aa704c; // 11169868
        #endregion

        #region Private Member Variables
        /// <summary>
        /// An unset jobId reads as 0 and an unset string reads as null. Only the Specified flags
        /// tell "never assigned" apart from those defaults.
        /// </summary>
        private int jobIdField;

        /// <remarks/>
        private string instanceNameField;

        /// <remarks/>
        private string appNameField;

        #endregion Private Member Variables

        #region Property IsSet Variables

        /// <remarks/>
        public bool jobIdFieldSpecified;

        /// <remarks/>
        public bool instanceNameFieldSpecified;

        /// <remarks/>
        public bool appNameFieldSpecified;

        #endregion Property IsSet Variables

        #region Accessors and Mutators
        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Any assignment marks the field as present, including assigning 0. Nothing in
                // this class sets the flag back to false, so clearing it means writing the public
                // jobIdFieldSpecified field directly.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            // Assignments to this property have no effect. The flag changes only through the jobId
            // setter or a direct write to jobIdFieldSpecified.
            set { }
        }


        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Assigning null still raises the flag, so getFieldValue can report a null
                // instanceName as set.
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return instanceNameFieldSpecified;
            }
            // Ignored, like the other is...Set setters.
            set { }
        }

        /// <remarks/>
        [XmlAttribute]
        [DataMember]
        public string appName
        {
            get
            {
                return this.appNameField;
            }
            set
            {
                this.appNameField = value;
                // Same rule as the other setters: an empty or null appName still counts as
                // specified.
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get
            {
                return appNameFieldSpecified;
            }
            set { }
        }

        #endregion Accessors and Mutators

        #region IMessage Methods
        public override Cdef getClassDef()
        {
            // Identifies this message type to the XmlManagedMsg layer by name, namespace and a
            // fixed numeric class id. A new Cdef is built on each call.
            return new Cdef("AppJobInfo", "PrireVio", 0x7898d0ca);
        } // 2023280842

        /// Get Property values to produce Dump
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search, and the exact comparison inside each case
            // decides the match. An id with a matching remainder but no matching constant returns
            // false and leaves fieldValue untouched. A negative id gives a negative remainder in
            // C# and falls to default.
            switch (fieldId % 10)
            {
                // On a match, fieldValue is always written, even when the field is unset (null or
                // 0). The return value is the Specified flag, so callers must check the result
                // rather than the value.
                case 0: if (fieldId == instanceName_FIELD_ID) { fieldValue = instanceName; return instanceNameFieldSpecified; } else { return false; }
                case 2: if (fieldId == jobId_FIELD_ID) { fieldValue = jobId; return jobIdFieldSpecified; } else { return false; }
                case 8: if (fieldId == appName_FIELD_ID) { fieldValue = appName; return appNameFieldSpecified; } else { return false; }
                default: return false;
            }
        }

        /// Set Property values
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Unknown ids are ignored without error. Each accepted value goes through its property
            // setter, so it also raises that field's Specified flag.
            switch (fieldId % 10)
            {
                // The string cast accepts null, which is stored and still marks the field as set.
                // A non-string value throws InvalidCastException before the setter runs.
                case 0: if (fieldId == instanceName_FIELD_ID) { instanceName = (string)fieldValue; } break;
                // Unboxing needs a value boxed as int exactly. A boxed long throws
                // InvalidCastException and null throws NullReferenceException, which leaves jobId
                // and its flag unchanged.
                case 2: if (fieldId == jobId_FIELD_ID) { jobId = (int)fieldValue; } break;
                case 8: if (fieldId == appName_FIELD_ID) { appName = (string)fieldValue; } break;
            }
        }

        /// <summary>
        /// Returns an instance of the object whose type is encoded (as a 3 bit value) within the id.
        /// </summary>
        /// <param name="fieldId"> The id of a list field to retrieve. </param>
        /// <returns> An instance of the object the list element represents. </returns>
        public override Object getElementInstance(int fieldId)
        {
            int modfieldId = fieldId % 10;

            // Returns null for every id, since none of the three fields is a list.
            return null;
        }
        #endregion IMessage Methods

        /// <summary>
		/// Gets the field id for a given field name
		/// </summary>
		/// <param name="fieldName">The name of the field to get the fieldId</param>
		/// <returns>Integer fieldId of fieldName</returns>
		public override int getNameToFieldId(string fieldName)
        {
            // Matches the property names exactly and case-sensitively. Any other name returns 0,
            // which has remainder 0 but does not equal instanceName_FIELD_ID, so the other lookups
            // treat it as unknown.
            switch (fieldName)
            {
                case "jobId":
                    return jobId_FIELD_ID; // 633272.
                case "instanceName":
                    return instanceName_FIELD_ID; // 340160
                case "appName":
                    return appName_FIELD_ID; // 11169868
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gets the field definition
        /// </summary>
        /// <param name="fieldId"> The field id. </param>
        /// <returns> The field definition, or null. </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int modfieldId = fieldId % 10;
            switch (modfieldId)
            {
                case 0:
                    if (fieldId == instanceName_FIELD_ID)
                    {
                        // The strings are described as PrimitiveType.STRING and jobId as INT32,
                        // matching the property types.
                        return new XmlManagedMsg.Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == jobId_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("jobId", PrimitiveType.INT32, 633272, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == appName_FIELD_ID)
                    {
                        return new XmlManagedMsg.Fdef("appName", PrimitiveType.STRING, 11169868, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default: return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order. Each entry must match
            // what getFieldDef returns for the same id.
            return new List<Fdef> {
               new Fdef("jobId", PrimitiveType.INT32, 633272, false, false),
               new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false),
               new Fdef("appName", PrimitiveType.STRING, 11169868, false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Mirrors the [XmlAttribute] and [DataMember] attributes on the properties. For the
            // data-member kind it returns IMWSDataMember rather than the
            // System.Runtime.Serialization attribute. Any other kind, such as Attrib_XmlElement,
            // returns null, as does an unknown id.
            int modfieldId = fieldId % 10;
            switch (modfieldId)
            {
                case 0:
                    if (fieldId == instanceName_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == jobId_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == appName_FIELD_ID)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Attrib_XmlAttribute: return new XmlAttributeAttribute();

                            case AttributeEnum.Attrib_DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gets the attributes specific to this class
        /// </summary>
        /// <param name="attributeName">The specific XmlManagedMsg.AttributeEnum</param>
        /// <returns></returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes, returning IMWSDataContract for the data-contract kind.
            // The XmlRoot element name must stay equal to the one in the [XmlRootAttribute] on the
            // class. Unlisted kinds fall through to null.
            switch (attributeName)
            {
                case AttributeEnum.Attrib_Serializable: return new SerializableAttribute();
                case AttributeEnum.Attrib_XmlRoot: return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "CVModels_AppJobInfo" };

                case AttributeEnum.Attrib_DataContract: return new IMWSDataContract();
            }
            return null;
        }
    }
}
