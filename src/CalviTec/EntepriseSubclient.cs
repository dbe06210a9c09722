using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <remarks/>
    [XmlRoot("Ida_EntepriseSubclient", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class EntepriseSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing field for subclient. As in the other messages, assigning the property, even to
        /// null, sets subclientFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        public bool subclientFieldSpecified;
        
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(Name = "subclient")]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            // The setter does nothing on purpose. The flag changes only through the property
            // setter or through the public field.
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Each "content" element in the XML becomes one AppMetaData entry. The list is stored by
        /// reference, and an empty list still counts as set.
        /// </summary>
        private List<AppMetaData> contentField;
        public bool contentFieldSpecified;
        
        /// <remarks/>
        [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CalviTec.AppMetaData")]
        [DataMember(Name = "content")]
        public List<AppMetaData> content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /** Class definition 
          *@return Returns a <code> Cdef </code> extracted from the current <code> EntepriseSubclient </code >
          */
        public override Cdef getClassDef()
        {
            // Class id triple for tag-based lookup. The root element name "Ida_EntepriseSubclient"
            // is spelled the same way as the class name, and both must keep that spelling for
            // documents to match.
            return new Cdef("EntepriseSubclient", "CalviTec", 373017164);
        }


        /** Get the value of a field in the current <code> EntepriseSubclient </code>
          *@param fieldId tag of the field
          *@param fieldValue value of the field (possibly a new uninstantiated field for a read-only access)
          *@return Returns true if the value has been explicitly set, false otherwise
          */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The tags are grouped by last digit. 12006521 ends in 1, which is the content field,
            // and 14483979 ends in 9, which is subclient. Any other last digit returns false
            // straight away.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            // When content is null, the caller gets a new empty list and the
                            // result is false. The message itself is not changed.
                            if (this.content == null)
                            {
                                fieldValue = new List<AppMetaData>();
                                return false;
                            }
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            // This is a reference null check. The placeholder is a new
                            // SubClientEntity, which is not stored on this message.
                            if ((object)this.subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /** Set the value of a field in the current <code> EntepriseSubclient </code>
          *@param fieldId tag of the field
          *@param fieldValue value of the field to be copied in the current <code> EntepriseSubclient </code>
          */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown tag is ignored without error. A value of the wrong type throws when cast,
            // and a null value is stored and marked as specified.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            this.content = (List<AppMetaData>)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            return;
                    }
                    break;
            }
        }



        /** Get an instance of a repeated field in the current <code> EntepriseSubclient </code>
          *@param fieldId tag of the field
          *@return Returns an instance of the field if exists, null otherwise
          */
        public override object getElementInstance(int fieldId)
        {
            // Only content, tag 12006521, is a list field. Each call returns a new AppMetaData for
            // the caller to fill and append.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new AppMetaData();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /** Get the tag of a field given its name
          *@param fieldName name of the field
          *@return Returns the field tag, or 0 in case of error
          */
        public override int getNameToFieldId(String fieldName)
        {
            // The names match case-sensitively, and 0 means the name is unknown. These names and
            // tags must stay the same as in the other switches.
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }


        /** Get a <code> Fdef </code> private class extracted from the current MessageClass given a field tag
          *@param fieldId tag of the field
          *@return Returns a <code> Fdef </code> instance if the field exists, <code> Nothing </code> otherwise
          */
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            return new Fdef("content", PrimitiveType.Object, 12006521, true, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            return new Fdef("subclient", PrimitiveType.Object, 14483979, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /** Get a <code> List<Fdef> </code> of all the fields contained in the current MessageClass
          *@return Returns a <code> List<Fdef> </code>
          */
        public override List<Fdef> getAllFields()
        {
            // A new list is built on each call. The fourth argument, true, marks content as the
            // only list field.
            return new List<Fdef>
                       {
                           new Fdef("subclient", PrimitiveType.Object, 14483979, false, false),
                           new Fdef("content", PrimitiveType.Object, 12006521, true, false)
                       };
        }


        /** Get an attribute of a field in the current EntepriseSubclient 
          *@param fieldId tag of the field
          *@param attributeName the attribute contained in the AttributeEnum object to be retrieved
          *@return Returns an Attribute
          */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // This returns per-field copies of the property attributes. ManagedAttribute is
            // defined only for content, and every unmatched combination returns null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12006521:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("IdaMsg.AppMetaData");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }


        /** Get an attribute of the current class
          *@param attributeName the attribute contained in the AttributeEnum object to be retrieved
          *@return Returns an Attribute
          */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These are the class-level attributes, mirroring the class declaration. The root has
            // an empty namespace and is not nullable.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Ida_EntepriseSubclient") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }

}
}
