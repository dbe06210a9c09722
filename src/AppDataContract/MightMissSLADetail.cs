/*
 * Holds the detail of a possible SLA miss: an SLAStatus value, a free-text reason string and an
 * optional GenericEntity. Each member is reachable as a serializable property and through integer
 * field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then dispatch on that id. Each setter raises a public
 * ...FieldSpecified flag, and getFieldValue reports that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{

    /// <summary>
    /// The root element App_MightMissSLADetail with an empty namespace is repeated in
    /// getClassAttribute; keep the two in step.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_MightMissSLADetail", Namespace="", IsNullable=false)]
    public class MightMissSLADetail : CSMessageBase
    {
        #region ClassName_FieldId_Map
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace string and the fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("MightMissSLADetail",
                            "AppDataContract",
                            506274502);
        }
        /// <summary>
        /// Puts the member for the given id into fieldValue and returns its ...FieldSpecified flag.
        /// Unknown ids leave fieldValue unchanged and return false, and the entity additionally
        /// needs a non-null value to return true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit selects the candidates to compare: 5148247 % 10 is 7, so only
            // mightMissReason is checked. Negative ids yield a negative remainder and reach
            // default.
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 1:
                    if ( fieldId == 10347491)
                    {
                        // A null entity is swapped for a new empty GenericEntity and reported
                        // unset, even when the flag was raised by assigning null.
                        if(entity == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if ( fieldId == 2882362)
                    {
                        // The enum is boxed and returned whether or not it was assigned; an unset
                        // member carries the enum's default value with a false result.
                        fieldValue = slaStatus;
                        return slaStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 5148247)
                    {
                        fieldValue = mightMissReason;
                        return mightMissReasonFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the properties, so each one raises the matching flag. Unknown ids are
        /// ignored, and a value of the wrong type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        // Unboxing into the enum: null throws NullReferenceException, so clearing
                        // slaStatus is not possible through this path.
                        slaStatus = (AppDataContract.SLAStatus)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5148247)
                    {
                        // A null string is accepted here and leaves mightMissReason null but
                        // flagged as set.
                        mightMissReason = (System.String)fieldValue;
                        break;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No member has a per-element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
              default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Exact, case-sensitive name match; an unknown name returns 0, which no member uses and
        /// which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "slaStatus": //MightMissSLADetail.MightMissSLADetail.slaStatus
                    return 2882362;
                 case "mightMissReason": //MightMissSLADetail.MightMissSLADetail.mightMissReason
                    return 5148247;
                 case "entity": //MightMissSLADetail.MightMissSLADetail.entity
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 1:
                    if (fieldId == 10347491) //MightMissSLADetail.MightMissSLADetail.entity
                    {
                        return new Fdef("entity",
                                        XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) //MightMissSLADetail.MightMissSLADetail.slaStatus
                    {
                        // slaStatus is the only Enum member and the only one whose last Fdef
                        // argument is true; the other two pass false, false.
                        return new Fdef("slaStatus",
                                        XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 5148247) //MightMissSLADetail.MightMissSLADetail.mightMissReason
                    {
                        return new Fdef("mightMissReason",
                                        XmlManagedMsg.PrimitiveType.String, 5148247, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new list on each call, ordered as the properties are declared; each entry
        /// matches the corresponding getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true),
                 new Fdef("mightMissReason", XmlManagedMsg.PrimitiveType.String, 5148247, false, false),
                 new Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false)
            };
        }

        /// <summary>
        /// slaStatus and mightMissReason answer XmlAttributeAttribute, entity answers an
        /// unqualified XmlElementAttribute, and all three answer IMWSDataMember. Any other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int IdLastNum = fieldId % 10;
            switch (IdLastNum)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2882362)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5148247)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds with new instances mirroring the class declaration;
        /// anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MightMissSLADetail"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    break; 
            }
            return null;
        }
        #endregion

        /// <summary>
        /// Private backing fields, each paired with a public flag that outside code may set or
        /// clear directly.
        /// </summary>
        private AppDataContract.SLAStatus slaStatusField;

        public System.Boolean slaStatusFieldSpecified;

        private System.String mightMissReasonField;

        public System.Boolean mightMissReasonFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;

        public System.Boolean entityFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including the enum's default, marks
        /// it set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors slaStatusFieldSpecified; its empty setter ignores assignments, so XML or code
        /// writing it cannot change the flag.
        /// </summary>
        public System.Boolean isslaStatusSet
        {
            get { return slaStatusFieldSpecified; }
            set { }
        }


        /// <summary>
        /// XML attribute string. A null assignment still raises mightMissReasonFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String mightMissReason
        {
            get
            {
                return this.mightMissReasonField;
            }
            set
            {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }

        public System.Boolean ismightMissReasonSet
        {
            get { return mightMissReasonFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Serialized as an unqualified XML element. Assigning null marks it set here, but
        /// getFieldValue still reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public System.Boolean isentitySet
        {
            get { return entityFieldSpecified; }
            set { }
        }

    }

}
