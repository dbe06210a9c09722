namespace EVGuiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.XPath;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientMountPointsReq : CSMessageBase {
        
        /// <summary>
        /// A nested class value, sent as a child element and not as an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clEntityField;
        
        public bool clEntityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clEntity {
            get {
                return this.clEntityField;
            }
            set {
                this.clEntityField = value;
                // Assigning null still marks the field as specified.
                this.clEntityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclEntitySet {
            get {
                return clEntityFieldSpecified;
            }
            // Writes are ignored; only assignments through clEntity change the flag.
            set {

            }
        }

        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id must match the peer's definition of this request.
            return new XmlManagedMsg.Cdef("ClientMountPointsReq", "EVGuiDataContract", 221444461);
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
                case 3680684:
                    // A null entity is replaced by a new empty one so callers never get null back,
                    // and the false result marks it as absent.
                    if ((this.clEntity == null))
                    {

                        // This new instance is not stored, so every call on a null field builds a
                        // fresh one.
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        // This returns false even when null was assigned on purpose and the flag
                        // is set.
                        return false;

                    }
                    else
                    {
                        fieldValue = this.clEntity;
                        // When an entity is present, the flag decides whether it counts as set.
                        return this.clEntityFieldSpecified;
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
                case 3680684:
                // Holds whatever reference it is given, not a copy; a null passes the cast and
                // counts as set.
                this.clEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
                default:
                    // clEntity is a single object, not a list, so no element instance is given for
                    // it.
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
                case "clEntity":
                    return 3680684;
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
                case 3680684:
                    // Typed as a class and not a list, which matches the false list flag.
                    return new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.CLASS, 3680684, false, false);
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
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.CLASS, 3680684, false, false)};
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
                case 3680684:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            // This runtime attribute must stay in step with the attribute declared
                            // on the property, unqualified form included.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
