/*
 * Represents an App_GetStorageArrayInfoByDistributedStorageIdResponse message with two optional
 * child elements, an IdName for the storage array and a GenericResp for an error, each flagged as
 * set by its property setter. The overridden CSMessageBase methods give id-based access:
 * getNameToFieldId maps a name to a number, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on the number's last digit and then compare the full id. When either
 * child is null, getFieldValue hands back a new empty object and reports the field as unset. One
 * id ends in 0, so the 0 returned for an unknown name falls into a live case and is then rejected
 * by the full comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
/// <summary>
/// Root name and flags are repeated in getClassAttribute and must stay identical.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetStorageArrayInfoByDistributedStorageIdResponse : CSMessageBase {
        #region Fields 

            /// <summary>
            /// Child element; null until assigned.
            /// </summary>
            private IdName storageArrayField;
            /// <summary>
            /// Raised by the storageArray setter even for null; nothing here resets it.
            /// </summary>
            public bool storageArrayFieldSpecified;

            /// <summary>
            /// Child element; null until assigned.
            /// </summary>
            private GenericResp errorField;
            /// <summary>
            /// Raised by the error setter; stays true once raised.
            /// </summary>
            public bool errorFieldSpecified;

        #endregion Fields

        #region Properties 

                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public IdName storageArray
                    {
                        get
                        {
                            return this.storageArrayField;
                        }
                        set
                        {
                            this.storageArrayField = value;
                            storageArrayFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// The empty setter drops assignments; only the storageArray setter or
                            /// the public field changes the reported flag.
                            /// </summary>
                            public bool isstorageArraySet
                    {
                        get
                        {
                            return this.storageArrayFieldSpecified;
                        }
                        set
                        {
                        }
                    }
                    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public GenericResp error
                    {
                        get
                        {
                            return this.errorField;
                        }
                        set
                        {
                            this.errorField = value;
                            errorFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Reports errorFieldSpecified; writes to it have no effect.
                            /// </summary>
                            public bool iserrorSet
                    {
                        get
                        {
                            return this.errorFieldSpecified;
                        }
                        set
                        {
                        }
                    }
        #endregion Properties 

        #region IMessageContract Methods 

                /// <summary>
                /// Returns a new class descriptor with the class name, namespace and a fixed class
                /// number.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
            {
                            return new XmlManagedMsg.Cdef("GetStorageArrayInfoByDistributedStorageIdResponse", "AppDataContract", 508334413);
            }


            /// <summary>
            /// The last digit picks the case, then the full id must match. An unknown name gives id
            /// 0, and 0 % 10 is 0, so case 0 runs; 0 is not 10 * 1406275 + 0 = 14062750, so it
            /// breaks out and returns false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        switch(fieldId % 10)
        {
                    case 0:
                if (fieldId == (10 * 1406275 + 0))
                {  // storageArray
                    // A null child is replaced by a new empty IdName and false is returned
                    // regardless of the flag; the new object is not stored on the message.
                    if ((object)this.storageArray == null)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.storageArray;
                    return this.storageArrayFieldSpecified;
                }
                break;
            case 4:
                // Id 10 * 1289882 + 4 = 12898824; remainder 4 selects this case.
                if (fieldId == (10 * 1289882 + 4))
                {  // error
                    // Same rule as storageArray: a null error yields a new, unstored GenericResp
                    // and false.
                    if ((object)this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;                default:
                        break;
        }
                            // Unmatched ids return false with fieldValue unchanged.
                            return false;
            }
            /// <summary>
            /// Assigns through the properties, so each successful call raises the field's flag.
            /// Wrong types throw InvalidCastException; null is accepted and still marks the field
            /// set.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == (10 * 1406275 + 0)) 
                    this.storageArray = (IdName)fieldValue;
                                            break;
           
            case 4:
                if (fieldId == (10 * 1289882 + 4)) 
                    this.error = (GenericResp)fieldValue;
                                            break;
           
                        default:
                                            break;
        }
                    }

           /// <summary>
           /// Neither child is a list, so every id yields null.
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
           /// Exact, case-sensitive lookup; unknown names return 0, which reaches case 0 in the
           /// id-based methods but never equals 14062750.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                            switch (fieldName)
        {                    case "storageArray" :
                        return (10 * 1406275 + 0);
                    case "error" :
                        return (10 * 1289882 + 4);
                    default:
                        return 0;
        }
                }

                /// <summary>
                /// Both fields are declared with the Class kind; ids that miss return null.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 0 :
                        if (fieldId == (10 * 1406275 + 0))
                        {
                                    return new XmlManagedMsg.Fdef("storageArray",  XmlManagedMsg.PrimitiveType.Class,(uint)( 10 * 1406275 + 0), false, false);
                                            }
                        return null;
                    case 4 :
                        if (fieldId == (10 * 1289882 + 4))
                        {
                                    return new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Class,(uint)( 10 * 1289882 + 4), false, false);
                                            }
                        return null;
                    default:
                        return null;
        }
                }

                /// <summary>
                /// Builds a new list per call with both definitions in declaration order, matching
                /// getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("storageArray",  XmlManagedMsg.PrimitiveType.Class, (10 * 1406275 + 0), false, false),                    new XmlManagedMsg.Fdef("error",  XmlManagedMsg.PrimitiveType.Class, (10 * 1289882 + 4), false, false)
            };
                }

            /// <summary>
            /// Both children report an unqualified XmlElement and IMWSDataMember; any other
            /// attribute kind or unknown id yields null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                        switch (fieldId % 10)
        {
                    case 0 :
                        if (fieldId == (10 * 1406275 + 0))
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
                    case 4 :
                        if (fieldId == (10 * 1289882 + 4))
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
           /// Class-level attribute lookup; the XmlRoot name must match the class declaration.
           /// </summary>
           public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                                        switch (attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                        return new System.SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                        return new System.Xml.Serialization.XmlRootAttribute("App_GetStorageArrayInfoByDistributedStorageIdResponse") {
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
               /// Both children start null with their flags false.
               /// </summary>
               public GetStorageArrayInfoByDistributedStorageIdResponse() : base()
                {
                }

        #endregion Constructors 

        #region Operators 

        #endregion Operators 
}
}
