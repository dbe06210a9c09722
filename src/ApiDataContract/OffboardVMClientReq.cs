/*
 * Describes a request that names a virtual machine by vmName and vmGUID, both strings, along with
 * a ServiceLevel value, all written as XML attributes on the Api_OffboardVMClientReq root. Each
 * property setter raises its own flag, so unset, null and default values stay distinguishable. The
 * CSMessageBase overrides let generic code reach the three fields by numeric id or by name. Their
 * ids end in 0, 1 and 2, so each id % 10 branch holds exactly one candidate before the full-id
 * comparison.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class OffboardVMClientReq : CSMessageBase {
        
        /// <summary>
        /// Null until set; getFieldValue then returns null with false.
        /// </summary>
        private string vmNameField;
        
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Holds default(ServiceLevel) until assigned, so reading it early gives that default value
        /// instead of null.
        /// </summary>
        private ServiceLevel serviceLevelField;
        
        public bool serviceLevelFieldSpecified;
        
        private string vmGUIDField;
        
        public bool vmGUIDFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            // Assigning null counts as specified, so an explicit null and a name that was never
            // set differ only in vmNameFieldSpecified.
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = (true);
            }
        }
        
        /// <summary>
        /// The empty setter discards writes; only the property setter or the public field changes
        /// the flag.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ServiceLevel serviceLevel {
            get {
                return this.serviceLevelField;
            }
            set {
                this.serviceLevelField = value;
                this.serviceLevelFieldSpecified = (true);
            }
        }
        
        public bool isserviceLevelSet {
            get {
                return this.serviceLevelFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGUID {
            get {
                return this.vmGUIDField;
            }
            set {
                this.vmGUIDField = value;
                this.vmGUIDFieldSpecified = (true);
            }
        }
        
        public bool isvmGUIDSet {
            get {
                return this.vmGUIDFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("OffboardVMClientReq", "ApiDataContract", 1979876485);
        }
        /// <summary>
        /// For example, 8440290 % 10 is 0 for vmName, 6540751 % 10 is 1 for serviceLevel and
        /// 8219072 % 10 is 2 for vmGUID; the equality test then rejects any other id sharing that
        /// last digit, and execution falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  {
                case 0:  
                    if ((fieldId == 8440290)) {
                        fieldValue = this.vmName;
                        return this.vmNameFieldSpecified;
                    }
                    break;
                case 1:  
                    if ((fieldId == 6540751)) {
                        // The enum is boxed and returned even when it was never set, paired with
                        // false.
                        fieldValue = this.serviceLevel;
                        return this.serviceLevelFieldSpecified;
                    }
                    break;
                case 2:  
                    if ((fieldId == 8219072)) {
                        fieldValue = this.vmGUID;
                        return this.vmGUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so recognised ids raise their flags and unknown ids are
        /// ignored; string casts accept null, while the ServiceLevel cast unboxes, so null there
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)  {
                case 0:  
                    if ((fieldId == 8440290)) {
                        this.vmName = ((string)(fieldValue));
                    }
                    break;
                case 1:  
                    if ((fieldId == 6540751)) {
                        this.serviceLevel = ((ServiceLevel)(fieldValue));
                    }
                    break;
                case 2:  
                    if ((fieldId == 8219072)) {
                        this.vmGUID = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10)  {
            }
            return null;
        }
        /// <summary>
        /// Exact property names only; anything else gives 0, and 0 % 10 enters the vmName branch
        /// but fails its full-id check.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  {
                case "vmName":  
                    return 8440290;
                case "serviceLevel":  
                    return 6540751;
                case "vmGUID":  
                    return 8219072;
            }
            return 0;
        }
        /// <summary>
        /// serviceLevel is the only entry typed PrimitiveType.EnumType and the only one whose last
        /// argument is true; both strings pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  {
                case 0:  
                    if ((fieldId == 8440290)) {
                        return new Fdef("vmName", PrimitiveType.StringType, 8440290, false, false);
                    }
                    return null;
                case 1:  
                    if ((fieldId == 6540751)) {
                        return new Fdef("serviceLevel", PrimitiveType.EnumType, 6540751, false, true);
                    }
                    return null;
                case 2:  
                    if ((fieldId == 8219072)) {
                        return new Fdef("vmGUID", PrimitiveType.StringType, 8219072, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Entries follow declaration order, vmName, serviceLevel and vmGUID, and new objects are
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>{new Fdef("vmName", PrimitiveType.StringType, 8440290, false ,false) , new Fdef("serviceLevel", PrimitiveType.EnumType, 6540751, false ,true) , new Fdef("vmGUID", PrimitiveType.StringType, 8219072, false ,false) };
        }
        /// <summary>
        /// All three fields are XML attributes, so each branch offers only XmlAttributeAttribute
        /// and IMWSDataMember; asking for an element or list attribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  {
                case 0:  
                    if ((fieldId == 8440290)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttrAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:  
                    if ((fieldId == 6540751)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttrAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:  
                    if ((fieldId == 8219072)) {
                        switch (attributeName)  {
                            case AttributeEnum.XmlAttrAttribute:  
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ImwsDataMemberAttribute:  
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the attributes on the class declaration; kinds not listed
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
                case AttributeEnum.SerializableAttribute:  
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:  
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardVMClientReq") {Namespace="",IsNullable=false};
                case AttributeEnum.ImwsDataContractAttribute:  
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
