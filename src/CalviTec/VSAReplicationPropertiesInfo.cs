/*
 * Carries a single replication property as an integer id and a string value, each written as an
 * XML attribute, and exposes both through the field-id interface inherited from CSMessageBase. The
 * setters raise Specified flags that getFieldValue returns, so a caller can tell an unset
 * propertyId from one set to 0. getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all switch on the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CalviTec
{
    [System.Xml.Serialization.XmlRoot("Ida_VSAReplicationPropertiesInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class VSAReplicationPropertiesInfo : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue passes it out as it is, with no empty-string
        /// substitution.
        /// </summary>
        private string propertyValueField;

        public bool propertyValueFieldSpecified;

        /// <summary>
        /// Defaults to 0, which cannot be told from an assigned 0 without propertyIdFieldSpecified.
        /// </summary>
        private int propertyIdField;

        public bool propertyIdFieldSpecified;

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                // Assigning null still raises the flag below, so ispropertyValueSet can be true
                // while the value is null.
                this.propertyValueField = value;
                this.propertyValueFieldSpecified = true;
            }
        }


        #region Param method Property ispropertyValueSet

        /// <summary>
        /// Mirrors propertyValueFieldSpecified; the setter discards its value, so only the
        /// propertyValue setter or the public field changes the flag.
        /// </summary>
        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                this.propertyIdFieldSpecified = true;
            }
        }


        #region Param method Property ispropertyIdSet

        /// <summary>
        /// Mirrors propertyIdFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set
            {

            }
        }

        #endregion

        #region Methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAReplicationPropertiesInfo", "CalviTec", 378091177);
        }

        /// <summary>
        /// Values are passed out without substitution. A never-set propertyValue comes back as null
        /// with false, and a never-set propertyId as a boxed 0 with false. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId)
            {

                case 11935900:

                    fieldValue = propertyValue;

                    return propertyValueFieldSpecified;

                case 13485520:

                    fieldValue = propertyId;

                    return propertyIdFieldSpecified;

                default:

                    return false;
            }

        }

        /// <summary>
        /// The int cast unboxes exactly, so a boxed long, or null, throws instead of converting.
        /// Both cases go through the properties and so raise the Specified flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId)
            {

                case 11935900:

                    propertyValue = (string)fieldValue;

                    break;

                case 13485520:

                    propertyId = (int)fieldValue;

                    break;
            }

        }

        /// <summary>
        /// Neither field is a list, so there is no element to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch ((fieldId % 10))
            {
            }

            return null;

        }

        /// <summary>
        /// Case-sensitive name lookup; any other name gives 0, an id none of the other methods
        /// match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {

                case "propertyValue":

                    return 11935900;

                case "propertyId":

                    return 13485520;
            }

            return 0;

        }

        /// <summary>
        /// propertyValue is described as String and propertyId as Int, with both flags false for
        /// each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId)
            {
                case 11935900:

                    return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.String, 11935900u, false, false);

                case 13485520:

                    return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.Int, 13485520u, false, false);
            }

            return null;

        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Same two definitions as getFieldDef, rebuilt on each call and listed in property
            // order.
            return new List<XmlManagedMsg.Fdef> {
 
				new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.String, 11935900u, false, false),
 
				new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.Int, 13485520u, false, false),
            };

        }

        /// <summary>
        /// Both fields carry the same pair, XmlAttribute plus the member marker; any other
        /// attribute kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId)
            {

                case 11935900:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }

                case 13485520:

                    switch (attributeName)
                    {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.WmMember:

                            return new XmlManagedMsg.IMWSDataMember();

                        default:

                            return null;
                    }
            }

            return null;

        }

        /// <summary>
        /// Mirrors the three class-level attributes declared above; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:

                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:

                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VSAReplicationPropertiesInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.WmContract:

                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

        #endregion

    }
}
