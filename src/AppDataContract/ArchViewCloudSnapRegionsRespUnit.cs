/*
 * Describes one region entry in the response list: two strings and two integers, all serialized as
 * XML attributes, each paired with a flag raised by its setter. Id-based access routes on the id's
 * last digit, and each digit used here belongs to exactly one field, so every case makes a single
 * comparison. The string fields are passed through as stored, so getFieldValue may return null for
 * them; there is no placeholder as there is for object fields elsewhere.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchViewCloudSnapRegionsRespUnit : CSMessageBase {
        
        /// <summary>
        /// May hold null, either by default or by assignment; the flag, not the value, records
        /// whether it was set.
        /// </summary>
        private string regionCodeField;
        
        public bool regionCodeFieldSpecified;
        
        /// <summary>
        /// Integer region number; 0 until assigned.
        /// </summary>
        private int regionIdField;
        
        public bool regionIdFieldSpecified;
        
        /// <summary>
        /// String value that may also be null or empty; it is stored without any check.
        /// </summary>
        private string regionNameField;
        
        public bool regionNameFieldSpecified;

        /// <summary>
        /// Integer stored as given and routed through case 8 of the id switches.
        /// </summary>
        private int archCopyIdField;

        public bool archCopyIdFieldSpecified;

        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer omits an attribute whose string value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.regionCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag; assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isregionCodeSet
        {
            get
            {
                return this.regionCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Setting the value, even to 0, raises regionIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only regionIdFieldSpecified; writing to it has no effect.
        /// </summary>
        public bool isregionIdSet
        {
            get
            {
                return this.regionIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An XML attribute like regionCode; assigning null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet
        {
            get
            {
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The integer attribute's setter marks the field as specified on every call.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archCopyId {
            get {
                return this.archCopyIdField;
            }
            set {
                this.archCopyIdField = value;
                this.archCopyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Changes only through the archCopyId setter or archCopyIdFieldSpecified.
        /// </summary>
        public bool isarchCopyIdSet
        {
            get
            {
                return this.archCopyIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built per call with the name, namespace and fixed class number
            // of this type.
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsRespUnit", "AppDataContract", 515055695);
        
        }
        
        // id = classid * 10 + field position (0-n)
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // The last digit selects a field directly: 5798815 gives 5, 14304047 gives 7, 9392998
           // gives 8 and 5484289 gives 9, and each case then checks the exact id.
           switch(fieldId % 10)
           {
               case 5:
               {
                   if(fieldId == 5798815) // regionName 
                   {
                       // The string is returned even when null; the return value is the flag, so a
                       // null that was explicitly assigned reports true.
                       fieldValue = regionName;
                       return regionNameFieldSpecified;
                   }
                   
                   return false;
               }
               case 7:
               {
                   if(fieldId == 14304047) // regionId 
                   {
                       // Returns the boxed int plus the flag, so an unassigned regionId yields 0
                       // and false.
                       fieldValue = regionId;
                       return regionIdFieldSpecified;
                   }
                   
                   return false;
               }
               case 8:
               {
                   if(fieldId == 9392998) // archCopyId 
                   {
                       fieldValue = archCopyId;
                       return archCopyIdFieldSpecified;
                   }

                   return false;
               }
               case 9:
               {
                   if(fieldId == 5484289) // regionCode 
                   {
                       fieldValue = regionCode;
                       return regionCodeFieldSpecified;
                   }
                   
                   return false;
               }
               // Digits 0 to 4 and 6 land here, including the 0 that getNameToFieldId returns for
               // an unknown name.
               default:
               {
                   return false;
               }
           }
        }
        
        // id = classid * 10 + field position (0-n)
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Writes go through the properties, so each match raises the flag. The string casts
            // accept null, but the (int) unboxing casts throw on null or on a boxed type other
            // than int.
            switch(fieldId % 10)
            {
                case 5:
                {
                    if(fieldId == 5798815) // regionName
                    {
                        regionName = (string)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 7:
                {
                    if(fieldId == 14304047) // regionId
                    {
                        regionId = (int)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 8:
                {
                    if (fieldId == 9392998) // archCopyId
                    {
                        archCopyId = (int)fieldValue;
                        break;
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 5484289) // regionCode
                    {
                        // The final case has no inner break; control reaches the shared one below.
                        regionCode = (string)fieldValue;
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
        /// Returns null for every id, since no field of this type is a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldPos = fieldId % 10;
            
            switch(fieldPos)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "regionCode":
                {
                    return 5484289;
                }
                case "regionId":
                {
                    return 14304047;
                }
                case "regionName":
                {
                    return 5798815;
                }
                case "archCopyId":
                {
                    return 9392998;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The cases appear in the order 9, 5, 7, 8, which does not matter for a switch; the
            // result for each id is the same as the routing in getFieldValue.
            switch(fieldId % 10)
            {
                case 9:
                {
                    if (fieldId == 5484289) // regionCode 
                    {
                        // The string fields are described as STRING and the integers as INT32,
                        // with both flag arguments false for all four fields.
                        return new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, (uint)5484289, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 5798815) // regionName 
                    {
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, (uint)5798815, false, false);
                    }
                    return null;
                }
                case 7:
                {
                    if (fieldId == 14304047) // regionId 
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, (uint)14304047, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 9392998) // archCopyId
                    {
                        return new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.INT32, (uint)9392998, false, false);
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
        /// Builds a new list per call, in declaration order, with ids that match getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("regionCode", XmlManagedMsg.PrimitiveType.STRING, (uint)5484289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.INT32, (uint)14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.STRING, (uint)5798815, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archCopyId", XmlManagedMsg.PrimitiveType.INT32, (uint)9392998, false, false));
            return fields;
        }
        
        // Annotations
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All four fields map XML_ATTRIBUTE and IMS_DATA_MEMBER, matching their property
            // attributes; any other attribute kind, such as XML_ELEMENT, returns null.
            switch(fieldId % 10)
            {
                case 5:
                {
                    if (fieldId == 5798815) // regionName
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 7:
                {
                    if (fieldId == 14304047) // regionId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 8:
                {
                    if (fieldId == 9392998) // archCopyId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
                case 9:
                {
                    if (fieldId == 5484289) // regionCode
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes: the root element
        /// App_ArchViewCloudSnapRegionsRespUnit in the empty namespace, non-nullable, plus the
        /// serializable and data-contract markers. Unknown kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsRespUnit"){Namespace = "", IsNullable=false};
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
