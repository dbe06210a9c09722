/*
 * Response message that carries a list of FaceDetectionImage records and an optional GenericResp
 * error, both written as nested XML elements rather than attributes. Field access by id follows
 * the same digit-then-exact-number dispatch as the other messages, with two differences. First,
 * getFieldValue hands back a new empty object and false when a field is null. Second,
 * getElementInstance creates a new FaceDetectionImage for the images id. getFieldDef and
 * getAllFields report both fields as PM_IMWSMsg, and only the images definition passes true as its
 * fourth argument.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes, including the root name spelled
    /// Api_GetPhotosForClusterReponse. Both places must keep the same spelling.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPhotosForClusterReponse : CSMessageBase {
        /// <summary>
        /// Holds the caller's list by reference: the setter stores the list object itself, so later
        /// changes to that list show through images.
        /// </summary>
        private System.Collections.Generic.List<FaceDetectionImage> imagesField;

        /// <summary>
        /// Raised by the images setter even when null is assigned, and never lowered in this class.
        /// </summary>
        public bool imagesFieldSpecified;

        private GenericResp genericErrorField;

        public bool genericErrorFieldSpecified;

        /// <summary>
        /// XmlElement on a List makes the XML serializer write one images element per entry, with
        /// no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("images", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FaceDetectionImage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FaceDetectionImage> images {
            get {
                return this.imagesField;
            }
            set {
                this.imagesField = value;
                this.imagesFieldSpecified = true;
            }
        }
        
        public bool isimagesSet { 
            get {
                return this.imagesFieldSpecified;
            }
            set {
            }
        }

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
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetPhotosForClusterReponse", "ApiDataContract", 1989668294);
            return classDef;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5931640 % 10 is 0 and 15230577 % 10 is 7, so those are the only two cases. Every
            // other id returns false with fieldValue untouched.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 5931640) {
                        // A null list yields a new empty list and false, even when
                        // imagesFieldSpecified is true. For example, after images = null,
                        // isimagesSet is true but this returns false. Callers never get null from
                        // this branch.
                        if (images == null) {
                            fieldValue = new System.Collections.Generic.List<FaceDetectionImage>();
                            return false;
                        }
                        // Returns the stored list itself, not a copy, so changes made through
                        // fieldValue alter this message.
                        fieldValue = images;
                        return this.imagesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        // Same rule as for images: a null genericError gives a new GenericResp and
                        // false, whatever genericErrorFieldSpecified says.
                        if (genericError == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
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
            // Assigns through the properties, so the Specified flags are raised. An unknown id is
            // ignored without any error.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 5931640) {
                        // fieldValue must be a List<FaceDetectionImage> or null. An array or
                        // another list type throws InvalidCastException. Null is stored and marks
                        // images as specified.
                        images = ((System.Collections.Generic.List<FaceDetectionImage>)(fieldValue));
                        break;
                    }
                    break;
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
        /// For the images id, returns a new FaceDetectionImage with every field unset. For every
        /// other id, including genericError, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 5931640) {
                        FaceDetectionImage newElement = new FaceDetectionImage();
                        return newElement;
                    }
                    break;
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
                case "images":
                    return 5931640;
                case "genericError":
                    return 15230577;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 5931640) {
                        // The fourth argument is true here and false for genericError. images is
                        // the only List-typed field in this class.
                        def = new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.PM_IMWSMsg, 5931640,
                        true, false);
                        return def;
                    }
                    break;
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
        /// A fresh two-entry list per call, in declaration order. Its entries must match what
        /// getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("images", XmlManagedMsg.PrimitiveType.PM_IMWSMsg, 5931640,
            true, false));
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
            // Returns a new attribute instance for the known ids. Any attribute kind with no case
            // under the matching id leaves its inner switch and ends at return null.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 0:
                    if (fieldId == 5931640) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                // Names the element "images" explicitly. The genericError case
                                // below gives no name.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("images");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.LIST: {
                                XmlManagedMsg.ListAttribute attr = new XmlManagedMsg.ListAttribute("ApiMsg.FaceDetectionImage");
                                return attr;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                XmlManagedMsg.IMWSDataMember attr = new XmlManagedMsg.IMWSDataMember();
                                return attr;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: {
                                // No name is passed, so only the unqualified form is set.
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
            // the class declaration. Unlisted attribute kinds yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterReponse");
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
