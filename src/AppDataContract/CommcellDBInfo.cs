/*
 * Holds three optional attribute values for an App_CommcellDBInfo message: an instance name
 * string, a byte array and a host name string, each with a flag its property setter raises. The
 * overridden CSMessageBase methods give id-based access to them: getNameToFieldId maps a name to a
 * number, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that
 * number's last digit, then compare the whole id. The three ids end in 1, 2 and 5, so those are
 * the only live cases; every other remainder drops to the default branch. All three fields are XML
 * attributes, and getFieldAttribute returns the same attribute kind for each.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
/// <summary>
/// Root element name and flags are repeated in getClassAttribute; both copies must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CommcellDBInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class CommcellDBInfo : CSMessageBase {
        #region Fields 

            /// <summary>
            /// Instance name string; null until assigned.
            /// </summary>
            private string sqlInstanceField;
            /// <summary>
            /// Raised by the sqlInstance setter, including when null is assigned; this class never
            /// lowers it.
            /// </summary>
            public bool sqlInstanceFieldSpecified;

            /// <summary>
            /// The array reference is kept as assigned, not copied, so changes the caller makes to
            /// its contents afterwards are visible through the property.
            /// </summary>
            private byte[] sqlAccessInfoField;
            /// <summary>
            /// Raised by the sqlAccessInfo setter; reported by getFieldValue and
            /// issqlAccessInfoSet.
            /// </summary>
            public bool sqlAccessInfoFieldSpecified;

            /// <summary>
            /// Host name string; null until assigned.
            /// </summary>
            private string CCHostNameField;
            /// <summary>
            /// Raised by the CCHostName setter; stays true once raised.
            /// </summary>
            public bool CCHostNameFieldSpecified;

        #endregion Fields

        #region Properties 

                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string sqlInstance
                    {
                        get
                        {
                            return this.sqlInstanceField;
                        }
                        set
                        {
                            this.sqlInstanceField = value;
                            sqlInstanceFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Read-only in effect: the setter body is empty and assignments are
                            /// dropped.
                            /// </summary>
                            public bool issqlInstanceSet
                    {
                        get
                        {
                            return this.sqlInstanceFieldSpecified;
                        }
                        set
                        {
                        }
                    }
                    /// <summary>
                    /// Under XmlSerializer a byte[] member mapped to an attribute is written as
                    /// base64 text.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public byte[] sqlAccessInfo
                    {
                        get
                        {
                            return this.sqlAccessInfoField;
                        }
                        set
                        {
                            this.sqlAccessInfoField = value;
                            sqlAccessInfoFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Reports the array's set flag; writing to it does nothing.
                            /// </summary>
                            public bool issqlAccessInfoSet
                    {
                        get
                        {
                            return this.sqlAccessInfoFieldSpecified;
                        }
                        set
                        {
                        }
                    }
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string CCHostName
                    {
                        get
                        {
                            return this.CCHostNameField;
                        }
                        set
                        {
                            this.CCHostNameField = value;
                            CCHostNameFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Reports CCHostNameFieldSpecified; the empty setter ignores
                            /// assignments.
                            /// </summary>
                            public bool isCCHostNameSet
                    {
                        get
                        {
                            return this.CCHostNameFieldSpecified;
                        }
                        set
                        {
                        }
                    }
        #endregion Properties 

        #region IMessageContract Methods 

                /// <summary>
                /// Returns a new descriptor with the class name, namespace and a fixed class
                /// number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
            {
                            return new XmlManagedMsg.Cdef("CommcellDBInfo", "AppDataContract", 506725978);
            }


            /// <summary>
            /// Two-step lookup: "sqlInstance" maps to 10 * 1618957 + 1 = 16189571, remainder 1
            /// picks case 1, and the equality check confirms it. Unlike class-typed fields
            /// elsewhere, none of these three gets a substitute object when null; the null is
            /// returned with the flag.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        switch(fieldId % 10)
        {
                    case 1:
                if (fieldId == (10 * 1618957 + 1))
                {  // sqlInstance
                    fieldValue = this.sqlInstance;
                    return this.sqlInstanceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == (10 * 815427 + 2))
                {  // sqlAccessInfo
                    // The same array instance the message holds is handed out, not a copy.
                    fieldValue = this.sqlAccessInfo;
                    return this.sqlAccessInfoFieldSpecified;
                }
                break;
            // Case 5 serves CCHostName, id 10 * 97403 + 5 = 974035; the remainder 5 is what ties
            // the case label to that id.
            case 5:
                if (fieldId == (10 * 97403 + 5))
                {  // CCHostName
                    fieldValue = this.CCHostName;
                    return this.CCHostNameFieldSpecified;
                }
                break;                default:
                        break;
        }
                            // Reached for unknown ids; the result is false and fieldValue is
                            // unchanged.
                            return false;
            }
            /// <summary>
            /// Assigns through the properties, raising the matching flags. A value of the wrong
            /// type throws InvalidCastException; null is accepted for all three fields because they
            /// are reference types.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == (10 * 1618957 + 1)) 
                    this.sqlInstance = (string)fieldValue;
                                            break;
            case 2:
                if (fieldId == (10 * 815427 + 2)) 
                    this.sqlAccessInfo = (byte[])fieldValue;
                                            break;
            case 5:
                if (fieldId == (10 * 97403 + 5)) 
                    this.CCHostName = (string)fieldValue;
                                            break;            default:
                                            break;
        }
                    }

           /// <summary>
           /// None of the three fields is a list, so no element instance exists for any id.
           /// </summary>
           public override object getElementInstance(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    default:
                            return null;
        }
                }

           /// <summary>
           /// Case-sensitive; names other than the three properties give 0, and 0 % 10 hits no live
           /// case.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                            switch (fieldName)
        {                    case "sqlInstance" :
                        return (10 * 1618957 + 1);
                    case "sqlAccessInfo" :
                        return (10 * 815427 + 2);
                    case "CCHostName" :
                        return (10 * 97403 + 5);
                    default:
                        return 0;
        }
                }

                /// <summary>
                /// Returns name, kind and id for a matching field, null otherwise; the byte array
                /// is declared with the ByteArray kind, the other two as String.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 1 :
                        if (fieldId == (10 * 1618957 + 1))
                        {
                                    return new XmlManagedMsg.Fdef("sqlInstance",  XmlManagedMsg.PrimitiveType.String,(uint)( 10 * 1618957 + 1), false, false);
                                            }
                        return null;
                    case 2 :
                        if (fieldId == (10 * 815427 + 2))
                        {
                                    return new XmlManagedMsg.Fdef("sqlAccessInfo",  XmlManagedMsg.PrimitiveType.ByteArray,(uint)( 10 * 815427 + 2), false, false);
                                            }
                        return null;
                    case 5 :
                        if (fieldId == (10 * 97403 + 5))
                        {
                                    return new XmlManagedMsg.Fdef("CCHostName",  XmlManagedMsg.PrimitiveType.String,(uint)( 10 * 97403 + 5), false, false);
                                            }
                        return null;
                    default:
                        return null;
        }
                }

                /// <summary>
                /// New list on every call with the three definitions in declaration order; ids must
                /// match those in getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef>  getAllFields()
            {
                            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("sqlInstance",  XmlManagedMsg.PrimitiveType.String, (10 * 1618957 + 1), false, false),                    new XmlManagedMsg.Fdef("sqlAccessInfo",  XmlManagedMsg.PrimitiveType.ByteArray, (10 * 815427 + 2), false, false),                    new XmlManagedMsg.Fdef("CCHostName",  XmlManagedMsg.PrimitiveType.String, (10 * 97403 + 5), false, false)
            };
                }

            /// <summary>
            /// Each field reports XmlAttribute and IMWSDataMember; asking for any other kind, or
            /// passing an unknown id, yields null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                        switch (fieldId % 10)
        {
                    case 1 :
                        if (fieldId == (10 * 1618957 + 1))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                            return null;
                                    }
                                            }
                        return null;
                    case 2 :
                        if (fieldId == (10 * 815427 + 2))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                            return null;
                                    }
                                            }
                        return null;
                    case 5 :
                        if (fieldId == (10 * 97403 + 5))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        default :
                                            return null;
                                    }
                                            }
                        return null;
                    default:
                        return null;
        }
                }

           /// <summary>
           /// Class-level attribute lookup; the XmlRoot name must equal the one declared on the
           /// class.
           /// </summary>
           public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                                        switch (attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                        return new System.SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                        return new System.Xml.Serialization.XmlRootAttribute("App_CommcellDBInfo") {
                            Namespace = "",
                            IsNullable = false
                        };
                                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                                        return new XmlManagedMsg.IMWSDataContract();
                                                default :
                                                    return null;
                                        }
                }

        #endregion IMessageContract Methods 

        #region Constructors 

               /// <summary>
               /// All three values start null with their flags false.
               /// </summary>
               public CommcellDBInfo() : base()
                {
                }

        #endregion Constructors 

        #region Operators 

        #endregion Operators 
}
}
