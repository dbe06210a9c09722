/*
 * Holds two optional string values, the registry URL and the authentication secret. It exposes
 * them both as ordinary properties and through the numeric-id field protocol of CSMessageBase.
 * Each property setter also raises a public "specified" flag, and getFieldValue reports that flag
 * so callers can tell an unset value from one set to null. The id-based methods find a field by
 * taking the id modulo 10 and then comparing the exact id. getAllFields, getFieldDef,
 * getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute must all list the same
 * names and ids, so adding a field means editing all six.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImageRegistryProps : CSMessageBase {
        
        private string imageRegistryUrlField;
        
        /// <summary>
        /// This flag is public, so code can reset it to false directly. That is the only way shown
        /// to clear it once the property setter has run.
        /// </summary>
        public bool imageRegistryUrlFieldSpecified;
        
        private string authenticationSecretField;
        
        public bool authenticationSecretFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageRegistryUrl {
            get {
                return this.imageRegistryUrlField;
            }
            // Assigning null still marks the value as specified. Later, getFieldValue returns true
            // with a null value.
            set {
                this.imageRegistryUrlField = value;
                this.imageRegistryUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect. Only the property
        /// setter or a direct write to the public flag changes what it reports.
        /// </summary>
        public bool isimageRegistryUrlSet {
            get {
                return this.imageRegistryUrlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationSecret {
            get {
                return this.authenticationSecretField;
            }
            set {
                this.authenticationSecretField = value;
                this.authenticationSecretFieldSpecified = true;
            }
        }
        
        public bool isauthenticationSecretSet {
            get {
                return this.authenticationSecretFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The two definitions here must match those built by getFieldDef. The last two constructor
        /// flags are false for both string fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.IMWTString, 1310615, false, false),
                        new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.IMWTString, 156488, false, false)});
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ImageRegistryProps", "AppDataContract", 512742840);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_ImageRegistryProps") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        
        /// <summary>
        /// The id picks a bucket by its last digit, and then an exact compare confirms it. For
        /// 1310615, 1310615 % 10 = 5, which matches the URL field. An id like 15 also lands in
        /// bucket 5 but fails the compare and returns false. The returned bool is the specified
        /// flag, not whether the value is non-null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 5:
                    if ((fieldId == 1310615)) {
                        fieldValue = this.imageRegistryUrl;
                        return this.imageRegistryUrlFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 156488)) {
                        fieldValue = this.authenticationSecret;
                        return this.authenticationSecretFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The value is cast to string, so a non-string value throws InvalidCastException. Null is
        /// accepted and marks the field as specified. Unknown ids return without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 5:
                    if ((fieldId != 1310615)) {
                        return;
                    }
                    this.imageRegistryUrl = ((string)(fieldValue));
                    return;
                case 8:
                    if ((fieldId != 156488)) {
                        return;
                    }
                    this.authenticationSecret = ((string)(fieldValue));
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list or a nested message, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 = 0 and no field uses bucket 0, passing that 0 back
        /// into the id methods finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "imageRegistryUrl":
                    return 1310615;
                case "authenticationSecret":
                    return 156488;
            }
            return 0;
        }
        
        /// <summary>
        /// A new Fdef is returned for each call. It has the same arguments as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 5:
                    if ((fieldId == 1310615)) {
                        return new XmlManagedMsg.Fdef("imageRegistryUrl", XmlManagedMsg.PrimitiveType.IMWTString, 1310615, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 156488)) {
                        return new XmlManagedMsg.Fdef("authenticationSecret", XmlManagedMsg.PrimitiveType.IMWTString, 156488, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Both fields answer only XmlAttribute and MwsMember, which matches their serialization as
        /// XML attributes. Every other attribute kind, and every unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int childId = (fieldId % 10);
            switch (childId) {
                case 5:
                    if ((fieldId == 1310615)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 156488)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.MwsMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }
    }
}
