namespace IndexingDataContract
{
    #region Using Directives


    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// Restore Cache Info
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_RestoreCacheInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreCacheInfo : CSMessageBase
    {
        #region Fields

        private VirtualServerInfo vsaInfoField;
        /// <summary>
        /// Public "Specified" flag for XmlSerializer. The vsaInfo element is written only when it
        /// is true, and it is set when the element is read.
        /// </summary>
        public bool vsaInfoFieldSpecified;

        #endregion

        #region Properties

        /// <summary>
        /// Virtual server info
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerInfo vsaInfo
        {
            get
            {
                return this.vsaInfoField;
            }
            set
            {
                this.vsaInfoField = value;
                // Assigning null still marks the field as specified, so isvsaInfoSet can be true
                // while vsaInfo is null.
                this.vsaInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether vsaInfo has been set
        /// </summary>
        public bool isvsaInfoSet
        {
            get
            {
                return this.vsaInfoFieldSpecified;
            }
            // The setter does nothing. Only assigning vsaInfo or vsaInfoFieldSpecified changes the
            // flag.
            set { }
        }

        #endregion

        #region Overrides of Base class methods

        /// <summary>
        /// Method to the get the class definition
        /// </summary>
        /// <returns>
        /// returns the class definition of this class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id identifies this class to the messaging layer, and both sides must
            // agree on it.
            return new XmlManagedMsg.Cdef("RestoreCacheInfo", "IndexingDataContract", 814778498);
        }

        /// <summary>
        /// Method to  get the field value based on the given field id
        /// </summary>
        /// <param name="fieldId">Field id for the required class field</param>
        /// <param name="fieldValue">Field value based on the field id</param>
        /// <returns>
        /// true if specified class field is set, false otherwise.
        /// </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every field id in this class ends in 8. Ids with any other last digit fall through
            // to return false.
            if (fieldId % 10 == 8)
            {
                switch (fieldId)
                {
                    case 14049298:
                        // When no child is held, the caller gets a fresh empty VirtualServerInfo
                        // instead of null, so it can read through it without a null check. This
                        // placeholder is not stored here, and the method reports false.
                        if (this.vsaInfo == null)
                        {
                            fieldValue = new VirtualServerInfo();
                            return false;
                        }
                        fieldValue = this.vsaInfo;
                        // A non-null child can still return false when the flag was cleared
                        // directly through the public vsaInfoFieldSpecified field.
                        return this.vsaInfoFieldSpecified;
                    default:
                        break;
                }
            }
            return false;
        }

        /// <summary>
        /// Method to set the field value based on the given field id
        /// </summary>
        /// <param name="fieldId">Field id for the required class field</param>
        /// <param name="fieldValue">Field value based on the field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14049298:
                            // The cast accepts null or a VirtualServerInfo and throws
                            // InvalidCastException for any other type. Assigning through the
                            // property always sets the specified flag, even for null.
                            this.vsaInfo = (global::IndexingDataContract.VirtualServerInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Method to get the field value based on the given field id
        /// </summary>
        /// <param name="fieldId">Field id for the required class field</param>
        /// <returns>
        /// Class instance for the given field id, otherwise null
        /// </returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, so vsaInfo instances are not created through this method.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Method to get the field id from the filed name
        /// </summary>
        /// <param name="fieldName">Field name to get the field id</param>
        /// <returns>
        /// Field id for given field name, otherwise 0.
        /// </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vsaInfo":
                    // This id must match across every lookup method and getAllFields. 0 is
                    // reserved as the "unknown name" result.
                    return 14049298;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Method to get the field definition for given field id
        /// </summary>
        /// <param name="fieldId">Field id for the required class field</param>
        /// <returns>
        /// returns the class field definition for given field id.
        /// </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14049298:
                            // The class kind tells the messaging layer to serialize vsaInfo as a
                            // nested message. Keep this in step with getAllFields.
                            return new XmlManagedMsg.Fdef("vsaInfo", XmlManagedMsg.PrimitiveType.@class, 14049298, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// To get list of the fields of the class
        /// </summary>
        /// <returns>
        /// Collection of class fields
        /// </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("vsaInfo", XmlManagedMsg.PrimitiveType.@class, 14049298, false, false),
                };
        }

        /// <summary>
        /// To get the specific attribute for given field id and attribute name
        /// </summary>
        /// <param name="fieldId">Field id for the required class field</param>
        /// <param name="attributeName">Required attribute name</param>
        /// <returns>
        /// returns the attribute for given field id and attribute name.
        /// </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 14049298:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Mirrors the property's [XmlElement] with unqualified form,
                                    // so the child element carries no namespace prefix.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// To get the specific attribute for the required attribute name
        /// </summary>
        /// <param name="attributeName">Required attribute name</param>
        /// <returns>
        /// returns the attribute for the given attribute name.
        /// </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Must match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreCacheInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
