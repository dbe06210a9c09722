/*
 * Response message whose only content is an optional GenericResp, written as a nested genericError
 * element under the Api_SetFaceClusterLabelResponse root. It uses the same id, 15230577, and the
 * same null handling as the genericError field of GetPhotosForClusterReponse: getFieldValue hands
 * back a new GenericResp and false when the field is null. The setter marks the field specified,
 * and the id-based methods recognise only that one id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns fresh copies of these three class attributes, so edits must be
    /// made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetFaceClusterLabelResponse : CSMessageBase {
        /// <summary>
        /// Held by reference: the setter stores the caller's GenericResp object, not a copy.
        /// </summary>
        private GenericResp genericErrorField;

        /// <summary>
        /// Raised by the genericError setter, even for null, and never lowered in this class.
        /// </summary>
        public bool genericErrorFieldSpecified;

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name genericError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so assigning isgenericErrorSet has no effect on the flag.
        /// </summary>
        public bool isgenericErrorSet { 
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1034:NestedTypesShouldNotBeVisible")]
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef on every call, with the class name, namespace and a fixed numeric id
            // passed through unchanged.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetFaceClusterLabelResponse", "ApiDataContract", 1979835354);
            return classDef;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 15230577 % 10 is 7, so case 7 is the only branch. Any other id returns false with
            // fieldValue untouched.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 7:
                    if (fieldId == 15230577) {
                        // After genericError = null, the flag is true but this returns a new
                        // GenericResp and false. Callers never receive null from this branch.
                        if (genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // Returns the stored object itself, so changes made through fieldValue
                        // alter this message.
                        fieldValue = genericError;
                        return this.genericErrorFieldSpecified;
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
            // Assigns through the property, so the Specified flag is raised. Unknown ids are
            // ignored without any error.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 7:
                    if (fieldId == 15230577) {
                        // Needs a GenericResp or null. Any other type throws InvalidCastException
                        // before genericError changes.
                        genericError = ((GenericResp)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// genericError is a single nested message, not a list, so every id yields null.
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
        /// Exact, case-sensitive match. An unknown name or null returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "genericError":
                    return 15230577;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the PM_IMWSMsg definition for 15230577, with false in both trailing arguments,
        /// and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 7:
                    if (fieldId == 15230577) {
                        def = new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PM_IMWSMsg,
                        15230577, false, false);
                        return def;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh one-entry list per call, matching getFieldDef for the single id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.PM_IMWSMsg, 
            15230577, false, false));
            return defList;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For 15230577, returns a new unqualified XmlElementAttribute or an IMWSDataMember.
            // Any other attribute kind or id reaches return null.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 7:
                    if (fieldId == 15230577) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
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
            // the class declaration. Attribute kinds without a case yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelResponse");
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
