/*
 * Defines the request and response message pair for a CNSession operation named
 * CvFailoverStartZookeeper, built on CSMessageBase. The request carries no fields. The response
 * carries an optional error string and a 64-bit error code. Each class describes itself through
 * overrides: field ids, Fdef entries, and attribute objects that mirror its own XML and
 * data-contract attributes. Through these, shared message code can read and write fields by
 * numeric id without reflection. Each property setter also raises a public Specified flag, and
 * getFieldValue reports that flag as its return value, so a field that was never assigned is told
 * apart from one that was set to its default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    //
    // Complex Types
    //
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvFailoverStartZookeeperReq : CSMessageBase {
    
        /// <summary>
        /// Returns the class descriptor: class name, namespace and a fixed numeric class id, built
        /// as a new Cdef on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvFailoverStartZookeeperReq", "CNSessionDataContract", 152947471);
        }
        /// <summary>
        /// The request has no fields, so this returns false for every id and never writes
        /// fieldValue. A caller keeps whatever it passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (fieldId) { 
                default: break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// Has no cases, so any id is ignored and nothing is cast or stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (fieldId) { 
                default: break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Any name, null included, maps to 0, the value the response classes also return for a
        /// name they do not know.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (fieldId) { 
                default: break; 
            }
            return null;
        }
        /// <summary>
        /// A new, empty list on each call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            return fList;
        }
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (fieldId)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new objects that match the attributes on the class declaration, so the XmlRoot
        /// name here has to be changed together with the one above the class. Any other attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperReq") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CvFailoverStartZookeeperResp : CSMessageBase {
    
        /// <summary>
        /// Each backing field is paired with a public Specified flag. The flag starts false and is
        /// raised only by the property setter, or by a direct write to the public flag.
        /// </summary>
        private string errorStringField;
        public  bool errorStringFieldSpecified;
        private long errorCodeField;
        public  bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return errorStringField;
            }
            // The flag is raised even when value is null. An explicit null therefore still counts
            // as set.
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards the assigned value, so only the errorString
        /// setter or a direct write to errorStringFieldSpecified changes what this returns.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long errorCode {
            get {
                return errorCodeField;
            }
            // errorCode is a long here, while the response classes in StartCvFailover declare the
            // same field id as an int.
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("CvFailoverStartZookeeperResp", "CNSessionDataContract", 161191807);
        }
        /// <summary>
        /// Dispatches in two steps: the last digit of fieldId picks a case, and the exact id is
        /// checked inside it. For example, 10268693 % 10 = 3 reaches the errorCode branch. A
        /// different id ending in 3, such as 10268683, fails the equality test, falls through, and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // The value is boxed and copied out even when the flag is false, so an
                        // unset code comes back as 0. The caller must use the return value to tell
                        // the two apart.
                        fieldValue = errorCode; // System.Int64
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString; // String
                        return errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// Assigning through the properties also raises the Specified flags. The cast unboxes, so
        /// for errorCode fieldValue must be a boxed long: a boxed int throws InvalidCastException.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (System.Int64)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (String)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// The match is exact and case-sensitive. The ids returned here must equal those used in
        /// getFieldValue, setFieldValue, getFieldDef and getAllFields.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "errorString" ) 
                return 13334585;
            if ( fieldName == "errorCode" ) 
                return 10268693;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // The Fdef type is Int64, matching the long property. The two trailing
                        // flags are false for both scalar fields.
                        return new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false );
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists errorString before errorCode, the same order as the property declarations. A new
        /// list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            fList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.Int64, 10268693, false, false));
            return fList;
        }
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue. Both fields report
        /// XmlAttribute and IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (currentField)
            {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the response's class-level attributes, in the same way as the request's
        /// getClassAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CvFailoverStartZookeeperResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }
}
