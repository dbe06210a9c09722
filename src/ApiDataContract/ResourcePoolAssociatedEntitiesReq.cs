/*
 * Asks for the entities associated with a resource pool. It carries the pool entity as a child
 * element and a propertyLevel value as an XML attribute, each settable by property or by field id.
 * Setting either property raises its Specified flag, which getFieldValue returns together with the
 * value. propertyLevel is the one field getFieldDef describes as an Enum kind with a true fifth
 * argument, and getFieldAttribute reports it as an XmlAttribute rather than an element. Ids route
 * by fieldId % 10: 1382730 goes to bucket 0 and 2828975 to bucket 5.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
#pragma warning disable 1591,1572

namespace ApiDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    [System.Runtime.Serialization.DataContract(Namespace = "http://schemas.datacontract.org/2004/07/ApiDataContract")]
    public class ResourcePoolAssociatedEntitiesReq : CSMessageBase 
    {
        
        /// <summary>
        /// Backing store for propertyLevel, written through its setter.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        
        /// <summary>
        /// Presence flag for propertyLevel; false until the property is assigned.
        /// </summary>
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// Backing store for resourcePool, written through its setter.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        /// <summary>
        /// Presence flag for resourcePool, raised by any assignment including null.
        /// </summary>
        public bool resourcePoolFieldSpecified;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element; it is also a
        /// data member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                // Raising the flag here is the only record that a level was chosen, since the
                // stored value alone cannot show it.
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors propertyLevelFieldSpecified; writes are ignored.
        /// </summary>
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Any assignment, null included, marks resourcePool as specified.
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of resourcePoolFieldSpecified.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Names this class and namespace for CSMessageBase; the number is passed unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ( "ResourcePoolAssociatedEntitiesReq", "ApiDataContract", 1985753325);
        } // getClassDef

        /// <summary>
        /// Returns a field by id along with its presence flag. Unknown ids give false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // No entity stored: a new ResourcePoolEntity is handed out with false.
                            if(resourcePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = resourcePool;
                            return resourcePoolFieldSpecified;
                        default:
                            return false;
                    } // switch
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            // Unlike the element field, there is no null check or placeholder
                            // here. The stored value is copied out as is, and
                            // propertyLevelFieldSpecified alone tells whether it was ever
                            // assigned.
                            fieldValue = propertyLevel;
                            return propertyLevelFieldSpecified;
                        default:
                            return false;
                    } // switch
                default:
                    return false;
            } // switch
        } // getFieldValue

        /// <summary>
        /// Writes a field by id through its property, raising its flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            resourcePool = (CvEntitiesDataContract.ResourcePoolEntity) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 0
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            // Goes through the property so propertyLevelFieldSpecified becomes
                            // true; an object of another type makes the cast fail.
                            propertyLevel = (ListPropertyLevels) fieldValue;
                            break;
                        default:
                            break;
                    } // switch
                    break; // 5
                default:
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Neither field is a list, so no element object is created for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            } // switch
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive lookup; unknown names give 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "propertyLevel":
                    return 2828975;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            } // switch
        } // getNameToFieldId

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false);
                        default:
                            return null;
                    } // switch
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            // Kind Enum with the fifth argument true, unlike the element field
                            // below; 2828975 % 10 is 5, which is why it sits in this bucket.
                            return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true);
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldDef

        /// <summary>
        /// New list per call, in declaration order: propertyLevel, then resourcePool.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(){   new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.Enum, 2828975, false, true), 
            new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.Element, 1382730, false, false)};
        } // getAllFields

        /// <summary>
        /// Returns attribute instances per field and kind, matching the declarations on the
        /// properties; other combinations give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                case 5:
                    switch(fieldId)
                    {
                        case 2828975:
                            switch(attributeName)
                            {
                                // For this field the kind is XmlAttribute, so asking it for
                                // XmlElement returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } // switch
                        default:
                            return null;
                    } // switch
                default:
                    return null;
            } // switch
        } // getFieldAttribute

        /// <summary>
        /// Class-level attributes by kind, with the same root name as the declaration; unlisted
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ResourcePoolAssociatedEntitiesReq"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.MWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } // switch
        } // getClassAttribute
    }
}
#pragma warning restore 1591,1572
