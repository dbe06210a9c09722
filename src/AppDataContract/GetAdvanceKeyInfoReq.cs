namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract()]
    public class GetAdvanceKeyInfoReq : CSMessageBase {
        /// <summary>
        /// A value type, so it reads false until assigned. adminConsoleFieldSpecified is the only
        /// way to tell an explicit false from an absent one.
        /// </summary>
        private bool adminConsoleField;

        public bool adminConsoleFieldSpecified;

        /// <summary>
        /// Stays null until relativePath is assigned.
        /// </summary>
        private string relativePathField;

        public bool relativePathFieldSpecified;

        /// <summary>
        /// Assigning either value, false included, sets adminConsoleFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool adminConsole {
            get {
                return this.adminConsoleField;
            }
            set {
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. Only the adminConsole setter or direct writes to the
        /// public field change the flag.
        /// </summary>
        public bool isadminConsoleSet {
            get {
                return this.adminConsoleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An explicit null assignment still sets relativePathFieldSpecified.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoReq", "AppDataContract", 517430077);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId != 13077777)
                        return false;
                    fieldValue = this.relativePath;
                    return this.relativePathFieldSpecified;
                case 8:
                    if (fieldId != 11334408)
                        return false;
                    // The boolean is boxed into fieldValue even when unset. The return value, not
                    // fieldValue, tells the caller whether it was supplied.
                    fieldValue = this.adminConsole;
                    return this.adminConsoleFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A null value for 11334408 throws NullReferenceException when unboxed to bool. A null
        /// value for 13077777 stores null and marks the field supplied. Unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13077777)
                        this.relativePath = (System.String)fieldValue;
                    break;
                case 8:
                    if (fieldId == 11334408)
                        this.adminConsole = (System.Boolean)fieldValue;
                    break;
            }
        }
        
        public override System.Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        public override Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "relativePath":
                    return 13077777;
                case "adminConsole":
                    return 11334408;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId != 13077777)
                        return null;
                    return new XmlManagedMsg.Fdef ( "relativePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13077777u, false, false );
                case 8:
                    if (fieldId != 11334408)
                        return null;
                    return new XmlManagedMsg.Fdef ( "adminConsole", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 11334408u, false, false );
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in name order, adminConsole then relativePath, not in the order the
        /// switches test them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> ()
            {
                new XmlManagedMsg.Fdef ( "adminConsole", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 11334408u, false, false ),
                new XmlManagedMsg.Fdef ( "relativePath", XmlManagedMsg.PrimitiveType.PRIM_STRING, 13077777u, false, false )
                };
        }

        /// <summary>
        /// Both fields answer only for XmlAttribute and DataMember. Asking for XmlElement gives
        /// null, matching their declaration as XML attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 7:
                    if (fieldId != 13077777)
                        return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }                
                case 8:
                    if (fieldId != 11334408)
                        return null;
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }                
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq") {
                        Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetAdvanceKeyInfo"};
                default:
                    return null;
            }
        }
        
    }
}
