namespace AppDataContract
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps a list of VolumeInfo entries. Its only field has id 3740582, and 3740582 % 10 = 2.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAVolumeInfo: CSMessageBase
    {

        /// <summary>
        /// Starts as null until it is assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<VolumeInfo> volumeInfoListField;

        public bool volumeInfoListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("volumeInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.VolumeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VolumeInfo> volumeInfoList
        {
            get
            {
                return this.volumeInfoListField;
            }
            set
            {
                this.volumeInfoListField = value;
                // Marks the list as specified even when null is assigned.
                this.volumeInfoListFieldSpecified = true;
            }
        }

		//Accessing isSet variables
        public bool isvolumeInfoListSet
        {
            get
            {
                return this.volumeInfoListFieldSpecified;
            }
            // Assignments are ignored. Use volumeInfoListFieldSpecified or the property setter
            // instead.
            set {
                //to appease static ananlyzer
            }
        }

		/// <summary>
        /// Returns the class def for 519089964
        /// </summary>
        /// <returns>class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 519089964 identifies this type when it is resolved by id.
            return new XmlManagedMsg.Cdef("VSAVolumeInfo", "AppDataContract", 519089964);
        }

        /// <summary>
        /// Getter for a field value.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be retrieved</param>
        /// <param name="fieldValue">out return value of field value</param>
        /// <returns>true of field is populated else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 2 can match. Every other id returns false.
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldValue1(fieldId, ref fieldValue);

                default:
                    return false;
            }
        }

		private bool getFieldValue1(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 3740582: // volumeInfoList
                    // When the list is null, a fresh empty list is handed back and false is
                    // returned. The new list is not attached to this object, so adding items to it
                    // leaves this message unchanged.
                    if (this.volumeInfoList == null)
                    {
                        fieldValue = new List<VolumeInfo>();
                        return false;
                    }
                    // Returns the stored list instance itself. Changes the caller makes to it show
                    // up in this message.
                    fieldValue = this.volumeInfoList;
                    return this.volumeInfoListFieldSpecified;

                default:
                    return false;
            }
        }

        /// <summary>
        /// setter for a field value. This method sets the
        /// value to fieldValue.
        /// </summary>
        /// <param name="fieldId">fieldId of field to be set</param>
        /// <param name="fieldValue">in field value</param>
        /// <returns>void</returns>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    this.setFieldValue1(fieldId, fieldValue);
                    break;

                default:
                    break;
            }
        }

		private void setFieldValue1(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 3740582: // volumeInfoList
                    // A value that is not a List of VolumeInfo throws InvalidCastException. Null
                    // is accepted and marks the field as specified.
                    this.volumeInfoList = (System.Collections.Generic.List<VolumeInfo>)fieldValue;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// getElementInstance method returns a new instance of the element type
        /// of the list field identified by fieldId. Otherwise it returns null.
        /// </summary>
        /// <param name="fieldId">fieldId to identify field</param>
        /// <returns>element instance</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return this.getElementInstance1(fieldId);

                default:
                    return null;
            }
        }

		private object getElementInstance1(int fieldId)
        {
            switch (fieldId)
            {
                case 3740582: // volumeInfoList
                    // Creates the element type of the list, so a reader can build each volume
                    // entry before it fills it in.
                    return new VolumeInfo();

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the field id of a field of
        /// the given name.
        /// </summary>
        /// <param name="fieldName">name of field</param>
        /// <returns>integer identifier used to index these classes</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volumeInfoList":
                    return 3740582;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef returns information about the field and the keys that are allowed into the field
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <returns>fdef for field</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldDef1(fieldId);

                default:
                    return null;
            }
        }

		private XmlManagedMsg.Fdef getFieldDef1(int fieldId)
        {
            switch (fieldId)
            {
                case 3740582: // volumeInfoList
                    // This is marked as a list with the fourth Fdef argument set to true, the same
                    // as the entities list in PurgeEntityInfo.
                    return new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.CSVARIANT, 3740582u, true, false);

                default:
                    return null;
            }
        }

        /// <summary>
        /// returns a list of field definitions for all fields in a class
        /// </summary>
        /// <returns>List of field def</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("volumeInfoList", XmlManagedMsg.PrimitiveType.CSVARIANT, 3740582u, true, false));

            return allFields;
        }

        /// <summary>
        /// Returns specific attribute that a field may or may not carry.
        /// </summary>
        /// <param name="fieldId">field of class</param>
        /// <param name="attributeName">numerical attribute value</param>
        /// <returns>Attribute for field and Attribute Enum</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    return this.getFieldAttribute1(fieldId, attributeName);

                default:
                    return null;
            }
        }

		private System.Attribute getFieldAttribute1(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 3740582: // volumeInfoList
                    // Only the element, list and data member kinds are answered. Any other kind
                    // gives null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("volumeInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.VolumeInfo");

                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns specific attribute that a class may carry.
        /// </summary>
        /// <param name="attributeName">name of attribute</param>
        /// <returns>attributes of class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAVolumeInfo") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
