/*
 * Holds two optional values for an App_ClientInfoForMCC message, an address string and a
 * ClientEntity, each paired with a public flag that its property setter raises. Besides plain
 * property access for XML and data-contract serialization, the class overrides CSMessageBase's
 * field-by-id methods: getNameToFieldId turns a name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Every id lookup first
 * switches on the id's last digit and then compares the whole id, so the constants repeated across
 * these methods must stay identical. getAllFields and getClassAttribute report at run time the
 * same fields and class attributes that the declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;

namespace AppDataContract
{
/// <summary>
/// The root element name and flags here are repeated in getClassAttribute, so a change to one must
/// be copied to the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForMCC", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ClientInfoForMCC : CSMessageBase {
        #region Fields 

            /// <summary>
            /// Backing store for allNicIpAddress; starts null and is read and written only through
            /// the property in this class.
            /// </summary>
            private string allNicIpAddressField;
            /// <summary>
            /// Raised by the allNicIpAddress setter and returned by getFieldValue; nothing in this
            /// class lowers it again, so once set it stays true even if null is assigned later.
            /// </summary>
            public bool allNicIpAddressFieldSpecified;

            private CvEntitiesDataContract.ClientEntity clientField;
            public bool clientFieldSpecified;

        #endregion Fields

        #region Properties 

                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public string allNicIpAddress
                    {
                        get
                        {
                            return this.allNicIpAddressField;
                        }
                        set
                        {
                            this.allNicIpAddressField = value;
                            // The flag is raised for any assignment, null included, so "set" means
                            // "assigned", not "holds a value".
                            allNicIpAddressFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Read-only view of the flag; the setter body is empty, so only the
                            /// allNicIpAddress setter or a direct write to the public field changes
                            /// what this reports.
                            /// </summary>
                            public bool isallNicIpAddressSet
                    {
                        get
                        {
                            return this.allNicIpAddressFieldSpecified;
                        }
                        set
                        {
                        }
                    }
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public CvEntitiesDataContract.ClientEntity client
                    {
                        get
                        {
                            return this.clientField;
                        }
                        set
                        {
                            this.clientField = value;
                            // As with the address, assigning null still marks the field as set;
                            // getFieldValue treats a null client separately.
                            clientFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Assignments to this property are discarded; it only reports
                            /// clientFieldSpecified.
                            /// </summary>
                            public bool isclientSet
                    {
                        get
                        {
                            return this.clientFieldSpecified;
                        }
                        set
                        {
                        }
                    }
        #endregion Properties 

        #region IMessageContract Methods 

                /// <summary>
                /// Builds a new descriptor on each call from the class name, its namespace and a
                /// fixed number that identifies the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
            {
                            return new XmlManagedMsg.Cdef("ClientInfoForMCC", "AppDataContract", 503719069);
            }


            /// <summary>
            /// Finds the field in two steps: the id's last digit picks a case, then the full id
            /// must match. Example: getNameToFieldId("allNicIpAddress") gives 10 * 255587 + 8 =
            /// 2555878; 2555878 % 10 is 8, so case 8 runs and the equality holds. The bool result
            /// is the field's set flag, not whether the id was found.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        // A negative id yields a negative remainder in C#, which matches no case
                        // and ends in return false.
                        switch(fieldId % 10)
        {
                    case 8:
                if (fieldId == (10 * 255587 + 8))
                {  // allNicIpAddress
                    fieldValue = this.allNicIpAddress;
                    // A string assigned as null through the property comes back here as null with
                    // true.
                    return this.allNicIpAddressFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == (10 * 124205 + 9))
                {  // client
                    // A null client is replaced by a new, empty ClientEntity so the caller gets an
                    // object, and false is returned whatever the flag says; that instance is not
                    // stored on this message.
                    if ((object)this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;                default:
                        break;
        }
                            // Reached for any id that matches no field; fieldValue keeps whatever
                            // the caller passed in.
                            return false;
            }
            /// <summary>
            /// Writes through the properties, so each successful set also raises the matching flag.
            /// The cast throws InvalidCastException if fieldValue has the wrong type; ids that
            /// match no field are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == (10 * 255587 + 8)) 
                    this.allNicIpAddress = (string)fieldValue;
                                            break;
           
            case 9:
                if (fieldId == (10 * 124205 + 9)) 
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                            break;
           
                        default:
                                            break;
        }
                    }

           /// <summary>
           /// Neither field is a list, so every id gives null.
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
           /// Exact, case-sensitive match on the property name; any other name gives 0, which
           /// matches no field in the id-based methods.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                            switch (fieldName)
        {                    case "allNicIpAddress" :
                        return (10 * 255587 + 8);
                    case "client" :
                        return (10 * 124205 + 9);
                    default:
                        return 0;
        }
                }

                /// <summary>
                /// Returns the field's name, kind and id, with both trailing flags false for these
                /// two fields; ids that miss return null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 8 :
                        if (fieldId == (10 * 255587 + 8))
                        {
                                    return new XmlManagedMsg.Fdef("allNicIpAddress",  XmlManagedMsg.PrimitiveType.String,(uint)( 10 * 255587 + 8), false, false);
                                            }
                        return null;
                    case 9 :
                        if (fieldId == (10 * 124205 + 9))
                        {
                                    return new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.Class,(uint)( 10 * 124205 + 9), false, false);
                                            }
                        return null;
                    default:
                        return null;
        }
                }

                /// <summary>
                /// Returns a new list on each call, in declaration order, with the same names,
                /// kinds and ids as getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("allNicIpAddress",  XmlManagedMsg.PrimitiveType.String, (10 * 255587 + 8), false, false),                    new XmlManagedMsg.Fdef("client",  XmlManagedMsg.PrimitiveType.Class, (10 * 124205 + 9), false, false)
            };
                }

            /// <summary>
            /// Returns a new attribute matching the one on the property: XmlAttribute for the
            /// address and an unqualified XmlElement for client. Attribute kinds the field does not
            /// carry, and unknown ids, give null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                        switch (fieldId % 10)
        {
                    case 8 :
                        if (fieldId == (10 * 255587 + 8))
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
                    case 9 :
                        if (fieldId == (10 * 124205 + 9))
                        {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified                            };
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
           /// Mirrors the class-level attributes; the root name "App_ClientInfoForMCC" must match
           /// the XmlRoot on the class.
           /// </summary>
           public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                                        switch (attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                        return new System.SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                        return new System.Xml.Serialization.XmlRootAttribute("App_ClientInfoForMCC") {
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
               /// Leaves both values at their defaults with both flags false.
               /// </summary>
               public ClientInfoForMCC() : base()
                {
                }

        #endregion Constructors 

        #region Operators 

        #endregion Operators 
}
}
