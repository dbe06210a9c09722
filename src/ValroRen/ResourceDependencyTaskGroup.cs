/*
 * Groups a ResourceDependency with the identity of its parent resource, given both as a string
 * request id and as an int resource id. It exposes these three values through
 * serializer-attributed properties and through the numeric-id field API that overrides
 * CSMessageBase. Setters raise public Specified flags, which the is...Set properties and
 * getFieldValue report. The id methods share three constants bucketed by last digit: 9306130 in
 * case 0, 7263051 in case 1 and 16554515 in case 5.
 */
namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourceDependencyTaskGroup : CSMessageBase {
        
        /// <summary>
        /// Nested message that may be null. When it is, getFieldValue hands back an empty
        /// ResourceDependency instead.
        /// </summary>
        private ResourceDependency dependencyField;

        public bool dependencyFieldSpecified;

        /// <summary>
        /// Reference-typed like dependency, but getFieldValue returns it as it is, so an unset
        /// request id comes back as null.
        /// </summary>
        private string parentResourceRequestIdField;

        public bool parentResourceRequestIdFieldSpecified;

        private int parentResourceIdField;

        public bool parentResourceIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceDependency dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
                // Set even when value is null, so a cleared dependency still reads as specified
                // through isdependencySet.
                this.dependencyFieldSpecified = true;
            }
        }

        public bool isdependencySet {
            get {
                return this.dependencyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentResourceRequestId {
            get {
                return this.parentResourceRequestIdField;
            }
            // Assigning null still raises the flag, so getFieldValue then returns null together
            // with true.
            set {
                this.parentResourceRequestIdField = value;
                this.parentResourceRequestIdFieldSpecified = true;
            }
        }

        public bool isparentResourceRequestIdSet {
            get {
                return this.parentResourceRequestIdFieldSpecified;
            }
            // The setter body is empty, so assignments are ignored. The flag follows
            // parentResourceRequestId or its public Specified field only, and the same holds for
            // the other is...Set properties here.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int parentResourceId {
            get {
                return this.parentResourceIdField;
            }
            set {
                this.parentResourceIdField = value;
                this.parentResourceIdFieldSpecified = true;
            }
        }

        public bool isparentResourceIdSet {
            get {
                return this.parentResourceIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("ResourceDependencyTaskGroup", "ValroRen", 217805281);
        }
        
        /// <summary>
        /// Returns each value with its Specified flag. Ids in buckets other than 0, 1 and 5,
        /// negative ids and mismatched ids return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 9306130) {
                    fieldValue = this.parentResourceRequestId;
                    return this.parentResourceRequestIdFieldSpecified;
                }
                break;
                case 1:
                if (fieldId == 7263051) {
                    // After dependency = null this branch returns false even though
                    // dependencyFieldSpecified is true. It still supplies a non-null placeholder
                    // object.
                    if ((this.dependency == null)) {
                        fieldValue = new ResourceDependency();
                        return false;
                    }
                    fieldValue = this.dependency;
                    return this.dependencyFieldSpecified;
                }
                break;
                case 5:
                if (fieldId == 16554515) {
                    // An unset parentResourceId yields a boxed 0 with false.
                    fieldValue = this.parentResourceId;
                    return this.parentResourceIdFieldSpecified;
                }
                break;
                default:
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the flags are raised, and unknown ids change
        /// nothing. A null fieldValue is accepted for the request id and the dependency. For
        /// parentResourceId it throws NullReferenceException when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 9306130) {
                    this.parentResourceRequestId = ((string)(fieldValue));
                    return;
                }
                break;
                case 1:
                if (fieldId == 7263051) {
                    this.dependency = ((ResourceDependency)(fieldValue));
                    return;
                }
                break;
                case 5:
                if (fieldId == 16554515) {
                    this.parentResourceId = ((int)(fieldValue));
                    return;
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, gives 0, which no
        /// id check in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependency":
                return 7263051;
                case "parentResourceRequestId":
                return 9306130;
                case "parentResourceId":
                return 16554515;
            }
            return 0;
        }
        
        /// <summary>
        /// Records StringPrimitive for the request id, Int32Primitive for the resource id and
        /// ObjectPrimitive for the nested dependency. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 9306130) {
                    return new XmlManagedMsg.Fdef("parentResourceRequestId", XmlManagedMsg.PrimitiveType.StringPrimitive, 9306130, false, false);
                }
                break;
                case 1:
                if (fieldId == 7263051) {
                    return new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 7263051, false, false);
                }
                break;
                case 5:
                if (fieldId == 16554515) {
                    return new XmlManagedMsg.Fdef("parentResourceId", XmlManagedMsg.PrimitiveType.Int32Primitive, 16554515, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call. The two attribute-serialized fields come before the
        /// element field, although dependency is declared first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("parentResourceRequestId", XmlManagedMsg.PrimitiveType.StringPrimitive, 9306130, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("parentResourceId", XmlManagedMsg.PrimitiveType.Int32Primitive, 16554515, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.ObjectPrimitive, 7263051, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// parentResourceRequestId and parentResourceId answer xmlAttributeAttribute, dependency
        /// answers xmlElementAttribute with unqualified form, and all three answer imwsDataMember.
        /// Any other combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 9306130) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 1:
                if (fieldId == 7263051) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 5:
                if (fieldId == 16554515) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: root TMMsg_ResourceDependencyTaskGroup with an empty
        /// namespace, not nullable. A new object is built each call, and other attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                {
                    return new global::XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        
    }
}
