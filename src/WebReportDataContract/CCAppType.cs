/*
 * Holds one application type's id, name, tree type and list of CCInstance children as a message
 * that can be read and written through its typed properties or through integer field ids inherited
 * from CSMessageBase. Each property setter stores the value and raises a matching public Specified
 * flag. The generic getters return that flag, so an unset member can be told apart from a zero or
 * null one. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id by its last decimal digit before comparing
 * the full id. getAllFields and getClassAttribute rebuild, as runtime objects, the metadata the
 * declarations carry as attributes.
 */
namespace WebReportDataContract
{
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Every member pairs a private backing field with a public bool flag. A flag starts false and
    /// changes only through the property setter or by direct assignment, so a default instance
    /// reports every member as unset.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCAppType : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list instead of null in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<CCInstance> instanceField;
        
        /// <summary>
        /// Becomes true on any assignment to instance, including null, and is public, so callers
        /// can also clear it directly.
        /// </summary>
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// The default 0 can be told apart from an explicit 0 only through appTypeIdFieldSpecified.
        /// </summary>
        private uint appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string appTypeNameField;
        
        public bool appTypeNameFieldSpecified;
        
        private uint treeTypeField;
        
        public bool treeTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("instance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.CCInstance")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCInstance> instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // The flag is raised even when value is null, so a null list can still count as
                // specified.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to isinstanceSet has no effect; only the instance
        /// setter or the public field changes the flag.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the WebReport_CCAppType root element rather than as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint treeType
        {
            get
            {
                return this.treeTypeField;
            }
            set
            {
                this.treeTypeField = value;
                this.treeTypeFieldSpecified = true;
            }
        }
        
        public bool istreeTypeSet
        {
            get
            {
                return this.treeTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CCAppType", "WebReportDataContract", 1941825659);
        }
        
        /// <summary>
        /// Writes the member value into fieldValue and returns whether it was specified, so the
        /// caller gets a value even when the result is false. The switch on fieldId % 10 narrows
        /// the search before the exact comparison: 10450936 % 10 is 6, case 6 matches 10450936 and
        /// yields treeType. An id whose last digit has no case falls to default and returns false
        /// with fieldValue left as passed in. An example is the 0 that getNameToFieldId returns for
        /// an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (((fieldId % 10))) {
                    case 4:
                    // Any other id ending in 4 reaches this branch, fails the full comparison and
                    // returns false.
                    if ((fieldId == 4292134)) {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 10450936)) {
                        fieldValue = this.treeType;
                        return this.treeTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null list yields a fresh empty list and false even when
                        // instanceFieldSpecified is true, so callers never receive null for this
                        // field.
                        if ((this.instance == null)) {
                            fieldValue = new System.Collections.Generic.List<CCInstance>();
                            return false;
                        }
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also sets the matching Specified
        /// flag. The casts unbox exactly: treeType and appTypeId need a boxed uint, so a boxed int
        /// throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (((fieldId % 10))) {
                    case 4:
                    if ((fieldId == 4292134)) {
                        this.appTypeName = ((string)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 6:
                    if ((fieldId == 10450936)) {
                        this.treeType = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 8:
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((uint)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        // A null fieldValue casts without error and still marks the list as
                        // specified.
                        this.instance = ((System.Collections.Generic.List<CCInstance>)(fieldValue));
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    return;
                }
        }
        
        /// <summary>
        /// Supplies a new empty element for the only list member, id 1479829 (last digit 9). It
        /// returns null for every scalar or unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) 
                        == 9)) {
                if ((fieldId == 1479829)) {
                    return new CCInstance();
                }
                else {
                    return null;
                }
            }
            else {
                return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other methods. The match is case-sensitive, and any other
        /// name returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                    case "instance":
                    return 1479829;
                case "appTypeId":
                    return 6306678;
                case "appTypeName":
                    return 4292134;
                case "treeType":
                    return 10450936;
                default:
                    return 0;
                }
        }
        
        /// <summary>
        /// Uses the same digit routing as getFieldValue and returns null for unknown ids. The
        /// fourth Fdef argument is true only for the list member instance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (((fieldId % 10))) {
                    case 4:
                    if ((fieldId == 4292134)) {
                        return new Fdef("appTypeName", PrimitiveType.@string, 4292134, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 10450936)) {
                        return new Fdef("treeType", PrimitiveType.@uint, 10450936, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6306678)) {
                        return new Fdef("appTypeId", PrimitiveType.@uint, 6306678, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        return new Fdef("instance", PrimitiveType.@class, 1479829, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Lists the scalar members first and instance last, unlike the declaration order. Each
        /// entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("appTypeId", PrimitiveType.@uint, 6306678, false, false),
                        new Fdef("appTypeName", PrimitiveType.@string, 4292134, false, false),
                        new Fdef("treeType", PrimitiveType.@uint, 10450936, false, false),
                        new Fdef("instance", PrimitiveType.@class, 1479829, true, false)});
        }
        
        /// <summary>
        /// Creates a new attribute of the requested kind for one field. Scalar fields answer
        /// XmlAttr and DataMember. The list field answers XmlElement, ListObject and DataMember.
        /// Any other pairing of id and kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (((fieldId % 10))) {
                    case 4:
                    if ((fieldId == 4292134)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 10450936)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if ((fieldId == 6306678)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if ((fieldId == 1479829)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Same element name and unqualified form as the XmlElement
                                // attribute on the instance property.
                                return new System.Xml.Serialization.XmlElementAttribute("instance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListObject:
                                return new ListAttribute("WebReportMsg.CCInstance");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, returning IMWSDataContract for the
        /// DataContract kind; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case AttributeEnum.SObj:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCAppType") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
