/*
 * Holds a response with a cache path prefix, an error code, extra paths and an error message, each
 * written as an XML attribute of the UpdatePatches_ClientVerifyResp root element. Every property
 * setter also raises a matching public Specified flag, so the object records which values were
 * assigned rather than left at their defaults. The overrides give untyped access by numeric field
 * id. getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each pick a branch by the id's last decimal digit and then compare the
 * full id. getAllFields and getFieldDef carry the same names, types and ids as those switches.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace UpdatePatchesDataContract
{

    /// <summary>
    /// Root element UpdatePatches_ClientVerifyResp with an empty namespace and IsNullable false.
    /// getClassAttribute builds the same XmlRoot values at run time, so a change to the root name
    /// has to be made in both places.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute(Namespace="", IsNullable=false, ElementName="UpdatePatches_ClientVerifyResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientVerifyResp : CSMessageBase 
    {
        /// <summary>
        /// Each private value field is paired with a public flag that its property setter sets to
        /// true. Nothing in this class sets a flag back to false, so once a value is assigned it
        /// stays reported as present.
        /// </summary>
        private string cachePathPrefixField;
        public bool cachePathPrefixFieldSpecified;
        private int errorCodeField;
        public bool errorCodeFieldSpecified;
        private string additionalPathsField;
        public bool additionalPathsFieldSpecified;
        private string errorMsgField;
        public bool errorMsgFieldSpecified;
    
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cachePathPrefix
        {
            get
            {
                return this.cachePathPrefixField;
            }
            set
            {
                this.cachePathPrefixField = value;
                // The flag is raised even when value is null, so assigning null still counts as
                // set for getFieldValue and iscachePathPrefixSet.
                cachePathPrefixFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reads the flag. The setter is empty, so writing to this property does nothing;
        /// clearing the flag means writing cachePathPrefixFieldSpecified directly.
        /// </summary>
        public bool iscachePathPrefixSet {
            get {
                return this.cachePathPrefixFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// errorCode stays 0 until assigned. getFieldValue then hands back 0 together with false,
        /// which lets a caller tell an unset code from an assigned 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string additionalPaths
        {
            get
            {
                return this.additionalPathsField;
            }
            set
            {
                this.additionalPathsField = value;
                additionalPathsFieldSpecified = true;
            }
        }
        public bool isadditionalPathsSet {
            get {
                return this.additionalPathsFieldSpecified;
            }
            set{}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// Describes the class by name, namespace and a fixed number, building a new Cdef on each
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientVerifyResp", "UpdatePatchesDataContract", 396068404);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether that field was assigned. The last
        /// digit picks the branch and the full id must then match: 10268693 % 10 is 3, the
        /// errorCode branch, whose check passes, while 10268683 also gives 3 but fails the check
        /// and returns false. An unknown id leaves fieldValue untouched. A negative id gives a
        /// negative remainder in C#, such as -3, and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) { 
            switch(fieldId % 10) {
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        // fieldValue is written even when the flag is false, so the caller
                        // receives the default 0 alongside a false result.
                        return errorCodeFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return errorMsgFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 7: { //additionalPaths
                    if (fieldId == 1849607) {
                        fieldValue = this.additionalPaths;
                        return additionalPathsFieldSpecified;
                    } else {
                        return false;
                    }
                }
            case 9: { //cachePathPrefix
                    if (fieldId == 6300729) {
                        fieldValue = this.cachePathPrefix;
                        return cachePathPrefixFieldSpecified;
                    } else {
                        return false;
                    }
                }
            default: return false;}
        }

        /// <summary>
        /// Assigns through the property setters, so each accepted write also raises the Specified
        /// flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        // Unboxing needs a boxed int exactly; a boxed long or short, or null,
                        // throws instead of converting.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        // A null object casts to a null string, which is stored and still marks
                        // errorMsg as set.
                        this.errorMsg = (string)fieldValue;
                    }
                    break;
                }
            case 7: { //additionalPaths
                    if (fieldId == 1849607) {
                        this.additionalPaths = (string)fieldValue;
                    }
                    break;
                }
            case 9: { //cachePathPrefix
                    if (fieldId == 6300729) {
                        this.cachePathPrefix = (string)fieldValue;
                    }
                    break;
                }
            default: break;
            }
            return;
        }

        /// <summary>
        /// No field here is a nested or repeated element, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
            default: return null; }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name returns 0, and 0 % 10
        /// matches no case, so passing it on gets false, null or no change from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "cachePathPrefix": return 6300729;
            case "errorCode": return 10268693;
            case "additionalPaths": return 1849607;
            case "errorMsg": return 3588185;
            default: return 0;}
        }

        /// <summary>
        /// Builds a new list on every call, in the order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("cachePathPrefix", XmlManagedMsg.PrimitiveType.XmlString, 6300729, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false),
                new XmlManagedMsg.Fdef("additionalPaths", XmlManagedMsg.PrimitiveType.XmlString, 1849607, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlString, 3588185, false, false)};
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 3: { //errorCode
                if (fieldId == 10268693) { 
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.XmlInt, 10268693, false, false);
                } else {
                    return null;
                }
            }
            case 5: { //errorMsg
                if (fieldId == 3588185) { 
                    return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.XmlString, 3588185, false, false);
                } else {
                    return null;
                }
            }
            case 7: { //additionalPaths
                if (fieldId == 1849607) { 
                    return new XmlManagedMsg.Fdef("additionalPaths", XmlManagedMsg.PrimitiveType.XmlString, 1849607, false, false);
                } else {
                    return null;
                }
            }
            case 9: { //cachePathPrefix
                if (fieldId == 6300729) { 
                    return new XmlManagedMsg.Fdef("cachePathPrefix", XmlManagedMsg.PrimitiveType.XmlString, 6300729, false, false);
                } else {
                    return null;
                }
            }
            default: return null;}
        }

        /// <summary>
        /// For a known id, XmlAttribute and IMWSDataMember each return a new attribute object and
        /// any other kind returns null. An unknown id breaks out of the outer switch and also ends
        /// in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 3: { //errorCode
                    if (fieldId == 10268693) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 5: { //errorMsg
                    if (fieldId == 3588185) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 7: { //additionalPaths
                    if (fieldId == 1849607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            case 9: { //cachePathPrefix
                    if (fieldId == 6300729) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                }
            default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances for Serializable, XmlRoot and IMWSDataContract only; the XmlRoot
        /// values copy those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ClientVerifyResp"){Namespace="", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                    default: return null;
                }
        }
    }
}
