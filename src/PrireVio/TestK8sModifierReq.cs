/*
 * Carries two string fields, restoreModifierListYAML and resourceYAML, as XML attributes of the
 * CVModels_TestK8sModifierReq root, readable through properties or through the numeric field ids
 * of CSMessageBase. Each setter stores the value and raises a public Specified flag, and
 * getFieldValue returns the stored string with that flag, so a null that was assigned still counts
 * as set. The id-based methods branch on fieldId % 10, placing 3964650 in bucket 0 and 1605557 in
 * bucket 7, then match the exact id. Callers map names to ids with getNameToFieldId; unknown names
 * give 0, and unknown ids give null, false or no change.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_TestK8sModifierReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class TestK8sModifierReq : CSMessageBase
    {

        /// <summary>
        /// Both backing strings stay null until assigned; neither the getters nor getFieldValue
        /// substitute an empty value.
        /// </summary>
        private string restoreModifierListYAMLField;

        private string resourceYAMLField;

        [XmlAttribute]
        [DataMember]
        public string restoreModifierListYAML
        {
            get
            {
                return this.restoreModifierListYAMLField;
            }
            // Any assignment, null included, raises restoreModifierListYAMLFieldSpecified.
            set
            {
                this.restoreModifierListYAMLField = value;
                this.restoreModifierListYAMLFieldSpecified = true;
            }
        }

        public bool isrestoreModifierListYAMLSet
        {
            get
            {
                return this.restoreModifierListYAMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false; it changes only through the setter above or a direct write to this public
        /// field.
        /// </summary>
        public bool restoreModifierListYAMLFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string resourceYAML
        {
            get
            {
                return this.resourceYAMLField;
            }
            // Same rule as the other setter: the flag rises on every assignment and is never
            // lowered by the class.
            set
            {
                this.resourceYAMLField = value;
                this.resourceYAMLFieldSpecified = true;
            }
        }

        public bool isresourceYAMLSet
        {
            get
            {
                return this.resourceYAMLFieldSpecified;
            }
            set
            {
            }
        }
        public bool resourceYAMLFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("TestK8sModifierReq", "PrireVio", 2024522451);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 3964650 % 10 is 0, so this id is found in bucket 0; any other id in that
                        // bucket, such as 0 from an unknown name, returns false and leaves
                        // fieldValue untouched.
                        case 3964650:
                            fieldValue = this.restoreModifierListYAML;
                            return restoreModifierListYAMLFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        // 1605557 ends in 7; the returned value is the stored string, null
                        // included, with its Specified flag.
                        case 1605557:
                            fieldValue = this.resourceYAML;
                            return resourceYAMLFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        } /* getFieldValue() */

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3964650:
                            // A non-string value throws InvalidCastException; null is stored and
                            // still marks the field as specified.
                            this.restoreModifierListYAML = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1605557:
                            this.resourceYAML = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        } /* setFieldValue() */

        public override Object getElementInstance(int fieldId)
        {

            // Neither field is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } /* getElementInstance() */

        public override int getNameToFieldId(string fieldName)
        {
            // This is an exact, case-sensitive comparison; any other name returns 0, which no
            // method here matches.
            if (fieldName == "restoreModifierListYAML") return 3964650;
            if (fieldName == "resourceYAML") return 1605557;

            return 0;
        } /* getNameToFieldId() */

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3964650:
                            return new Fdef("restoreModifierListYAML", PrimitiveType.PrimitiveStringType, fieldId, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1605557:
                            return new Fdef("resourceYAML", PrimitiveType.PrimitiveStringType, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } /* getFieldDef() */

        public override List<Fdef> getAllFields()
        {

            // Built fresh on each call, in the same order getNameToFieldId tests the names; both
            // entries are strings with false flags, matching getFieldDef.
            List<Fdef> fieldDefList = new List<Fdef>
            {
                new Fdef("restoreModifierListYAML", PrimitiveType.PrimitiveStringType, 3964650, false, false),
                new Fdef("resourceYAML", PrimitiveType.PrimitiveStringType, 1605557, false, false)
            };

            return fieldDefList;
        }  /* getAllFields() */

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3964650:
                            // Both fields are XML attributes, so only XmlAttribute and IMWSField
                            // are answered; any other query, ElementName included, yields null.
                            if (attributeName == AttributeEnum.XmlAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == AttributeEnum.IMWSField)
                                return new IMWSDataMember();

                            return null;

                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1605557:
                            if (attributeName == AttributeEnum.XmlAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == AttributeEnum.IMWSField)
                                return new IMWSDataMember();

                            return null;

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        } /* getFieldAttribute() */

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // New attribute instances are created on each call; the Serializable and XmlRoot
            // results repeat the class's own declarations, and other enum values give null.
            if (attributeName == AttributeEnum.XmlSerializable)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.RootElementName)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_TestK8sModifierReq") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSObject)
            {
                return new IMWSDataContract();
            }
            return null;
        }} /* TestK8sModifierReq: CSMessageBase */
}
