/*
 * Wraps a single integer request value, storagePolicyId, for an
 * App_GetSourceCopiesForSnapReplicaCopyReq message, with a flag its property setter raises.
 * Because the value is an int, an unset field reads as 0, and callers tell that apart from an
 * assigned 0 only by the flag. The overridden CSMessageBase methods give id-based access:
 * getNameToFieldId maps the one name to its id, and the other methods check the id's last digit
 * and then the whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
/// <summary>
/// The root name here must match the one returned by getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetSourceCopiesForSnapReplicaCopyReq : CSMessageBase {
        #region Fields 

            /// <summary>
            /// Defaults to 0 until assigned.
            /// </summary>
            private int storagePolicyIdField;
            /// <summary>
            /// Raised by the storagePolicyId setter; the only signal that distinguishes an assigned
            /// 0 from the default.
            /// </summary>
            public bool storagePolicyIdFieldSpecified;

        #endregion Fields

        #region Properties 

                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public int storagePolicyId
                    {
                        get
                        {
                            return this.storagePolicyIdField;
                        }
                        set
                        {
                            this.storagePolicyIdField = value;
                            storagePolicyIdFieldSpecified = true;
                        }
                    }

                            /// <summary>
                            /// Reports the flag only; assignments to this property are ignored.
                            /// </summary>
                            public bool isstoragePolicyIdSet
                    {
                        get
                        {
                            return this.storagePolicyIdFieldSpecified;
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
                            return new XmlManagedMsg.Cdef("GetSourceCopiesForSnapReplicaCopyReq", "AppDataContract", 505552224);
            }


            /// <summary>
            /// The only id is 10 * 1069197 + 6 = 10691976; its remainder 6 selects case 6. The int
            /// is boxed, so an unset field returns 0 together with false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        switch(fieldId % 10)
        {
                    case 6:
                if (fieldId == (10 * 1069197 + 6))
                {  // storagePolicyId
                    fieldValue = (object)this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                }
                break;                default:
                        break;
        }
                            // Every other id returns false and leaves fieldValue as the caller
                            // passed it.
                            return false;
            }
            /// <summary>
            /// Writes through the property so the flag is raised. Ids other than 10691976 are
            /// ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == (10 * 1069197 + 6)) 
                	this.storagePolicyId  = (int)fieldValue;
                                            break;
                        default:
                                            break;
        }
                    }

           /// <summary>
           /// The message has no list field, so every id gives null.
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
           /// Only the exact name "storagePolicyId" maps to an id; anything else returns 0.
           /// </summary>
           public override int getNameToFieldId(string fieldName)
            {
                            switch (fieldName)
        {                    case "storagePolicyId" :
                        return (10 * 1069197 + 6);
                    default :
                        return 0;
        }
                }

                /// <summary>
                /// Returns the Integer definition for the one valid id and null for all others.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                        switch (fieldId % 10)
        {
                    case 6 :
                        if (fieldId == (10 * 1069197 + 6))
                        {
                                    return new XmlManagedMsg.Fdef("storagePolicyId",  XmlManagedMsg.PrimitiveType.Integer, (uint)( 10 * 1069197 + 6), false, false);
                                            }
                        return null;
                    default:
                        return null;
        }
                }

                /// <summary>
                /// Builds a new one-element list on each call, matching getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                            return new List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("storagePolicyId",  XmlManagedMsg.PrimitiveType.Integer, (10 * 1069197 + 6), false, false)
            };
                }

            /// <summary>
            /// The field carries XmlAttribute and IMWSDataMember only; other attribute kinds and
            /// other ids give null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                        switch (fieldId % 10)
        {
                    case 6 :
                        if (fieldId == (10 * 1069197 + 6))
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
           /// Class-level attribute lookup; keep the XmlRoot name in step with the class
           /// declaration.
           /// </summary>
           public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                                        switch (attributeName)
                                        {
                                                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                                                        return new System.SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                                                        return new System.Xml.Serialization.XmlRootAttribute("App_GetSourceCopiesForSnapReplicaCopyReq") {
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
               /// Leaves storagePolicyId at 0 with its flag false.
               /// </summary>
               public GetSourceCopiesForSnapReplicaCopyReq() : base()
                {
                }

        #endregion Constructors 

        #region Operators 

        #endregion Operators 
}
}
