/*
 * Defines a response message that carries an optional error result and optional token information,
 * and exposes both through XML and data-contract attributes plus a set of overrides keyed by
 * integer field IDs. Each property setter stores the value and raises its matching Specified flag,
 * and the ID-based getter reports that flag, so callers can tell an assigned field from an
 * untouched default. Every ID lookup switches first on fieldId % 10 and then compares the full ID.
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * therefore have to agree on the same two IDs, and changing one ID means changing it in all of
 * them.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class AccessTokenOperationResp : CSMessageBase {
        /// <summary>
        /// Backing store for the error property. Assigning through the property marks
        /// errorFieldSpecified as true even when the assigned value is null.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="error")]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified. Assignments to this property are discarded, so
        /// the flag changes only through the error setter or the public field itself.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Backing store for tokenInfo, with the same set-marks-specified behaviour as errorField.
        /// </summary>
        private AccessTokenInfo tokenInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="tokenInfo")]
        public AccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
                
            }
        }
        
        public bool istokenInfoSet {
            get {
                return this.tokenInfoFieldSpecified;
            }
            set
            {}
        }
		/// <summary>
		/// Public presence flags that start false. Because they are plain fields, a caller can
		/// clear or raise them without touching the stored value, and getFieldValue then reports
		/// the flag rather than the value's presence.
		/// </summary>
		public bool errorFieldSpecified;
		public bool tokenInfoFieldSpecified;

		/// <summary>
		/// Builds a new class descriptor on every call from the class name, its namespace and a
		/// fixed numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AccessTokenOperationResp", "ApiDataContract", 1985302786);
		}

        /// <summary>
        /// Routes by the last digit of the ID: 12898824 % 10 = 4 selects the error branch, and
        /// 6942279 % 10 = 9 selects tokenInfo. A null object field yields a fresh empty instance
        /// and false, so the caller always receives a non-null object but knows nothing was set. A
        /// non-null field yields the object and its Specified flag, which may be false if the flag
        /// was cleared directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6942279)) {
                        if ((this.tokenInfo == null)) {
                            fieldValue = new AccessTokenInfo();
                            return false;
                        }
                        fieldValue = this.tokenInfo;
                        return this.tokenInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised as a side effect. A
        /// value of the wrong type throws InvalidCastException from the cast, and an unknown ID
        /// falls out of the switch and is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        this.tokenInfo = ((AccessTokenInfo)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so no element factory is needed and every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names not listed map to 0. Since 0 % 10 = 0 matches no case in the ID switches, that ID
        /// reads as unset, writes nothing and has no field definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "tokenInfo":
                    return 6942279;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor per call with the same name, type, ID and flags as the matching
        /// entry in getAllFields. An unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6942279)) {
                        return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.ObjData, 6942279, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                    new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ObjData, 12898824, false, false),
                    new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.ObjData, 6942279, false, false)};
        }

        /// <summary>
        /// Mirrors the attributes declared on each property: an unqualified XmlElement and an
        /// IMWSDataMember marker. Any other attribute kind, or an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 6942279)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute { Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot returned here must match the root name and namespace declared on the class.
        /// Attribute kinds other than the three handled ones return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AccessTokenOperationResp") { Namespace="", IsNullable= false};
            }


            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {

                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }
    }
}
