/*
 * Request message carrying two ints, clusterId and userId, each written as an XML attribute of the
 * Api_GetPhotosForClusterRequest root. Each setter stores its value and marks it specified, so an
 * assigned 0 can be told apart from a field never set. getNameToFieldId maps the names to 8291509
 * and 2829894. Their last digits, 9 and 4, route calls in getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute, and both ids must stay the same across all of them and
 * getAllFields.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute rebuilds these class attributes as new instances, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetPhotosForClusterRequest : CSMessageBase {
        /// <summary>
        /// Defaults to 0. Only clusterIdFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int clusterIdField;

        /// <summary>
        /// Raised by the clusterId setter and never lowered in this class. Being public, it can
        /// also be set or cleared directly.
        /// </summary>
        public bool clusterIdFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        /// <summary>
        /// The setter marks the field specified for every value, 0 included. clusterId = 0 makes
        /// isclusterIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clusterId {
            get {
                return this.clusterIdField;
            }
            set {
                this.clusterIdField = value;
                this.clusterIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter discards the value, so the flag changes only through clusterId or
        /// clusterIdFieldSpecified.
        /// </summary>
        public bool isclusterIdSet { 
            get {
                return this.clusterIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same pattern as clusterId: storing any int, 0 included, raises userIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet { 
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1034:NestedTypesShouldNotBeVisible")]
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef on every call, with the class name, namespace and a fixed numeric id
            // passed through unchanged.
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetPhotosForClusterRequest", "ApiDataContract", 1990761927);
            return classDef;
        }
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 2829894 % 10 is 4 and 8291509 % 10 is 9, so the cases appear in digit order rather
            // than declaration order.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                    if (fieldId == 2829894) {
                        // The int is boxed into fieldValue. The return value is the Specified
                        // flag, so an unassigned userId returns 0 together with false.
                        fieldValue = userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8291509) {
                        fieldValue = clusterId;
                        return this.clusterIdFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has no case, such as 0 from an unknown name, or whose
            // digit matches but whose full value does not. fieldValue is then left as passed.
            return false;
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design",
                                                                  "CA1062:Validate arguments of public methods"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", 
                                                                  "CA1031:DoNotCatchGeneralExceptionTypes"), 
         System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", 
                                                                  "CA2201:DoNotRaiseReservedExceptionTypes")]
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each successful call raises the matching
            // Specified flag. Unknown ids are ignored.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                    if (fieldId == 2829894) {
                        // Needs a boxed int. A boxed long or a string throws InvalidCastException,
                        // and null throws NullReferenceException. Either way, userId and its flag
                        // are left unchanged.
                        userId = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8291509) {
                        // Same unboxing rule as userId. The cast fails before clusterId or its
                        // flag is touched.
                        clusterId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a message or list, so only the default branch exists and every id
        /// yields null.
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
        /// Exact, case-sensitive match. "ClusterId", an unknown name or null falls through to
        /// return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "clusterId":
                    return 8291509;
                case "userId":
                    return 2829894;
            }
            return 0;
        }
        
        /// <summary>
        /// Both definitions are PM_Int32 with false in both trailing arguments. Any other id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            XmlManagedMsg.Fdef def;
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                    if (fieldId == 2829894) {
                        def = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PM_Int32,
                        2829894, false, false);
                        return def;
                    }
                    break;
                case 9:
                    if (fieldId == 8291509) {
                        def = new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.PM_Int32,
                        8291509, false, false);
                        return def;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh list per call in declaration order, clusterId first, unlike the digit order used
        /// by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            defList.Add(new XmlManagedMsg.Fdef("clusterId", XmlManagedMsg.PrimitiveType.PM_Int32, 8291509,
            false, false));
            defList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PM_Int32, 2829894,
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
            // For either known id, returns a new XmlAttributeAttribute or IMWSDataMember. Other
            // attribute kinds, or unknown ids, reach return null.
            int fieldNum = fieldId % 10;
            switch(fieldNum) {
                case 4:
                    if (fieldId == 2829894) {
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
                case 9:
                    if (fieldId == 8291509) {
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
            // the class declaration. Other kinds yield null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetPhotosForClusterRequest");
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
