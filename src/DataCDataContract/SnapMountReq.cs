/*
 * Holds one optional string attribute, volumeName, for the message rooted at DataC_SnapMountReq,
 * and exposes it through CSMessageBase's field-id methods. The setter stores the name and raises
 * volumeNameFieldSpecified. The id-based methods accept only 7518405, after checking fieldId % 10
 * == 5. The field layout matches SnapUnMountReq, which differs only in class name, root name and
 * Cdef number.
 */
namespace DataCDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_SnapMountReq", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class SnapMountReq : CSMessageBase {
        
        /// <summary>
        /// Read and written in this class only through volumeName, so the flag below is updated
        /// along with it.
        /// </summary>
        private string volumeNameField;
        
        /// <summary>
        /// Raised by every assignment to volumeName, null included, and never cleared within this
        /// class.
        /// </summary>
        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Setting it to null still raises the flag, so
        /// getFieldValue then returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to isvolumeNameSet has no effect.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SnapMountReq", "DataCDataContract", 286990287);
        }

        /// <summary>
        /// Copies volumeName into fieldValue and returns the flag; an unmatched id leaves
        /// fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 7518405 % 10 is 5; ids with another last digit, or negative ids, fail here at once.
            if ((fieldId % 10 == 5))
            {
                switch (fieldId)
                {
                    case 7518405:
                        fieldValue = volumeName;
                        return this.volumeNameFieldSpecified;
                    default:
                        return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so a matched id always raises the flag; other ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10 == 5))
            {
                switch (fieldId)
                {
                    case 7518405:
                        // Throws InvalidCastException if fieldValue is a non-null non-string; null
                        // is stored as null.
                        volumeName = ((string)(fieldValue));
                        return;
                }
            }
        }

        /// <summary>
        /// volumeName is a plain string, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "volumeName":
                    return 7518405;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new STRING_TYPE Fdef for 7518405, or null for other ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10 == 5))
            {
                switch (fieldId)
                {
                    case 7518405:
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7518405u, false, false);
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// A new one-element list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 7518405u, false, false));
            return lst;
        }

        /// <summary>
        /// New XmlAttribute or IMWSDataMember instances for volumeName; other kinds or ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10 == 5))
            {
                switch (fieldId)
                {
                    case 7518405:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes; dataContract is handled after the switch and other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DataC_SnapMountReq") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.dataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
