namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientMountPointsResp : CSMessageBase {
        
        /// <summary>
        /// Each entry is sent as a repeated mountPoints element holding ClientMountPoint values.
        /// </summary>
        private System.Collections.Generic.List<ClientMountPoint> mountPointsField;
        
        public bool mountPointsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ClientMountPoint")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientMountPoint> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                // A list that is empty but assigned still counts as set; only a null list reads as
                // absent in getFieldValue.
                this.mountPointsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPointsSet {
            get {
                return mountPointsFieldSpecified;
            }
            // Writes are dropped; only assignments through mountPoints change the flag.
            set {

            }
        }

        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must stay in step with the peer's definition of this response.
            return new XmlManagedMsg.Cdef("ClientMountPointsResp", "EVGuiDataContract", 221000929);
        }

        /// <summary>
        /// Custom function to get field value. Input for this function should be
        /// Field ID and output of this function would be Field Value.
        /// If field value is valid then function will return TRUE else
        /// FALSE. When required field is present but value is not set then it
        /// will return default values for primitive type. 
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">reference to fieldvalue</param>
        /// <returns> True if field value is valid else false</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 6573660:
                    // A null list is swapped for a new empty list so callers can loop over it
                    // without a null check; the false result marks it absent.
                    if ((this.mountPoints == null))
                    {

                        // The empty list is not stored, so items added to it are lost.
                        fieldValue = new System.Collections.Generic.List<ClientMountPoint>();
                        return false;

                    }
                    else
                    {
                        // Hands out the stored list itself, so a caller that changes it changes
                        // this message.
                        fieldValue = this.mountPoints;
                        return this.mountPointsFieldSpecified;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Custom function to set a field value by it's fieldID.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <param name="fieldValue">Reference to class</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 6573660:
                // Keeps the list it is given as the same reference; null is allowed and still
                // raises the flag.
                this.mountPoints = (System.Collections.Generic.List<ClientMountPoint>)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Custom function to get new instance of list inner class.
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Class reference</returns>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 6573660:
                    // Gives a new ClientMountPoint for each list item the deserializer reads; ids
                    // for scalar fields get null.
                    return new ClientMountPoint();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Custom Function to get field id from field name
        /// </summary>
        /// <param name="fieldName">Field Name</param>
        /// <returns> Field ID </returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mountPoints":
                    return 6573660;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Custom Function to get field defination
        /// </summary>
        /// <param name="fieldId">Field ID</param>
        /// <returns> Field Definition </returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId)
            {
                case 6573660:
                    // The fourth argument marks this as a list field, and its element type comes
                    // from getElementInstance.
                    return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.CLASS, 6573660, true, false);
                default:
                    return null;
            }
        }


        /// <summary>
        /// Custom Function to get list of Field Def
        /// </summary>
        /// <returns> List of Field Defination </returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.CLASS, 6573660, true, false)};
        }

        /// <summary>
        /// Custom Function to get field attributes list
        /// </summary>
        /// <param name="fieldId"> Field ID </param>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a field else null for invalid fields </returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId)
            {
                case 6573660:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("mountPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                            // The list type name here is not the one in the property's
                            // ListAttribute; change them only together with whatever reads these
                            // names.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientMountPoint");
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Custom Function to get Class Attributes list
        /// </summary>
        /// <param name="attributeName"> Enum type attribute name </param>
        /// <returns> Attribute of a class else null for invalid attributes </returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
