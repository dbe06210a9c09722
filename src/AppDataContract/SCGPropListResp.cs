/*
 * Carries one optional list of SCGProperty items, props, written as repeated unqualified XML
 * elements named "props" and also reachable through a numeric field id. getNameToFieldId turns
 * "props" into that id, and the other lookups match it first by its last digit, 8, and then
 * exactly. getElementInstance supplies a new SCGProperty for that id, and getFieldDef sets its
 * first boolean flag to true. The property setter raises propsFieldSpecified, which getFieldValue
 * returns. A null list is reported as a new empty list with a false result.
 */
#pragma warning disable CS1591
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using CvEntitiesDataContract;
using System.Xml.Schema;

namespace AppDataContract
{
    public partial class SCGPropListResp
    {
        public override Cdef getClassDef()
        {
            return new Cdef("SCGPropListResp", "AppDataContract", 515395496); 
        }
      
        /// <summary>
        /// Returns props through fieldValue, with its Specified flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 6277488 % 10 is 8. Any other id, in this branch or under another digit, gives
                // false and leaves fieldValue untouched.
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6277488:
                                {
                                    // A null props yields a new empty List<SCGProperty> so callers
                                    // can iterate it. The false result marks it as not set, and
                                    // the member stays null.
                                    if ((this.props == null))
                                    {
                                       fieldValue = new List<SCGProperty>();
                                       return false;
                                    }
      
                                    // Hands out the stored list itself, not a copy, so items a
                                    // caller adds or removes change this message's contents.
                                    fieldValue = this.props;
                                    return this.propsFieldSpecified;
                                    break;
                                }
                            default:
                                {
                                    return false;
                                    break;
                                }
                        }
      
                        break;
                    }
                default:
                    {
                        return false;
                    }
            }
        }
      
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6277488:
                                {
                                    // Stores the given list itself. A value that is not a
                                    // List<SCGProperty> throws InvalidCastException; null is
                                    // stored with the flag set.
                                    this.props = ((List<SCGProperty>)(fieldValue));
                                    break;
                                }
                        }
                        break;
                    }
            }
        }
      
        /// <summary>
        /// For the list field, returns a fresh SCGProperty, one item of the list's element type.
        /// Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6277488:
                                {
                                    return new SCGProperty();
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
        }
      
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; any other name returns 0, which no id-based lookup
                // accepts.
                case "props":
                    {
                        return 6277488;
                        break;
                    }
                default:
                    {
                        return 0;
                        break;
                    }
            }
        }
      
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6277488:
                                {
                                    // The first boolean flag is true for this field, and the same
                                    // descriptor arguments appear in getAllFields.
                                    return (new Fdef("props", PrimitiveType.Object,6277488,true,false)); 
                                    break;
                                }
                            default:
                                {
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
      
                        return null;
                    }
            }
        }
      
        public override List<Fdef> getAllFields()
        {
            // Builds a new single-entry list on each call.
            return new List<Fdef>(){new Fdef("props", PrimitiveType.Object,6277488,true,false)};
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6277488:
                                {
                                    // XmlElement names the element "props" with unqualified form,
                                    // and List returns a ListAttribute naming an element type.
                                    // IMWSDataMember returns the marker, and any other request is
                                    // null.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElement:
                                            {
                                                XmlElementAttribute attr = new XmlElementAttribute("props");
                                                attr.Form = XmlSchemaForm.Unqualified;                               	
                                                return ((Attribute)(attr));
                                                break;
                                            }
                                        case AttributeEnum.List:
                                            {
                                                return ((Attribute)(new ListAttribute("AppMsg.SCGProperty")));
                                                break;
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                return new IMWSDataMember();
                                                break;
                                            }
                                        default:
                                            {
                                                return null;
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {       
                                    return null;
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {       
                        return null;
                    }
            }
        }
      
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return ((Attribute)(new XmlRootAttribute("App_SCGPropListResp") { Namespace = "", IsNullable = false }));
                    }
                default:
                    {
                        if ((attributeName == AttributeEnum.IMWSDataContract))
                        {
                            return new IMWSDataContract();
                        }
      
                        return null;
                    }
            }
        }
    }

    [System.Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGPropListResp", Namespace="", IsNullable=false)]
    public partial class SCGPropListResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list; only the property setter writes it, so the flag always follows an
        /// assignment.
        /// </summary>
        private System.Collections.Generic.List<SCGProperty> propsField;
        
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SCGProperty")]
        [DataMember]
        public System.Collections.Generic.List<SCGProperty> props
        {
            get
            {
                return this.propsField;
            }
            // Assigning any list, null included, sets propsFieldSpecified. The new reference
            // replaces the old one rather than merging into it.
            set
            {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// getFieldValue returns this for id 6277488 whenever props is non-null. It is public, so
        /// callers can clear it directly.
        /// </summary>
        public bool propsFieldSpecified;

        /// <summary>
        /// The empty setter discards writes; the getter mirrors propsFieldSpecified.
        /// </summary>
        public bool ispropsSet
        {
            set { }
            get{ return this.propsFieldSpecified;}
        }
    }
}
#pragma warning restore CS1591
