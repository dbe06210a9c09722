/*
 * Defines a request message with four optional values: two strings, a DLPUserReqType and a ulong.
 * Each value is paired with a public flag that its property setter raises. The values serialize as
 * XML attributes and as data-contract members. The class also answers the reflective interface of
 * its base type: a name maps to a numeric field id, and that id drives reads, writes, field
 * descriptions and attribute lookups. Each lookup dispatches first on the id's last decimal digit
 * and then on the exact id. A read reports whether the value was ever assigned, not whether it
 * differs from its default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Instances serialize to a root element named Ida_DLPUserReq with an empty namespace.
    /// getClassAttribute hands out matching attribute objects, so the reflective path sees the same
    /// settings.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DLPUserReq : global::AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Backing store for fileName; null until something is assigned.
        /// </summary>
        private string fileNameField;

        /// <summary>
        /// Starts false and turns true on the first assignment through fileName, even when null is
        /// assigned. No member of this class sets it back to false, but as a public field any
        /// caller can.
        /// </summary>
        public bool fileNameFieldSpecified;

        private DLPUserReqType reqTypeField;

        public bool reqTypeFieldSpecified;

        /// <summary>
        /// Zero by default. A zero with a false flag was never set; a zero with a true flag was
        /// assigned on purpose.
        /// </summary>
        private ulong inputParamField;

        public bool inputParamFieldSpecified;

        private string inputStrField;

        public bool inputStrFieldSpecified;


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Raising the flag here is what lets getFieldValue tell an assigned value apart
                // from the type default.
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so the flag changes only through the fileName
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isfileNameSet { get { return fileNameFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DLPUserReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet { get { return reqTypeFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong inputParam
        {
            get
            {
                return this.inputParamField;
            }
            set
            {
                this.inputParamField = value;
                this.inputParamFieldSpecified = true;
            }
        }

        public bool isinputParamSet { get { return inputParamFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputStr
        {
            get
            {
                return this.inputStrField;
            }
            set
            {
                this.inputStrField = value;
                this.inputStrFieldSpecified = true;
            }
        }

        public bool isinputStrSet { get { return inputStrFieldSpecified; } set { } }
        /// <summary>
        /// Describes the message by class name and namespace, and passes the sum of the two
        /// constants as the third Cdef argument. Both operands are constants, so the sum is fixed.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("DLPUserReq", "CalviTec", 9UL + 379869922UL);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag. The value is
        /// written even when the flag is false, so callers must check the return value. For an id
        /// that matches no field, fieldValue is left as it was and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4209912 % 10 is 2, so reqType is found under case 2. 2475559 and 942599 both end in
            // 9 and share case 9, where the full id separates them. An id of 0, which
            // getNameToFieldId returns for unknown names, matches no case. A negative id gives a
            // negative remainder and also matches no case.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4209912) // reqType
                    {
                        // The enum is boxed, so the caller receives a copy; changing it does not
                        // touch this message.
                        fieldValue = reqType;
                        return this.reqTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13311715) // inputParam
                    {
                        fieldValue = inputParam;
                        return this.inputParamFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        fieldValue = fileName;
                        return this.fileNameFieldSpecified;
                    }
                    else if (fieldId == 942599) // inputStr
                    {
                        fieldValue = inputStr;
                        return this.inputStrFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so every write also raises the matching flag,
        /// including a write of null to a string field. The casts unbox exactly: inputParam needs a
        /// boxed ulong, and a boxed int throws InvalidCastException. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4209912) // reqType
                    {
                        reqType = (DLPUserReqType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13311715) // inputParam
                    {
                        inputParam = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        fileName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 942599) // inputStr
                    {
                        inputStr = (string)fieldValue;
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// None of the four fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            };
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, falls out of the
        /// switch and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "fileName":
                    return 2475559;
                case "reqType":
                    return 4209912;
                case "inputParam":
                    return 13311715;
                case "inputStr":
                    return 942599;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field;
        /// an unknown id returns null. Of the four fields, only reqType passes true as the last
        /// argument, and only reqType uses the dedicated DLPUserReqType primitive.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4209912) // reqType
                    {
                        return new global::XmlManagedMsg.Fdef("reqType",global::XmlManagedMsg.PrimitiveType.DLPUserReqType,4209912, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 13311715) // inputParam
                    {
                        return new global::XmlManagedMsg.Fdef("inputParam",global::XmlManagedMsg.PrimitiveType.ULong,13311715, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2475559) // fileName
                    {
                        return new global::XmlManagedMsg.Fdef("fileName",global::XmlManagedMsg.PrimitiveType.String,2475559, false, false);
                    }
                    else if (fieldId == 942599) // inputStr
                    {
                        return new global::XmlManagedMsg.Fdef("inputStr",global::XmlManagedMsg.PrimitiveType.String,942599, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order, so a caller can change it without
        /// affecting later calls. When a field is added, its entry here must match getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>(){
 new global::XmlManagedMsg.Fdef("fileName",global::XmlManagedMsg.PrimitiveType.String,2475559, false, false)
, new global::XmlManagedMsg.Fdef("reqType",global::XmlManagedMsg.PrimitiveType.DLPUserReqType,4209912, false, true)
, new global::XmlManagedMsg.Fdef("inputParam",global::XmlManagedMsg.PrimitiveType.ULong,13311715, false, false)
, new global::XmlManagedMsg.Fdef("inputStr",global::XmlManagedMsg.PrimitiveType.String,942599, false, false)
};
        }
        /// <summary>
        /// All four fields are XML attributes, so each one answers XmlAttributeAttribute and
        /// IMWSDataMember with a fresh instance. Any other attribute kind falls out of the inner
        /// switch to the break and yields null, as does an unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId %10)
          {
                                    case 2:
                        if (fieldId == 4209912) // reqType
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 5:
                        if (fieldId == 13311715) // inputParam
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 9:
                        if (fieldId == 2475559) // fileName
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                        // A plain if rather than else-if. When the fileName id matches but its
                        // inner switch finds nothing, control reaches here; this id test then
                        // fails and control goes on to the break.
                        if (fieldId == 942599) // inputStr
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                
          };
          return null;
        }
        /// <summary>
        /// Mirrors the class's Serializable, XmlRoot and DataContract attributes. The XmlRoot copy
        /// has the same element name, an empty namespace and IsNullable false. Every other
        /// attribute kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new global::System.SerializableAttribute();
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DLPUserReq"){Namespace="",IsNullable=false};
                        }
                    
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new global::XmlManagedMsg.IMWSDataContract();
                    }
                }
                return null;
        }
    }
}
