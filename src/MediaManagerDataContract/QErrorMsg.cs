/*
 * Defines an error message with two fields, a string and an unsigned 64-bit code. XmlSerializer
 * writes both as attributes of a MediaManager_QErrorMsg root, data-contract serializers use the
 * DataMember names, and the XmlManagedMsg base class reaches them by numeric field id. Each
 * property setter raises a public flag when the property is assigned, and the id-based getters
 * return that flag, so a caller can tell a field assigned its default from one never assigned.
 * Every id method switches on fieldId % 10 first and then compares the full id, and
 * getNameToFieldId supplies the ids those methods expect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace MediaManagerDataContract
{

    [Serializable()]
    [XmlRoot("MediaManager_QErrorMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QErrorMsg : CSMessageBase
    {
        private string errorStringField;
        [XmlAttribute]
        [DataMember(Name = "errorString")]
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            set
            {
                // Any assignment sets the flag, including null or an empty string. Only writing
                // the public flag field directly can clear it again.
                errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool errorStringFieldSpecified;
        /// <summary>
        /// Read-only view of errorStringFieldSpecified; the setter discards what is assigned, so
        /// this property cannot change the flag.
        /// </summary>
        public Boolean iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        private ulong errorCodeField;
        [XmlAttribute]
        [DataMember(Name = "errorCode")]
        public ulong errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                // Writing 0 still marks errorCode as set, so an explicit zero code can be told
                // apart from an absent one.
                errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        // Hack to determine whether the element
        // has been set or not
        public bool errorCodeFieldSpecified;
        /// <summary>
        /// Read-only view of errorCodeFieldSpecified; assignments through this property have no
        /// effect.
        /// </summary>
        public Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a class id. The id
        /// differs from the ones returned by QSessionInfoMsg and QTime.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QErrorMsg", "MediaManagerDataContract", 167772162);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was ever
        /// assigned. A false result for a known id still overwrites fieldValue with the default
        /// (null or 0), and an unknown id leaves fieldValue untouched. Example: 13334585 % 10 is 5,
        /// so case 5 confirms the exact id and reads errorString, while 10268693 % 10 is 3 and
        /// leads to errorCode.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 10268693)
                    {
                        // The ulong is boxed into the object, so callers must unbox it as UInt64.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Ids that match no field are ignored without error. The casts unbox rather than convert,
        /// so errorCode needs a boxed UInt64: a boxed int or long, or null, throws here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 13334585)
                        break;
                    // A null string is accepted and still marks errorString as set.
                    this.errorString = (System.String)fieldValue;
                    break;
                case 3:
                    if (fieldId != 10268693)
                        break;
                    this.errorCode = (System.UInt64)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a nested element, so every id gives null.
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
        /// Matching is exact and case-sensitive, and the names equal the DataMember names. An
        /// unknown or null name gives 0, and because 0 % 10 is 0 and no id method has a case 0,
        /// every id method treats it as no such field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids. Each Fdef built here must stay identical to the matching
        /// entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13334585)
                        return new Fdef("errorString", PrimitiveType.STRING, 13334585, false, false);
                    else
                        return null;

                case 3:
                    if (fieldId == 10268693)
                        return new Fdef("errorCode", PrimitiveType.ULONG, 10268693, false, false);
                    else
                        return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list is built on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>(){
		new Fdef("errorString",PrimitiveType.STRING,13334585,false,false)
		,new Fdef("errorCode",PrimitiveType.ULONG,10268693,false,false)
              };
        }

        /// <summary>
        /// Mirrors the XmlAttribute and DataMember attributes on the two properties, reporting
        /// DataMember as IMWSDataMember. Any other attribute kind, or an unknown id, gives null, so
        /// changing a property's attributes means changing this switch too.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13334585)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null; ;
                        }
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class attributes, reporting DataContract as IMWSDataContract and
        /// returning a new instance on each call. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QErrorMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWS_DATACONTRACT:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
