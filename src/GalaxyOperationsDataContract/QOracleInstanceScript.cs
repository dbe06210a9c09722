/*
 * Carries two optional strings, rmanScript and instanceName, as XML attributes of a serializable
 * message, and exposes them through the numeric field-ID interface overridden from CSMessageBase.
 * Each setter stores the string and raises a Specified flag that getFieldValue returns, so
 * presence depends on assignment, not on whether the value is non-null. getNameToFieldId maps a
 * name to its ID. The switch-based methods then find the field by the ID's last digit followed by
 * an exact match, while getAllFields, getClassDef and getClassAttribute build new descriptor
 * objects on each call.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace GalaxyOperationsDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleInstanceScript", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QOracleInstanceScript : CSMessageBase {
        
        /// <summary>
        /// Both backing fields start as null with their flags false; assigning null through a
        /// property still counts as set.
        /// </summary>
        private string rmanScriptField;
        public bool rmanScriptFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string rmanScript
        {
            get {
                return this.rmanScriptField;
            }
            set {
                this.rmanScriptField = value;
                this.rmanScriptFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops what is assigned; only the rmanScript setter or the public flag
        /// field changes the result.
        /// </summary>
        public Boolean isrmanScriptSet
        {
            get { return rmanScriptFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same storage pattern as rmanScript: assigning any string, null included, raises
        /// instanceNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instanceName
        {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; assignments to this property have no effect.
        /// </summary>
        public Boolean isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call with the type name, namespace and fixed class ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QOracleInstanceScript",
                            "GalaxyOperationsDataContract",
                            83886090);
        }

        /// <summary> Retrieve the field value for the specified field ID </summary>
        /// <param name="fieldId">0 - Field ID of the field to retrieve the value for</param>
        /// <param name="fieldValue">0 - Out argument that stores the retrieved field value</param>
        /// <returns>0 - Returns if given fieldID has value or not</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 340160 % 10 is 0 and 6411923 % 10 is 3, so instanceName lives in case 0 and
            // rmanScript in case 3. Unlike the list message, a null string is returned as is with
            // its flag, so a field set to null reports true with a null value.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160) {
                    fieldValue = instanceName;
                    return instanceNameFieldSpecified;
                }
                // The 0 that getNameToFieldId returns for unknown names lands in case 0, fails
                // this comparison and reports false.
                return false;
            case 3:
                if (fieldId == 6411923) {
                    fieldValue = rmanScript;
                    return rmanScriptFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary> Set the field value to the specified field </summary>
        /// <param name="fieldId">0 - Field ID of the field to set the value for</param>
        /// <param name="fieldValue">0 - Field value that to be set</param>
        /// <returns>0 - None</returns>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A value that is not a string makes the cast throw InvalidCastException and leaves
            // the field unchanged; null passes the cast and marks the field set.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160) {
                    instanceName = (string)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 6411923) {
                    rmanScript = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary> 
        /// Retrieve the element info the specified field ID's value [for List Type Only]
        /// This function returns Null if field is not List Type
        /// </summary>
        /// <param name="fieldId">0 - Field ID of the field</param>
        /// <returns>0 - Returns the value for List type fields</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so the result is null for both string fields and for
            // every other ID.
            switch (fieldId % 10)
            {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching; any other name, null included, maps to 0, which no field
        /// here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "rmanScript":
                return 6411923;
            case "instanceName":
                return 340160;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Both fields are described as WSTRING, matching the entries in getAllFields; the two
        /// definitions must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 340160) {
                    return new Fdef("instanceName",
                                    PrimitiveType.WSTRING,
                                    340160, false, false);
                }
                return null;
            case 3:
                if (fieldId == 6411923) {
                    return new Fdef("rmanScript",
                                    PrimitiveType.WSTRING,
                                    6411923, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Order follows the property declarations, not the case order of the switches.
            return new List<Fdef>()
            {
                new Fdef("rmanScript",
                        PrimitiveType.WSTRING,
                        6411923, false, false),
                new Fdef("instanceName",
                        PrimitiveType.WSTRING,
                        340160, false, false)
            };
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and IMWS_DATA_MEMBER give attributes here, matching the XmlAttribute
        /// declared on each property. Asking for XML_ELEMENT or LIST returns null from the inner
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6411923)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for IDs whose last digit is neither 0 nor 3, or whose digit matches but
            // whose value does not.
            return null;
        }

        /// <summary>
        /// Returns new objects mirroring the class attributes; the root name must match the XmlRoot
        /// attribute on the class for both descriptions to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    var rootAttr = new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QOracleInstanceScript");
                    rootAttr.Namespace = "";
                    rootAttr.IsNullable = false;
                    return rootAttr;
                }
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
