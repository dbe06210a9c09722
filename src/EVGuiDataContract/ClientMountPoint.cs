namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientMountPoint : CSMessageBase {
        
        /// <summary>
        /// The three fields each have their own specified flag, so a partial entry can be sent; the
        /// two sizes default to 0 when unset.
        /// </summary>
        private string mountPointField;
        
        public bool mountPointFieldSpecified;
        
        /// <summary>
        /// An unsigned 64-bit value, so negative sizes cannot be held and values up to about 1.8e19
        /// fit.
        /// </summary>
        private ulong usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private ulong freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mountPoint {
            get {
                return this.mountPointField;
            }
            set {
                this.mountPointField = value;
                // Null still counts as set once it is assigned.
                this.mountPointFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismountPointSet {
            get {
                return mountPointFieldSpecified;
            }
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                // Zero that is assigned counts as set, unlike the default zero, which does not.
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isusedSpaceSet {
            get {
                return usedSpaceFieldSpecified;
            }
            // Writes are ignored, so the flag changes only through the usedSpace setter.
            set {

            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                // Nothing here checks freeSpace against usedSpace; the two are stored on their
                // own.
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Custom function to get class fields information
        /// </summary>
        /// <returns> Cdef </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id names this element type when it is built inside a list, so it must stay
            // stable.
            return new XmlManagedMsg.Cdef("ClientMountPoint", "EVGuiDataContract", 226812738);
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
                // The switch order runs free, used, mount point; only the ids matter, not this
                // order.
                case 8326650:
                    fieldValue = this.freeSpace;
                    // Each case hands back the value and its own specified flag, so an unset size
                    // reads 0 with a false result.
                    return this.freeSpaceFieldSpecified;
                case 11395913:
                    fieldValue = this.usedSpace;
                    return this.usedSpaceFieldSpecified;
                case 5624055:
                    fieldValue = this.mountPoint;
                    return this.mountPointFieldSpecified;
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
                case 8326650:
                // Needs a boxed ulong exactly; a boxed int or long makes the unboxing cast throw
                // even when the number would fit.
                this.freeSpace = (ulong)fieldValue;
                break;
                case 11395913:
                this.usedSpace = (ulong)fieldValue;
                break;
                case 5624055:
                // A null is allowed and marks the mount point as set.
                this.mountPoint = (string)fieldValue;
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
                    // This class holds no lists, so there are no element types to create.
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
                case "mountPoint":
                    return 5624055;
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                default:
                    // Zero means the name did not match; matching is exact and case-sensitive.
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
                case 8326650:
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.UINT64, 8326650, false, false);
                case 11395913:
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.UINT64, 11395913, false, false);
                case 5624055:
                    return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false);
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
            // getAllFields lists the fields in declared order, unlike the id switches, which run
            // in reverse order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.STRING, 5624055, false, false),
                    new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.UINT64, 11395913, false, false),
                    new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.UINT64, 8326650, false, false)};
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
                case 8326650:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11395913:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5624055:
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Every field is an XML attribute, so asking for an element attribute on any
                    // of them returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
