/*
 * Holds the reply to a region listing: a list of per-region units and a GenericResp, each paired
 * with a flag raised by its setter. It offers the same id-based access as its CSMessageBase
 * siblings. Ids route on their last digit and then on an exact match, and when a field is null,
 * getFieldValue substitutes an empty object and reports false. getElementInstance supplies blank
 * ArchViewCloudSnapRegionsRespUnit objects for the list id and nothing for any other id.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchViewCloudSnapRegionsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the setter stores the caller's list reference itself, so later
        /// changes to that list are visible through this message.
        /// </summary>
        private List<ArchViewCloudSnapRegionsRespUnit> regionListField;

        /// <summary>
        /// Raised by the regionList setter even when null is assigned.
        /// </summary>
        public bool regionListFieldSpecified;

        /// <summary>
        /// Backing reference for response; it is null until set, and getFieldValue replaces that
        /// null with a new GenericResp.
        /// </summary>
        private GenericResp responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each unit as its own
        /// "regionList" element with no wrapping element. The ListAttribute names the item type for
        /// the id-based machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArchViewCloudSnapRegionsRespUnit")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArchViewCloudSnapRegionsRespUnit> regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so only the regionList setter or a direct write to
        /// regionListFieldSpecified changes this value.
        /// </summary>
        public bool isregionListSet
        {
            get
            {
                return this.regionListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor with the type name, namespace and fixed class number on
            // every call.
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsResp", "AppDataContract", 513597483);
        
        }
        
        // id = classid * 10 + field position (0-n)
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // 5747122 % 10 = 2 routes to regionList and 11998273 % 10 = 3 routes to response; any
           // other last digit returns false with fieldValue untouched.
           switch(fieldId % 10)
           {
               case 2:
               {
                   if(fieldId == 5747122) // regionList 
                   {
                       // A null list yields a new empty list together with false, even if
                       // regionListFieldSpecified is true. The placeholder is not stored, so the
                       // field remains null.
                       if(regionList == null)
                       {
                           fieldValue = new List<ArchViewCloudSnapRegionsRespUnit>();
                           return false;
                       }
                       else
                       {
                           fieldValue = regionList;
                           return regionListFieldSpecified;
                       }
                   }
                   
                   return false;
               }
               case 3:
               {
                   if(fieldId == 11998273) // response 
                   {
                       // The same null handling applies to response: a throwaway GenericResp is
                       // returned with false.
                       if(response == null)
                       {
                           fieldValue = new GenericResp();
                           return false;
                       }
                       else
                       {
                           fieldValue = response;
                           return responseFieldSpecified;
                       }
                   }
                   
                   return false;
               }
               default:
               {
                   return false;
               }
           }
        }
        
        // id = classid * 10 + field position (0-n)
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if(fieldId == 5747122) // regionList
                    {
                        // The cast requires exactly a List of ArchViewCloudSnapRegionsRespUnit;
                        // other collection types throw InvalidCastException, while null is stored
                        // and still marks the field as specified.
                        regionList = (List<ArchViewCloudSnapRegionsRespUnit>)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 3:
                {
                    // There is no inner break here; control reaches the shared break after the if.
                    if(fieldId == 11998273) // response
                    {
                        response = (GenericResp)fieldValue;
                    }

                    break;
                }
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// For the regionList id, this returns a new blank unit, the element type of that list.
        /// Every other id, including response, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldPos = fieldId % 10;
            
            switch(fieldPos)
            {
                case 2:
                {
                    if (fieldId == 5747122) // regionList
                    {
                        return new ArchViewCloudSnapRegionsRespUnit();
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
        /// Exact, case-sensitive names; anything else maps to 0, which every switch here sends to
        /// its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "regionList":
                {
                    return 5747122;
                }
                case "response":
                {
                    return 11998273;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 5747122) // regionList 
                    {
                        // The fourth argument is true only here, for the one List-typed field;
                        // response uses false.
                        return new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5747122, true, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 11998273) // response 
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11998273, false, false);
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
        /// Builds a fresh list each call, in declaration order, with the same ids and arguments
        /// that getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("regionList", XmlManagedMsg.PrimitiveType.OBJECT, (uint)5747122, true, false));
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, (uint)11998273, false, false));
            return fields;
        }
        
        // Annotations
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For regionList, the kinds XML_ELEMENT, IS_LIST and IMS_DATA_MEMBER each return an
            // attribute, and other kinds return null. response answers only XML_ELEMENT and
            // IMS_DATA_MEMBER.
            switch(fieldId % 10)
            {
                case 2:
                {
                    if (fieldId == 5747122) // regionList
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("regionList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IS_LIST:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.ArchViewCloudSnapRegionsRespUnit");
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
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
                case 3:
                {
                    if (fieldId == 11998273) // response
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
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
        /// Rebuilds the class-level attributes: the root element App_ArchViewCloudSnapRegionsResp
        /// in the empty namespace, non-nullable, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ANONYMOUS_TYPE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsResp"){Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.IMS_DATA_CONTRACT:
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
