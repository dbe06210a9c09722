/*
 * Wraps a single DatabrickInfo under the root element App_CloudDestDetailInfo and gives it the
 * same numeric field-id interface as the other message classes. The property setter raises
 * databrickinfoFieldSpecified. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
 * route through id 14603269, picked first by its last digit 9.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using AppDataContract;


namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_CloudDestDetailInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloudDestDetailInfo : CSMessageBase
    {

         #region Variables

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DatabrickInfo databrickinfo
        {
            get
            {
                return this.databrickinfoField;
            }
            set
            {
                this.databrickinfoField = value;
                // Any assignment, null included, marks the field as set; nothing here clears it.
                this.databrickinfoFieldSpecified = true;
            }
        }
        DatabrickInfo databrickinfoField;
        public bool databrickinfoFieldSpecified;

        public bool isdatabrickinfoSet
        {
            get { return this.databrickinfoFieldSpecified; }
            // Ignores assignment; the flag changes only through the databrickinfo setter or the
            // public field.
            set { }
        }
         #endregion

        #region XQuery Mtas

        public override Cdef getClassDef()
        {
            return new Cdef("CloudDestDetailInfo","AppDataContract",507234902);
        }

        /// <summary>
        /// Returns the DatabrickInfo and its flag for id 14603269 (14603269 % 10 = 9). When the
        /// property is null, it hands back a new empty DatabrickInfo and false, so the caller gets
        /// an object, not null, for this id. Any other id returns false and leaves fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                { 
                    if (fieldId == 14603269) 
                    { 
                        if ((object)databrickinfo == null)
                        {
                            fieldValue = new DatabrickInfo();
                            return false;
                        }
                        fieldValue = databrickinfo;
                        return this.databrickinfoFieldSpecified; 
                    }
                    return false;
                }   
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts and assigns through the property, which sets the flag. A value that is not a
        /// DatabrickInfo throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                { 
                    if (fieldId == 14603269) 
                    { 
                        this.databrickinfo = (DatabrickInfo)fieldValue;
                        return ;
                    }
                    break;
                }         
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive. Any name other than databrickinfo returns 0, which no id-based method in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "databrickinfo":
                    return 14603269;
                default:
                    break;

            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: 
                {
                    switch (fieldId)
                    {
                        case 14603269:
                            return new Fdef("databrickinfo", PrimitiveType.Object, 14603269, false, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }	

        
        /// <summary>
        /// Must match the single descriptor built by getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("databrickinfo", PrimitiveType.Object, 14603269, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: 
                {
                    // The inner switch returns in every case, so the break below is reached only
                    // when the id ends in 9 but is not 14603269.
                    if (fieldId == 14603269)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:                   
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                   
                    return new XmlRootAttribute("App_CloudDestDetailInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
        #endregion
    }
}
