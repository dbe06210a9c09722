/*
 * Defines one scale-manager entry: a string and an int written as XML attributes and a nested
 * entity written as an element, each with its own specified flag. Its three ids end in different
 * digits (3575610 in 0, 10347491 in 1, 6823665 in 5), so every id-based method reaches each field
 * through its own case. getFieldValue hands values back boxed. The int has no null handling, the
 * string may be null, and an absent entity is replaced by a fresh empty one.
 * CVAS_GetCvAutoScaleResp holds instances of this class in its availableScaleMgrs list.
 */
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

    /// <summary>
    /// Root element App_CVAS_ScaleMgrEntity with an empty namespace and not nullable;
    /// getClassAttribute returns the same.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot(ElementName = "App_CVAS_ScaleMgrEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CVAS_ScaleMgrEntity : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute on the entry's start tag rather than as a child element.
        /// </summary>
        [XmlAttribute(), DataMember]
        public string mangledHostname
        {
            get
            {
                return this.mangledHostnameField;
            }
            set
            {
                this.mangledHostnameField = value;
                // Assigning null still sets the flag.
                this.mangledHostnameFieldSpecified = true;
            }
        }
        public bool ismangledHostnameSet
        {
            get
            {
                return this.mangledHostnameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Also an XML attribute. Being an int, it always holds a number, 0 until assigned, so only
        /// typeFieldSpecified shows whether it was set.
        /// </summary>
        [XmlAttribute(), DataMember]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Setting 0 explicitly still marks the field specified, which distinguishes it
                // from the default 0.
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// The only field here serialized as a child element.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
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
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }

            set
            {
            }
        }
        // #1 - 511869355
        public override Cdef getClassDef()
        {
            return new Cdef("CVAS_ScaleMgrEntity", "AppDataContract", 511869355);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
         {
            // Cases 0, 1 and 5 each hold one field; ids ending in other digits return false at
            // once.
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 3575610) {
                    // A value type is never null, so this returns the boxed int, 0 if never
                    // assigned, paired with its flag.
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;

                case 1:
                if (fieldId == 10347491) {
                    if (null == entity) {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;

                case 5:
                if (fieldId == 6823665) {
                    // May hand back null, unlike the entity branch below, which substitutes a new
                    // instance.
                    fieldValue = mangledHostname;
                    return mangledHostnameFieldSpecified;
                }
                break;
    
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                    
                case 0:
                if (fieldId == 3575610) {
                    // Unboxing needs a boxed Int32: null throws NullReferenceException, and a
                    // boxed long throws InvalidCastException. For example, (object)5L fails even
                    // though 5 fits in an int.
                    type = (System.Int32)fieldValue;
                    break;
                }
                return;

                case 1:
                if (fieldId == 10347491) {
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                }
                return;

                case 5:
                if (fieldId == 6823665) {
                    // A null string casts without error; assigning it still sets
                    // mangledHostnameFieldSpecified.
                    mangledHostname = (System.String)fieldValue;
                    break;
                }
                return;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                // No list field exists here, so the result is always null.
                case 0:
                break;

            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
         {
            switch (fieldName)
            {

                case "mangledHostname":
                return 6823665;

                case "type":
                return 3575610;

                case "entity":
                return 10347491;

            }
            // Case-sensitive match; 0 for unknown names.
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 3575610) {
                    // The PrimitiveType tag follows the property's C# type: cInt here, cMsg for
                    // the nested entity and cVarChar for the string.
                    return new Fdef("type", PrimitiveType.cInt, 3575610,  false, false);
                }
                break;

                case 1:
                if (fieldId == 10347491) {
                            return new Fdef("entity", PrimitiveType.cMsg, 10347491, false, false);
                }
                break;

                case 5:
                if (fieldId == 6823665) {
                    return new Fdef("mangledHostname", PrimitiveType.cVarChar, 6823665,  false, false);
                }
                break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // Declaration order (mangledHostname, type, entity), which differs from the
            // digit-ordered cases of the switch methods.
            return new List<Fdef>
            {
                new Fdef("mangledHostname", PrimitiveType.cVarChar, 6823665, false, false),
                new Fdef("type", PrimitiveType.cInt, 3575610, false, false),
                new Fdef("entity", PrimitiveType.cMsg, 10347491, false, false),
            };
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                if (fieldId == 3575610) {
                    // Attribute-form fields answer only the XmlAttribute and data-member kinds;
                    // any other kind, such as fieldXmlElement, returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.fieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.fieldIMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;

                case 1:
                if (fieldId == 10347491) {
                        // The element-form entity answers XmlElement with unqualified form and the
                        // data-member kind instead.
                        switch (attributeName)
                        {
                            case AttributeEnum.fieldXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.fieldIMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                    }
                }
                break;

                case 5:
                if (fieldId == 6823665) {
                    switch (attributeName)
                    {
                        case AttributeEnum.fieldXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.fieldIMWSDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                }
                break;

            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.classXmlSerializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.classXmlRootAttribute:
                        return new XmlRootAttribute("App_CVAS_ScaleMgrEntity") { Namespace = "", IsNullable = false };
                    case AttributeEnum.classIMWSDataContract:
                        return new IMWSDataContract();
                    
            }
            return null;
        }
        private string mangledHostnameField;
        public bool mangledHostnameFieldSpecified;

        private int typeField;
        /// <summary>
        /// The only way to tell an unassigned type from one set to 0.
        /// </summary>
        public bool typeFieldSpecified;

        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Paired with entityField; getFieldValue returns it only when entityField is not null.
        /// </summary>
        public bool entityFieldSpecified;


    }
}
