/*
 * Defines a request carrying a single boolean, enable, serialized as an XML attribute, with the
 * same field-id accessors as the other CSMessageBase messages. Its only field id, 9774467, ends in
 * 7, so every id-based method checks case 7 before testing the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
    [Serializable]
    [XmlRoot("MediaManager_EnableAirgapFeatureReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EnableAirgapFeatureReq : CSMessageBase
    {
        /// <summary>
        /// Defaults to true, but enableFieldSpecified stays false until the setter runs, so a new
        /// request reads enable as true while reporting it as unset.
        /// </summary>
        private bool enableField = true;

        [XmlAttribute]
        [DataMember]
        public bool enable
        {
            get { return enableField; }
            set { enableField = value; enableFieldSpecified = true; }
        }

        /// <summary>
        /// Public flag raised by the enable setter and returned by getFieldValue; the isenableSet
        /// setter cannot change it.
        /// </summary>
        public bool enableFieldSpecified;

        public bool isenableSet
        {
            get { return enableFieldSpecified; }
            set { }
        }

        #region " Class Overrides "

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EnableAirgapFeatureReq", "MediaManagerDataContract", 177721335);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            // Example: on a new instance this stores a boxed true and returns
                            // false; after enable is set to false it stores false and returns
                            // true.
                            fieldValue = enable;
                            return enableFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// An id other than 9774467 is ignored; assigning through the property raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            // Unboxing needs a boxed bool: a null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException.
                            enable = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the single field is a bool and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than the exact string "enable" returns 0, which reaches only the default
        /// branches elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enable":
                    return 9774467;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call, matching the Fdef that getFieldDef returns for
        /// 9774467.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fDef = new List<XmlManagedMsg.Fdef>();

            fDef.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.TYPE_BOOL, 9774467, false, false));

            return fDef;
        }

        /// <summary>
        /// Only XML_ATTRIBUTE and IMWS_DATAMEMBER are answered, matching the two attributes on the
        /// property; other kinds and ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the Serializable, XmlRoot and DataContract attributes on this class; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT:
                     return new XmlRootAttribute("MediaManager_EnableAirgapFeatureReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion " Class Overrides "
    }
}
