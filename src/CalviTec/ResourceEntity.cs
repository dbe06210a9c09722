/*
 * Carries a resource's id and name as two string XML attributes, each backed by a private field
 * and a public Specified flag that its property setter raises. Generic code addresses the members
 * by numeric id, with getNameToFieldId mapping resourceId and resourceName to 13304265 and
 * 1309625. Both ids end in 5, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each have a single outer case 5 that then matches the exact id. PrefixListResource creates blank
 * instances of this class for its resourceEntity and resourceEntities members.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [Serializable]
    [XmlRoot("Ida_ResourceEntity",Namespace="",IsNullable=false)]
    [DataContract]
    public class ResourceEntity : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute on the entity element. Assigning it, even to null, marks it
        /// supplied.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                this.resourceIdField = value;
                // Within this class the flag is only raised. Clearing it means writing
                // resourceIdFieldSpecified directly.
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its argument, so this only reports resourceIdFieldSpecified.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The second XML attribute, with its own independent flag. Setting one of the two members
        /// does not mark the other.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string resourceName
        {
            get
            {
                return this.resourceNameField;
            }
            set
            {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored. Only the public flag field or the resourceName
        /// setter changes what it reports.
        /// </summary>
        public bool isresourceNameSet
        {
            get
            {
                return this.resourceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new Cdef is built per call with the class name, namespace and fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ResourceEntity","CalviTec",380214705);
        }
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Worked case: 1309625 % 10 is 5, so the id enters case 5 and then matches
            // resourceName exactly. Any id not ending in 5, such as 0 from an unknown name,
            // returns false at once and leaves fieldValue unchanged.
            switch(fieldId%10)
            {
             case 5:
                {
                    switch(fieldId)
                    {
                     case 13304265:
                        {
                            fieldValue=this.resourceId;
                            // Returns the supplied flag rather than testing for null, so an id
                            // explicitly set to null reports true.
                            return resourceIdFieldSpecified;
                        }
                     case 1309625:
                        {
                            fieldValue=this.resourceName;
                            return resourceNameFieldSpecified;
                        }
                     default:
                        {
                            return false;
                        }
                    }
                }
             default:
                {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
             case 5:
                {
                    switch(fieldId)
                    {
                     case 13304265:
                        {
                            // Casting a non-string throws InvalidCastException. Null is accepted
                            // and raises the flag through the setter.
                            this.resourceId=(string)fieldValue;
                            break;
                        }
                     case 1309625:
                        {
                            this.resourceName=(string)fieldValue;
                            break;
                        }
                     default:
                        {
                            break;
                        }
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
        /// Neither member is a list or nested object, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive matching. Unknown names return 0, which every id-based method here
        /// treats as no member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
             case "resourceId":
                {
                    return 13304265;
                }
             case "resourceName":
                {
                    return 1309625;
                }
             default:
                {
                    return 0;
                }
            }
        }
        /// <summary>
        /// Both definitions describe String members with the last two arguments false. A new Fdef
        /// is created per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
             case 5:
                {
                    switch(fieldId)
                    {
                     case 13304265:
                        {
                            return new Fdef("resourceId",PrimitiveType.String,(uint)13304265,false,false);
                        }
                     case 1309625:
                        {
                            return new Fdef("resourceName",PrimitiveType.String,(uint)1309625,false,false);
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// A fresh two-item list in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
             new Fdef("resourceId",PrimitiveType.String,(uint)13304265,false,false),
             new Fdef("resourceName",PrimitiveType.String,(uint)1309625,false,false)
            };
        }
        /// <summary>
        /// Both members answer only XmlAttribute and IMWSDataMember. Other kinds or ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
             case 5:
                {
                    switch(fieldId)
                    {
                     case 13304265:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     case 1309625:
                        {
                            switch(attributeName)
                            {
                             case AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                             case AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                             default:
                                {
                                    return null;
                                }
                            }
                        }
                     default:
                        {
                            return null;
                        }
                    }
                }
             default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Rebuilds Serializable, the XmlRoot with empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
             case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
             case AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ResourceEntity")
                    {
                     Namespace="",
                     IsNullable=false
                    };
                }
             case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
             default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Backing fields and flags come in pairs. Each flag starts false and, within this class,
        /// is raised only by its own property setter.
        /// </summary>
        private string resourceIdField;
        public bool resourceIdFieldSpecified=false;
        private string resourceNameField;
        public bool resourceNameFieldSpecified=false;
    }
}
