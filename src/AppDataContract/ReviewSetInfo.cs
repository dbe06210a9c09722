/*
 * Wraps a single ReviewSetEntity as a CSMessageBase message, serialized as an unqualified
 * reviewSet child element under the App_ReviewSetInfo root. Assigning reviewSet raises
 * reviewSetFieldSpecified. The id-based methods, all keyed on 6483434, read, write and describe
 * that one field. getFieldValue never returns a null reviewSet; a new empty ReviewSetEntity comes
 * back instead, with false.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    [XmlRootAttribute("App_ReviewSetInfo", Namespace = "", IsNullable = false)]
    public class ReviewSetInfo : CSMessageBase
    {
        /// <summary>
        /// Stored by reference, so changes made to the entity after assignment show through
        /// reviewSet without changing the flag.
        /// </summary>
        private ReviewSetEntity reviewSetField;

        /// <summary>
        /// Stays true once reviewSet has been assigned, even if it is later assigned null; only a
        /// direct write resets it.
        /// </summary>
        public bool reviewSetFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReviewSetEntity reviewSet
        {
            get
            {
                return this.reviewSetField;
            }
            set
            {
                this.reviewSetField = value;
                this.reviewSetFieldSpecified = true;
            }
        }

        public bool isreviewSetSet
        {
            get
            {
                return this.reviewSetFieldSpecified;
            }
            // Ignores its value; isreviewSetSet follows reviewSetFieldSpecified only.
            set
            {
            }
        }


        public override Cdef getClassDef()
        {
            return new Cdef("ReviewSetInfo", "AppDataContract", 516419992);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6483434 % 10 is 4, so only case 4 can match. Any other id, including 0 for an
            // unknown name, returns false.
            int subId = fieldId % 10;
            switch (subId)
            {
                case 4:
                    if (fieldId == 6483434)
                    {
                        // The null check comes before the flag. The result is therefore false for
                        // a null entity even when the flag is true, and the caller receives a new
                        // empty ReviewSetEntity.
                        if (this.reviewSet == null)
                        {
                            fieldValue = new ReviewSetEntity();
                            return false;
                        }
                        fieldValue = this.reviewSet;
                        return this.reviewSetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 4:
                    if (fieldId == 6483434)
                    {
                        // This is a reference cast: null is stored and still marks the field set,
                        // while an object that is not a ReviewSetEntity throws
                        // InvalidCastException.
                        this.reviewSet = (ReviewSetEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, 6483434 included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reviewSet":
                    {
                        return 6483434;
                    }
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 4:
                    if (fieldId == 6483434)
                    {
                        // reviewSet is described as PrimitiveType.CSMsg with false as the fourth
                        // argument, the same shape as externalGroup in ExternalGroupCapability.
                        return new Fdef("reviewSet", PrimitiveType.CSMsg, 6483434, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("reviewSet", PrimitiveType.CSMsg, 6483434, false, false)
            };
        }

        /// <summary>
        /// Only XmlElement and DataMember are answered for reviewSet, matching its declaration; an
        /// XmlAttribute request returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subId = fieldId % 10;
            switch (subId)
            {
                case 4:
                    if (fieldId == 6483434)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // No element name is passed, so the member name reviewSet is used,
                                // with Unqualified form as on the property.
                                XmlElementAttribute al = new XmlElementAttribute();
                                al.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return al;
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new XmlRootAttribute("App_ReviewSetInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                case AttributeEnum.DataContract:
                    // DataContract requests yield an IMWSDataContract rather than the
                    // System.Runtime.Serialization attribute declared on the class.
                    return new IMWSDataContract();
            }
            return null;
        }
    }

}
