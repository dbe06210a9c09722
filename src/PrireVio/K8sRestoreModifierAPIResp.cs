/*
 * Returns a nested GenericResp element and an outputYAML string attribute under the
 * CVModels_K8sRestoreModifierAPIResp root, exposed both as properties and by numeric field id to
 * CSMessageBase. Setters write the backing field and raise its public Specified flag;
 * getFieldValue hands back the value with that flag, and substitutes a fresh GenericResp when resp
 * is null. The id-based methods split on fieldId % 10 first, putting 1319720 in bucket 0 and
 * 3496912 in bucket 2, then match the exact id. Names map to ids through getNameToFieldId, and
 * unknown names or ids fall through to 0, null, false or no change.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_K8sRestoreModifierAPIResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class K8sRestoreModifierAPIResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue never passes this null on to the caller.
        /// </summary>
        private GenericResp respField;

        private string outputYAMLField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            // Raises respFieldSpecified even for null, but getFieldValue still reports false while
            // the stored value is null.
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Starts false; only the resp setter or a direct write changes it.
        /// </summary>
        public bool respFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string outputYAML
        {
            get
            {
                return this.outputYAMLField;
            }
            // Assigning null marks the field as specified; getFieldValue then returns null with
            // true, unlike resp.
            set
            {
                this.outputYAMLField = value;
                this.outputYAMLFieldSpecified = true;
            }
        }

        public bool isoutputYAMLSet
        {
            get
            {
                return this.outputYAMLFieldSpecified;
            }
            set
            {
            }
        }
        public bool outputYAMLFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("K8sRestoreModifierAPIResp", "PrireVio", 2016131627);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The string is returned as stored, null included; only the returned flag
                        // says whether it was set.
                        case 1319720:
                            fieldValue = this.outputYAML;
                            return outputYAMLFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // Example: after resp = null the flag is true, yet this branch returns
                            // a new GenericResp and false, so callers never receive null here.
                            if (this.resp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.resp;
                                return respFieldSpecified;
                            }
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
                        case 1319720:
                            this.outputYAML = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // A value that is not a GenericResp throws InvalidCastException; null
                            // is stored and raises the flag.
                            this.resp = (GenericResp)fieldValue;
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

            // No field is a list, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        } /* getElementInstance() */

        public override int getNameToFieldId(string fieldName)
        {
            // Names are tested in property order, resp first; an unknown name returns 0, which
            // reaches bucket 0 in the other methods but matches no id there.
            if (fieldName == "resp") return 3496912;
            if (fieldName == "outputYAML") return 1319720;

            return 0;
        } /* getNameToFieldId() */

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1319720:
                            return new Fdef("outputYAML", PrimitiveType.PrimitiveStringType, fieldId, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new Fdef("resp", PrimitiveType.PrimitiveIntType, fieldId, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        } /* getFieldDef() */

        public override List<Fdef> getAllFields()
        {

            // A new list on each call, with outputYAML before resp, the reverse of the order
            // getNameToFieldId tests; each entry repeats the Fdef that getFieldDef returns for
            // that id.
            List<Fdef> fieldDefList = new List<Fdef>
            {
                new Fdef("outputYAML", PrimitiveType.PrimitiveStringType, 1319720, false, false),
                new Fdef("resp", PrimitiveType.PrimitiveIntType, 3496912, false, false)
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
                        case 1319720:
                            // outputYAML is an XML attribute, so only XmlAttribute and IMWSField
                            // are answered and ElementName yields null.
                            if (attributeName == AttributeEnum.XmlAttribute)
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            if (attributeName == AttributeEnum.IMWSField)
                                return new IMWSDataMember();

                            return null;

                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // The XmlElementAttribute carries no name, matching the unnamed
                            // [XmlElement] on the resp property; XmlAttribute queries for this
                            // field return null.
                            if (attributeName == AttributeEnum.ElementName)
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // Each call creates new attribute instances; the Serializable and XmlRoot results
            // repeat the class declaration.
            if (attributeName == AttributeEnum.XmlSerializable)
            {
                return new System.SerializableAttribute();
            }

            if (attributeName == AttributeEnum.RootElementName)
            {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_K8sRestoreModifierAPIResp") { Namespace = "", IsNullable = false };
            }

            if (attributeName == AttributeEnum.IMWSObject)
            {
                return new IMWSDataContract();
            }
            return null;
        }} /* K8sRestoreModifierAPIResp: CSMessageBase */
}
