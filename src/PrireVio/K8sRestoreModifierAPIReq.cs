/*
 * Holds a modifierYAML string and a K8SResourceKind value as XML attributes of the
 * CVModels_K8sRestoreModifierAPIReq root, reachable both as properties and through the numeric-id
 * interface of CSMessageBase. Each field has a backing store plus a public Specified flag that its
 * setter raises, and getFieldValue returns that flag along with the value. The id-based methods
 * first branch on fieldId % 10 and then match the exact id, so 1227970 lands in bucket 0 and
 * 8270334 in bucket 4. No call order is required; getNameToFieldId turns a field name into the id
 * the other methods take.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8sRestoreModifierAPIReq : CSMessageBase
    {

        private string modifierYAMLField;

        /// <summary>
        /// Holds the enum's default value until assigned; reading it through getFieldValue then
        /// returns that default with false.
        /// </summary>
        private K8SResourceKind resourceKindField;

        [XmlAttribute]
        [DataMember]
        public string modifierYAML
        {
            get
            {
                return this.modifierYAMLField;
            }
            // Assigning null still raises modifierYAMLFieldSpecified, so getFieldValue then yields
            // null with true.
            set
            {
                this.modifierYAMLField = value;
                this.modifierYAMLFieldSpecified = true;
            }
        }

        public bool ismodifierYAMLSet
        {
            get
            {
                return this.modifierYAMLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false; only the modifierYAML setter or a direct write changes it.
        /// </summary>
        public bool modifierYAMLFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public K8SResourceKind resourceKind
        {
            get
            {
                return this.resourceKindField;
            }
            // The enum has no null state, so only the flag tells an assigned value apart from one
            // that was never set.
            set
            {
                this.resourceKindField = value;
                this.resourceKindFieldSpecified = true;
            }
        }

        public bool isresourceKindSet
        {
            get
            {
                return this.resourceKindFieldSpecified;
            }
            set
            {
            }
        }
        public bool resourceKindFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("K8sRestoreModifierAPIReq", "PrireVio", 2028511971);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    // Values are returned as stored even when unset; the returned flag is what
                    // tells set from unset.
                    switch (fieldId)
                    {
                        case 1227970:
                            fieldValue = this.resourceKind;
                            return resourceKindFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8270334:
                            fieldValue = this.modifierYAML;
                            return modifierYAMLFieldSpecified;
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
                        case 1227970:
                            // fieldValue must unbox to K8SResourceKind; null or a boxed value of
                            // an unrelated type throws rather than being ignored.
                            this.resourceKind = (K8SResourceKind)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8270334:
                            // A non-string value throws InvalidCastException; null is stored and
                            // marks the field as specified.
                            this.modifierYAML = (string)fieldValue;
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

            // Neither field is a list, so every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } /* getElementInstance() */

        public override int getNameToFieldId(string fieldName)
        {
            // This is an exact, case-sensitive match; an unknown name returns 0, which lands in
            // bucket 0 but matches no case there, so lookups with it give null or false.
            if (fieldName == "modifierYAML") return 8270334;
            if (fieldName == "resourceKind") return 1227970;

            return 0;
        } /* getNameToFieldId() */

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1227970:
                            return new Fdef("resourceKind", PrimitiveType.PrimitiveEnumType, fieldId, false, true);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8270334:
                            return new Fdef("modifierYAML", PrimitiveType.PrimitiveStringType, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } /* getFieldDef() */

        public override List<Fdef> getAllFields()
        {

            // Built fresh on each call, in the same order getNameToFieldId tests the names; each
            // entry repeats the Fdef that getFieldDef returns for that id.
            List<Fdef> fieldDefList = new List<Fdef>
            {
                new Fdef("modifierYAML", PrimitiveType.PrimitiveStringType, 8270334, false, false),
                new Fdef("resourceKind", PrimitiveType.PrimitiveEnumType, 1227970, false, true)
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
                        case 1227970:
                            // Both fields are XML attributes, so only XmlAttribute and IMWSField
                            // are answered; a query for ElementName here yields null.
                            if (attributeName == AttributeEnum.XmlAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == AttributeEnum.IMWSField)
                                return new IMWSDataMember();

                            return null;

                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 8270334:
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
            // Each call creates a new attribute; the Serializable and XmlRoot results repeat the
            // class's own declarations.
            if (attributeName == AttributeEnum.XmlSerializable)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.RootElementName)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIReq") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSObject)
            {
                return new IMWSDataContract();
            }
            return null;
        }} /* K8sRestoreModifierAPIReq: CSMessageBase */
}
