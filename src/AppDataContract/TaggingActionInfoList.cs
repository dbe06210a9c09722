/*
 * Wraps a list of TaggingActionInfo objects under the App_TaggingActionInfoList root and gives it
 * the numeric field-id interface of CSMessageBase. The tagActionInfos setter raises
 * tagActionInfosFieldSpecified. The id-based methods work through that property and the single id
 * 3487989, whose last digit 9 picks the branch.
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
    [XmlRootAttribute("App_TaggingActionInfoList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TaggingActionInfoList : CSMessageBase
    {

         #region Variables

        /// <summary>
        /// Each TaggingActionInfo is written as its own tagActionInfos element, with no wrapping
        /// element.
        /// </summary>
        [XmlElementAttribute("tagActionInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.TaggingActionInfo")]
        [DataMember]
        public List<TaggingActionInfo> tagActionInfos
        {
            get
            {
                return this.tagActionInfosField;
            }
            set
            {
                this.tagActionInfosField = value;
                // Any assignment, including null or an empty list, marks the list as set.
                this.tagActionInfosFieldSpecified = true;
            }
        }
        List<TaggingActionInfo> tagActionInfosField;
        public bool tagActionInfosFieldSpecified;

        public bool istagActionInfosSet
        {
            get { return this.tagActionInfosFieldSpecified; }
            set { }
        }
         #endregion

        #region XQuery Mtas

        public override Cdef getClassDef()
        {
            return new Cdef("TaggingActionInfoList","AppDataContract",509400759);
        }

        /// <summary>
        /// For id 3487989 (3487989 % 10 = 9), a null list comes back as a new empty list with
        /// false. Otherwise the stored list itself is returned with its flag, so changes the caller
        /// makes to it change this object. Other ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                { 
                    if (fieldId == 3487989) 
                    { 
                        if (tagActionInfos == null)
                        {
                            fieldValue = new List<TaggingActionInfo>();
                            return false;
                        }
                        fieldValue = tagActionInfos;
                        return this.tagActionInfosFieldSpecified; 
                    }
                    return false;
                }   
                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Casts to List&lt;TaggingActionInfo&gt; and assigns through the property. A null is kept
        /// and still marks the field set, a different type throws InvalidCastException, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9: 
                { 
                    if (fieldId == 3487989) 
                    { 
                        this.tagActionInfos = (List<TaggingActionInfo>)fieldValue;
                        return ;
                    }
                    break;
                }         
                default:
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Gives a new empty TaggingActionInfo for the list id, the one id here with an
                // element type; all others get null.
                case 9: { if (fieldId == 3487989) { return new TaggingActionInfo(); } return null; }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; every other name maps to 0, which no id method here handles.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "tagActionInfos":
                    return 3487989;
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
                        case 3487989:
                            // The fourth argument is true here, as on the list-typed descriptors
                            // in the other classes.
                            return new Fdef("tagActionInfos", PrimitiveType.Object, 3487989, true, false);
                    }
                    break;
                }
                default:
                    return null;
            }
            return null;
        }	

        
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("tagActionInfos", PrimitiveType.Object, 3487989, true, false)
            };
        }

        /// <summary>
        /// The inner switch returns in every case, so the final return null is hit only for ids
        /// ending in 9 other than 3487989.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: 
                {
                    if (fieldId == 3487989)
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:                           
                            return new XmlElementAttribute("tagActionInfos") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.TaggingActionInfo");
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

        /// <summary>
        /// Rebuilds the class attributes declared on TaggingActionInfoList, or returns null for
        /// other kinds.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:                   
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:                   
                    return new XmlRootAttribute("App_TaggingActionInfoList") { Namespace = "", IsNullable = false };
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
