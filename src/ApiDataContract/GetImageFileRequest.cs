/*
 * Carries a single file path as a request message, written as an XML attribute of the
 * Api_GetImageFileRequest root and reachable by generic code through one numeric field id. The
 * filePath setter stores the value and marks it specified. getNameToFieldId returns 2535361 for
 * "filePath", and that id is the only one the field-access methods recognise.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes, so the two must be
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetImageFileRequest : CSMessageBase {
        /// <summary>
        /// Null until assigned, and null again if null is assigned. Only filePathFieldSpecified
        /// shows whether an assignment happened.
        /// </summary>
        private string filePathField;

        /// <summary>
        /// Raised by the filePath setter and never lowered in this class. Being public, outside
        /// code can also set or clear it directly.
        /// </summary>
        public bool filePathFieldSpecified;

        /// <summary>
        /// The setter marks the field specified even when the value is null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so assigning isfilePathSet changes nothing. Use filePath
        /// or filePathFieldSpecified instead.
        /// </summary>
        public bool isfilePathSet { 
            get {
                return this.filePathFieldSpecified;
            }
            set {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1034:NestedTypesShouldNotBeVisible")]
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef on every call, with the class name, namespace and a fixed numeric id that
            // is passed through unchanged.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetImageFileRequest", "ApiDataContract", 1988692078);
            return classDef;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2535361 % 10 is 1, so only case 1 can match. Any other id, including 0 from an
            // unknown name, returns false and leaves fieldValue as the caller passed it.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 2535361) {
                        fieldValue = filePath;
                        return this.filePathFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches the same way as getFieldValue and assigns through the property, so the
            // Specified flag is raised. Unknown ids are ignored without any error.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 2535361) {
                        // A non-string fieldValue throws InvalidCastException before assignment.
                        // Null is accepted and still marks filePath as specified.
                        filePath = ((string)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this always returns null. filePath is a plain
        /// string with no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match. "FilePath", any other name, or null returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "filePath":
                    return 2535361;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a PM_String Fdef for 2535361 and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 2535361) {
                        def = new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PM_String, 2535361,
                        false, false);
                        return def;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-entry list on every call, holding the same definition getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.PM_String, 2535361,
            false, false));
            return defList;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 2535361, returns a new XmlAttributeAttribute or IMWSDataMember. Any other
            // attribute kind or id reaches return null.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 1:
                    if (fieldId == 2535361) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
        System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                 "CA1031:DoNotCatchGeneralExceptionTypes"), 
        System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                 "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XMLROOT case repeats the root name, empty namespace and IsNullable = false from
            // the class declaration. Other attribute kinds yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetImageFileRequest");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                }

            }
            return null;
        }
    }
}
