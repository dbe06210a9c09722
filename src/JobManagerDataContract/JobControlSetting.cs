/*
 * Holds a pair of strings, an attribute name and its value, serialized as XML attributes and also
 * reachable through the field-id interface of CSMessageBase. Each property setter raises a
 * Specified flag that getFieldValue returns, and both ids end in 4, so every id method resolves
 * them within the same single bucket.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace JobManagerDataContract{
    
        /// <summary>
        /// Configuration Info for job management
        /// </summary>
        [Serializable]
        [XmlRoot("JobManager_JobControlSetting", Namespace="", IsNullable=false)]
        [DataContract] public class JobControlSetting : CSMessageBase
        {
            // declarations
            private string attrValField;
            /// <summary>
            /// Starts false and becomes true only when attrVal is assigned, even if the value is
            /// null; nothing in the class resets it.
            /// </summary>
            public bool attrValFieldSpecified;
            private string attrNameField;
            public bool attrNameFieldSpecified;

            // trivial properties

            [XmlAttribute()]
            [DataMember] public string attrVal
            {
                get { return this.attrValField; }
                set
                {
                    this.attrValField = value;
                    this.attrValFieldSpecified = true;
                }
            }
            /// <summary>
            /// Its setter discards the value, so the flag changes only through an assignment to
            /// attrVal; attrName below follows the same pattern.
            /// </summary>
            public bool isattrValSet
            {
                get { return this.attrValFieldSpecified; }
                set { /* Required to support SOAP */ }
            }

            [XmlAttribute()]
            [DataMember] public string attrName
            {
                get { return this.attrNameField; }
                set
                {
                    this.attrNameField = value;
                    this.attrNameFieldSpecified = true;
                }
            }
            public bool isattrNameSet
            {
                get { return this.attrNameFieldSpecified; }
                set { /* Required to support SOAP */ }
            }


            // --------------- overridden functions

            public override XmlManagedMsg.Cdef getClassDef()
            {
                // Returns a new Cdef with the class name, namespace string and a fixed numeric
                // class id.
                return new Cdef("JobControlSetting", "JobManagerDataContract",354469680);
            }

            /// <summary>
            /// Both ids end in 4, so 13001584 % 10 and 157724 % 10 both give 4 and both are matched
            /// inside case 4; any other last digit, a negative id or the 0 that getNameToFieldId
            /// returns for an unknown name leads to false with fieldValue left unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 13001584:
                                fieldValue = this.attrVal;
                                return this.attrValFieldSpecified;
                            case 157724:
                                fieldValue = this.attrName;
                                return this.attrNameFieldSpecified;
                            default:
                                return false;
                        }
                    }
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns through the properties so the flags are raised; each cast is a reference
            /// cast, so null is stored and marks the field as set, while a non-string value throws
            /// InvalidCastException. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId%10)
                {
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 13001584:
                                attrVal = (string) fieldValue;
                                break;
                            case 157724:
                                attrName = (string) fieldValue;
                                break;
                        }
                        break;
                    }
                }
            }

            /// <summary>
            /// The class has no list members, so no id yields an item and every call returns null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId%10)
                {
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Exact, case-sensitive match on the property name; an unknown name returns 0, which
            /// no other method recognises.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "attrVal":
                        return 13001584;
                    case "attrName":
                        return 157724;
                    default:
                        return 0;
                }
            }

            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId%10)
                {
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 13001584:
                                return new Fdef("attrVal", PrimitiveType.String, 13001584, false, false);
                            case 157724:
                                return new Fdef("attrName", PrimitiveType.String, 157724, false, false);
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// A new list with both members each call, in the same order as the name switch.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                return new List<Fdef>()
                {
                    new Fdef("attrVal", PrimitiveType.String, 13001584, false, false),
                    new Fdef("attrName", PrimitiveType.String, 157724, false, false) };
            }

            /// <summary>
            /// Both members are plain strings, so each answers only xmlAttribute and
            /// IMWSDataMember; other attribute kinds, and unknown ids, return null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                switch(fieldId%10)
                {
                    case 4:
                    {
                        switch(fieldId)
                        {
                            case 13001584:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            case 157724:
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        return null;
                    }
                    default:
                        return null;
                }
            }

            /// <summary>
            /// Mirrors the class attributes, giving the same root name, empty namespace and
            /// IsNullable false as the XmlRoot attribute on the class.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch(attributeName)
                {
                    case AttributeEnum.serializable :
                        return new System.SerializableAttribute();
                    case AttributeEnum.xmlRoot :  
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobControlSetting") {Namespace = "", IsNullable = false}; 
                    case AttributeEnum.IMWSDataContract :
                        return new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null;
                }
            }
        }

}
