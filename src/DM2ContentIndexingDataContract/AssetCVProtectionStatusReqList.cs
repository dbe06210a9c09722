/*
 * Carries a list of AssetCVProtectionStatusReq items together with a user ID as a serializable
 * message. It exposes the same name-to-ID lookup and ID-based read, write and describe methods as
 * the other CSMessageBase messages. Each setter stores its value and raises a public Specified
 * flag, which the is*Set properties report and getFieldValue returns. IDs branch first on their
 * last digit (15705411 on 1, 2829894 on 4) and are then matched exactly. protectionReqList is the
 * only list field, and the only ID for which getElementInstance builds a new item.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
using System.Xml;

using System.Xml.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds the Serializable and XmlRoot attributes with the same root name,
    /// so both places change together.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReqList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssetCVProtectionStatusReqList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into a new empty one reported as
        /// unset.
        /// </summary>
        private List<AssetCVProtectionStatusReq> protectionReqListField;
        
        public bool protectionReqListFieldSpecified;
        
        /// <summary>
        /// Reads 0 until set; userIdFieldSpecified tells a set zero from no value.
        /// </summary>
        private int userIdField;
        public bool userIdFieldSpecified;

        /// <summary>
        /// XmlElement on a List writes each item as its own protectionReqList element directly
        /// under the root, with no wrapping element around the items.
        /// </summary>
        [XmlElement("protectionReqList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.AssetCVProtectionStatusReq")]
        [DataMember]
        public List<AssetCVProtectionStatusReq> protectionReqList
        {
            get
            {
                return this.protectionReqListField;
            }
            set
            {
                // The list reference itself is stored, so later changes the caller makes to that
                // same list object are seen here too.
                this.protectionReqListField = value;
                this.protectionReqListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; only the protectionReqList setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isprotectionReqListSet
        {
            get
            {
                return this.protectionReqListFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {

            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef with the class name, namespace and a fixed numeric code on every call.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("AssetCVProtectionStatusReqList", "DM2ContentIndexingDataContract", 245415150);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The case order (4 before 1) does not matter, because each case is selected by the
            // remainder.
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                }
                
                case 1:
                {
                    if ((fieldId == 15705411))
                    {
                        // Callers never get null for the list: they get a new empty list with
                        // false, even if the flag was raised by assigning null.
                        if ((this.protectionReqList == null))
                        {
                            fieldValue = new List<AssetCVProtectionStatusReq>();
                            return false;
                        }
                        fieldValue = this.protectionReqList;
                        return this.protectionReqListFieldSpecified;
                    }
                    return false;
                }
                
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// A matched write goes through the property and raises its flag. An unmatched ID,
        /// including any not ending in 1 or 4, does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        // Null or a non-int value throws on unboxing.
                        this.userId = ((int)(fieldValue));
                    }
                    return;
                }
                
                case 1:
                {
                    if ((fieldId == 15705411))
                    {
                        // The cast accepts only a List<AssetCVProtectionStatusReq> or null;
                        // another list type throws InvalidCastException.
                        this.protectionReqList = ((List<AssetCVProtectionStatusReq>)(fieldValue));
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a fresh, empty AssetCVProtectionStatusReq for the list's ID. userId and unknown
        /// IDs get null, since they hold no elements.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                {
                    if ((fieldId == 15705411))
                    {
                        return new AssetCVProtectionStatusReq();
                    }
                    
                    break;
                }
                default:
                {
                    break;
                }
            }

            return null;
        }
       
        /// <summary>
        /// Case-sensitive; any other name gives 0, which no dispatch method here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectionReqList":
                {
                    return 15705411;
                }
                case "userId":
                {
                    return 2829894;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// The first Fdef flag is true only for protectionReqList, the list field, both here and in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2829894)), false, false);
                    }
                    return null;
                }
                
                case 1:
                {
                    if ((fieldId == 15705411))
                    {
                        return new XmlManagedMsg.Fdef("protectionReqList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(15705411)), true, false);
                    }
                    return null;
                }
                
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// A new two-entry list on each call, userId first, with the same values getFieldDef
        /// returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> planned = new List<XmlManagedMsg.Fdef>();
            
            planned.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, ((uint)(2829894)), false, false));

            planned.Add(new XmlManagedMsg.Fdef("protectionReqList", XmlManagedMsg.PrimitiveType.Complex, ((uint)(15705411)), true, false));

            return planned;
        }
        
        /// <summary>
        /// userId answers only XmlAsAttribute and IMWSDataMember. protectionReqList answers
        /// XmlAsElement with an element named protectionReqList, ListAsElement with a
        /// ListAttribute, and IMWSDataMember; other requests get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 4:
                {
                    if ((fieldId == 2829894))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                
                case 1:
                {
                    if ((fieldId == 15705411))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAsElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("protectionReqList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAsElement:
                            {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AssetCVProtectionStatusReq");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Same three class-level attributes as declared on the class, each built as a new object;
        /// anything else gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AssetCVProtectionStatusReqList") 
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
