/*
 * Holds a request with one boolean, x_logonCredential, and a flag that records whether it was
 * assigned. The property setter raises the flag. The CSMessageBase overrides reach the field
 * through its id 9800467, whose last digit, 7, is the only bucket the id lookups here accept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{
#pragma warning disable
#pragma warning restore
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSourcePathRequest", Namespace = "", IsNullable = false)]
    public class DistributionSourcePathRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to false. The paired public flag is what separates an explicit false from a
        /// value that was never set.
        /// </summary>
        private bool x_logonCredentialField;
        public bool x_logonCredentialFieldSpecified;



        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool x_logonCredential
        {
            get
            {
                return this.x_logonCredentialField;
            }
            set
            {
                // Setting either true or false raises the flag, and nothing in this class clears
                // it.
                this.x_logonCredentialField = value;
                this.x_logonCredentialFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded, so this property only reports the flag.
        /// </summary>
        public bool isx_logonCredentialSet
        {
            get { return x_logonCredentialFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef() { return new Cdef("DistributionSourcePathRequest", "BMRDataContract", 33554493); }

        /// <summary>
        /// Returns the flag, not whether the lookup succeeded. For 9800467, the remainder is 7, the
        /// ids match, and the boxed boolean is written into fieldValue. Any other id, including 0
        /// and negative ids, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 9800467)
                    {
                        fieldValue = (object)this.x_logonCredential;
                        return x_logonCredentialFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes only when both the remainder and the full id match. A null or non-bool value
        /// throws on the cast, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if (fieldId % 10 == 7)
            {
                if (fieldId == 9800467)
                {
                    this.x_logonCredential = (bool)fieldValue;
                    return;
                }
            }
        }

        /// <summary>
        /// This message has no list field, so no id produces an element instance.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Matches the name exactly and is case-sensitive. Any other name, null included, returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_logonCredential": return 9800467;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the one known id and null for all others.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 9800467)
                        return new Fdef("x_logonCredential", PrimitiveType.Bool_, 9800467, false, false);
                    return null;

                default: return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("x_logonCredential",PrimitiveType.Bool_,9800467,false,false),
            };
        }

        /// <summary>
        /// The single field answers only the XML-attribute and data-member markers, and each
        /// request builds a new object.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 9800467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.MarkXmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MarkIMWSDataMember:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances whose XmlRoot name matches the one declared
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MarkSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.MarkXmlRootAttribute:
                    return new XmlRootAttribute("BMR_DistributionSourcePathRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.MarkIMWSDataContract:
                    return new IMWSDataContract();
                default: return null;
            }
        }
    }
}
