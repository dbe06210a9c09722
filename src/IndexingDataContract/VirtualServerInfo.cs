namespace IndexingDataContract
{
    #region Using Directives


    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #endregion

    /// <summary>
    /// Defines specific properties of virtual server.
    /// </summary>
    [Serializable]
    [XmlRoot("Indexing_VirtualServerInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VirtualServerInfo : CSMessageBase
    {
        #region Fields

        private uint instanceTypeField;
        /// <summary>
        /// instanceTypeFieldSpecified follows the XmlSerializer "Specified" naming pattern, so
        /// instanceType is written only when this flag is true and it is set when the attribute is
        /// read. It must stay public, because the serializer skips non-public members.
        /// </summary>
        public bool instanceTypeFieldSpecified;

        #endregion

        #region Properties

        [XmlAttribute]
        [DataMember]
        public uint instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                // Any assignment marks the field as specified, zero included. This lets a sent
                // zero be told apart from a field that was never set.
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Indicates whether instanceType has been set
        /// </summary>
        public bool isinstanceTypeSet
        {
            get
            {
                return this.instanceTypeFieldSpecified;
            }
            // The setter does nothing, so assigning isinstanceTypeSet never changes the specified
            // state. Only assigning instanceType or instanceTypeFieldSpecified does.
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
            // The numeric id identifies this class to the messaging layer. Changing it breaks the
            // exchange with any peer that still uses the old id.
            return new XmlManagedMsg.Cdef("VirtualServerInfo", "IndexingDataContract", 817747932);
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
            // Every field id in this class ends in 3, so this check rejects other ids before the
            // exact match is tried. A new field with a different last digit needs its own branch
            // here and in the other lookup methods.
            if (fieldId % 10 == 3)
            {
                switch (fieldId)
                {
                    case 542063:
                        fieldValue = this.instanceType;
                        // The value is written even when the field was never set, so the caller
                        // receives 0 together with false. Check the return value before using
                        // fieldValue.
                        return this.instanceTypeFieldSpecified;
                    default:
                        break;
                }
            }
            // An unknown id leaves fieldValue as it was and returns false.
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
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            // The unboxing cast requires a boxed uint. An int or long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            // Unknown ids are ignored without error.
                            this.instanceType = (System.UInt32)fieldValue;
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
            // Returns null for every id because this class has no nested class fields to create.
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
                case "instanceType":
                    // This id must match the one used in getFieldValue, setFieldValue,
                    // getFieldDef, getAllFields and getFieldAttribute.
                    return 542063;
                default:
                    break;
            }
            // 0 means the name is unknown, so no real field may use id 0.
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
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            // Keep this definition identical to the entry in getAllFields.
                            return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.@uint, 542063, false, false);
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
                    new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.@uint, 542063, false, false),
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
                case 3:
                    switch (fieldId)
                    {
                        case 542063:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    // These attributes mirror the [XmlAttribute] and [DataMember]
                                    // on the property and must be kept in step with them.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default : return null;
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
                    // Must match the XmlRoot declared on the class, or the two serialization paths
                    // will use different root names.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VirtualServerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

        #endregion
    }
}
