/*
 * Defines a request message that carries a job id, a job token and a user-names string, all
 * written as XML attributes. Each property setter raises a public specified flag. getFieldValue
 * returns that flag so callers can tell an unset field from one set to 0 or null. The field-id
 * members choose a field by the id's last decimal digit and then by an exact compare.
 * getNameToFieldId gives the ids those members expect. There are no list fields, so
 * getElementInstance always returns null.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Api_GetUserSIDListRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetUserSIDListRequest : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so only jobIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int jobIdField;
        public bool jobIdFieldSpecified;

        /// <summary>
        /// Holds the token string, which may be null.
        /// </summary>
        private string jobTokenField;
        public bool jobTokenFieldSpecified;

        /// <summary>
        /// Holds a single string, not a list, and is described to the field-id members as a plain
        /// string type.
        /// </summary>
        private string userNamesField;
        public bool userNamesFieldSpecified;

        /// <summary>
        /// Written as an attribute on the root element, as are the other two fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  int jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Assigning 0 still raises the flag, so jobId = 0 reads as set.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag changes only through the jobId setter or by
        /// writing the public field.
        /// </summary>
        public  bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                ;            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                // A null token also raises the flag.
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        public  bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
                ;            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public  string userNames {
            get {
                return this.userNamesField;
            }
            set {
                this.userNamesField = value;
                this.userNamesFieldSpecified = true;
            }
        }

        public  bool isuserNamesSet {
            get {
                return this.userNamesFieldSpecified;
            }
            set {
                ;            }
        }


        /// <summary>
        /// Returns a new descriptor on every call, made from the class name, the namespace and a
        /// fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef def_ = new XmlManagedMsg.Cdef("GetUserSIDListRequest", "ApiDataContract", 1984035044);
            return def_;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids share the remainder 2 (633272 % 10 = 2 and 2030652 % 10 = 2), so case 2
            // tells them apart by exact compare. 4497981 % 10 = 1 gets case 1 to itself.
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4497981)
                {
                    // Unlike the class-typed fields elsewhere, a null string is not replaced;
                    // fieldValue can be null while the flag is true.
                    fieldValue = userNames;
                    return userNamesFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    // If jobId was never set, this returns 0 with false.
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                else if (fieldId == 2030652)
                {
                    fieldValue = jobToken;
                    return jobTokenFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. (int)fieldValue throws NullReferenceException when given null
        /// and InvalidCastException when given any other boxed type, such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4497981)
                {
                    // A null string passes the cast, and the property setter marks userNames as
                    // set.
                    userNames = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 633272)
                {
                    jobId = (int)fieldValue;
                    return;
                }
                else if (fieldId == 2030652)
                {
                    jobToken = (string)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// Return null if this message does not have list/array element fields,
        /// else a list/array field element instance.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so the default branch returns null for every id.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "jobId":
                return 633272;
            case "jobToken":
                return 2030652;
            case "userNames":
                return 4497981;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both flags are false for all three fields, because none of them is a list or an enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4497981)
                    return new XmlManagedMsg.Fdef("userNames", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4497981, false, false);
                else
                    break;
            case 2:
                if (fieldId == 633272)
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT_TYPE, 633272, false, false);
                else if (fieldId == 2030652)
                    return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2030652, false, false);
                else
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: jobId, jobToken, userNames.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> defs_ = new List<XmlManagedMsg.Fdef>();
            defs_.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT_TYPE, 633272, false, false));
            defs_.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2030652, false, false));
            defs_.Add(new XmlManagedMsg.Fdef("userNames", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4497981, false, false));
            return defs_;
        }

        /// <summary>
        /// All three fields answer only for XmlAttributeAttribute and DataMember; every other
        /// attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1:
                if (fieldId == 4497981)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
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
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if (fieldId == 2030652)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new class-level attributes on request, with the root name and empty namespace
        /// used in the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserSIDListRequest" ){ Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }

        public GetUserSIDListRequest()
        {
        }
    }
}
