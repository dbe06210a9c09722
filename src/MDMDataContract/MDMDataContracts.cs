/*
 * Defines the request and response messages for fetching policies. Each keeps private values
 * paired with public assigned flags, property setters that raise those flags, and id-based methods
 * that read, write and describe fields for generic message code. GetPolicyRequest carries a list
 * of IdName entities and a levels enum; GetPolicyResponse carries a list of PolicyInfo objects and
 * an error entity. The list fields add two things that scalar fields lack: getElementInstance
 * returns a new item of the list's element type, and getFieldAttribute answers isXmlList with a
 * list descriptor.
 */
namespace MDMDataContract {
    using System;
    

    /// <summary>
    /// getClassAttribute mirrors these class attributes, so the root name "MDM_GetPolicyRequest"
    /// appears in both and must be changed in both together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MDM_GetPolicyRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPolicyRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list rather than null in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.IdName> policyEntityField;
        
        public bool policyEntityFieldSpecified;
        
        /// <summary>
        /// Enum-valued, so it reads as the enum default until set; only levelsFieldSpecified shows
        /// whether it was given.
        /// </summary>
        private AppDataContract.ListPropertyLevels levelsField;
        
        public bool levelsFieldSpecified;
        
        /// <summary>
        /// A named XmlElement on a List writes each IdName as its own repeated policyEntity element
        /// with no wrapping element; ListAttribute records the item type name for the message
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdName")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.IdName> policyEntity {
            get {
                return this.policyEntityField;
            }
            // The list reference is stored as passed, so later changes to the caller's list show
            // through this property; assigning null still raises the flag.
            set {
                this.policyEntityField = value;
                this.policyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag and the setter discards its argument, so assigning
        /// ispolicyEntitySet changes nothing.
        /// </summary>
        public bool ispolicyEntitySet {
            get {
                return this.policyEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, so the enum value is serialized by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ListPropertyLevels levels {
            get {
                return this.levelsField;
            }
            set {
                this.levelsField = value;
                this.levelsFieldSpecified = true;
            }
        }

        public bool islevelsSet {
            get {
                return this.levelsFieldSpecified;
            }
            set {
            }
        }
  
        /* Method to get name, namespace and hashcode of the class */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fixed name, namespace and number, as given; renaming the class leaves
            // these strings unchanged.
            return new XmlManagedMsg.Cdef("GetPolicyRequest", "MDMDataContract", 1166346599);
        }

        /* Method to get the value of a field from a field id */
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Dispatches on the last digit of the id: 1168751 % 10 is 1 for levels, and 14174133 %
            // 10 is 3 for policyEntity. Every other digit, and any negative remainder, reaches the
            // final false.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 1168751)
                    {
                        fieldValue = this.levels;
                        // levels is boxed; returning its flag lets a caller tell the enum default
                        // apart from a value that was set.
                        return levelsFieldSpecified; // levels
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        // A null list produces a new empty list and false, even if null was
                        // assigned explicitly and the flag is true. The empty list is not stored
                        // back, so repeated calls each get a different list.
                        if (this.policyEntity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
                            return false;
                        }
                        fieldValue = this.policyEntity;
                        return policyEntityFieldSpecified; // policyEntity
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

       /* Method to set the value of a field from a field id */
    	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each write passes through the property setter, so the flag is raised; an
            // unrecognised id is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 1168751)
                    {
                        // Unboxing a null fieldValue throws NullReferenceException, and the field
                        // and flag stay unchanged.
                        this.levels = (AppDataContract.ListPropertyLevels)fieldValue;
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        // A reference cast: null is accepted and raises the flag, while a list of
                        // another element type throws InvalidCastException before anything is
                        // assigned.
                        this.policyEntity = (System.Collections.Generic.List<AppDataContract.IdName>)fieldValue;
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Acts as an element factory for list fields. For policyEntity it returns a new IdName
        /// that a caller can fill and add; it returns null for every other id, including levels.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        return new AppDataContract.IdName();
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively. Anything else returns 0, which no lookup here
        /// matches, so it behaves as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policyEntity":
                    return 14174133;
                case "levels":
                    return 1168751;
                default:
                    break;
            }
            return 0;
        }

        /* Method to get field information for a particular field */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Creates a new descriptor on each call; its arguments must agree with the same
            // field's entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 1168751)
                    {
                        return new XmlManagedMsg.Fdef("levels", (XmlManagedMsg.PrimitiveType)17, 1168751, false, true); // levels
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        // policyEntity is the only field here that passes true as the fourth
                        // argument, and it is the only list; levels passes true only in the last
                        // argument.
                        return new XmlManagedMsg.Fdef("policyEntity", (XmlManagedMsg.PrimitiveType)13, 14174133, true, false); // policyEntity
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get information of all fields for a particular Class */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns both descriptors in a fresh list, levels first; this order does not follow
            // the order in which the properties are declared.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("levels", (XmlManagedMsg.PrimitiveType)17, 1168751, false, true),
                    new XmlManagedMsg.Fdef("policyEntity", (XmlManagedMsg.PrimitiveType)13, 14174133, true, false)
                    };
        }

        /* Method to get an attribute of a field for a particular attribute- attributeEnum */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes for each id. A kind the field does not carry returns
            // null, for example isXmlElement for levels.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    if (fieldId == 1168751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlAttribute:
                            {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    break;
                case 3:
                    if (fieldId == 14174133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                            {
                                    return new System.Xml.Serialization.XmlElementAttribute("policyEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Only list fields answer isXmlList. The descriptor is created new on
                            // each call from the string given here.
                            case XmlManagedMsg.AttributeEnum.isXmlList:
                            {
                                XmlManagedMsg.ListAttribute lAttr = new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                                return lAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get an attribute of a class for a particular attribute- attributeEnum */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Creates a new attribute on each call for the three class-level kinds; any other kind
            // returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isClassReference:
                {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyRequest") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsClassProperties:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                        break;
            }
            return null;
        }
    }
    

    /// <summary>
    /// Follows the same pattern as the request, with the root name "MDM_GetPolicyResponse" repeated
    /// in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MDM_GetPolicyResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetPolicyResponse : CSMessageBase {
        
        /// <summary>
        /// A list of PolicyInfo, null until assigned; getFieldValue replaces a null list with a new
        /// empty one.
        /// </summary>
        private System.Collections.Generic.List<MDMDataContract.PolicyInfo> policiesField;
        
        public bool policiesFieldSpecified;
        
        /// <summary>
        /// An entity reference, null until set. Nothing in this class makes it exclusive with
        /// policies, so both may be set at once.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Each PolicyInfo becomes its own repeated policies element, with no wrapper element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MDMDataContract.PolicyInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MDMDataContract.PolicyInfo> policies {
            get {
                return this.policiesField;
            }
            // Stores the reference as given and raises the flag, null included.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }

        public bool ispoliciesSet {
            get {
                return this.policiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element because a GenericEntityResponse object cannot be
        /// an attribute value; the element takes the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericEntityResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
  
        /* Method to get name, namespace and hashcode of the class */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fixed name, namespace and number, as given.
            return new XmlManagedMsg.Cdef("GetPolicyResponse", "MDMDataContract", 1162074217);
        }

        /* Method to get the value of a field from a field id */
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 12898824 % 10 is 4, so error is found under case 4; 10023248 % 10 is 8, so policies
            // is found under case 8. Every other remainder returns false.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new empty GenericEntityResponse and false,
                        // whatever the flag says; nothing is stored back into the field.
                        if (this.error == null)
                        {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified; // error
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        // policies gets the same substitution: a new empty list and false, leaving
                        // the field null.
                        if (this.policies == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MDMDataContract.PolicyInfo>();
                            return false;
                        }
                        fieldValue = this.policies;
                        return policiesFieldSpecified; // policies
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

       /* Method to set the value of a field from a field id */
    	public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so the flags are raised; unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A reference cast, so null is stored and errorFieldSpecified becomes true
                        // while error stays null.
                        this.error = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        // Casting a list of another element type throws InvalidCastException
                        // before anything is assigned.
                        this.policies = (System.Collections.Generic.List<MDMDataContract.PolicyInfo>)fieldValue;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new PolicyInfo only for the policies id. The error entity is not a list, so it
        /// gets null like every other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        return new MDMDataContract.PolicyInfo();
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exactly and case-sensitively; unknown names return 0, which fails every later
        /// lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policies":
                    return 10023248;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }

        /* Method to get field information for a particular field */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Descriptor arguments must match getAllFields. policies passes true as the fourth
            // argument because it is the list field; error does not.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false); // error
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        return new XmlManagedMsg.Fdef("policies", (XmlManagedMsg.PrimitiveType)13, 10023248, true, false); // policies
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get information of all fields for a particular Class */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns both descriptors in a new list on each call, policies first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                    new XmlManagedMsg.Fdef("policies", (XmlManagedMsg.PrimitiveType)13, 10023248, true, false),
                    new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false)
                    };
        }

        /* Method to get an attribute of a field for a particular attribute- attributeEnum */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the property attributes. error answers isXmlElement with an unnamed element
            // attribute, and policies with one named "policies".
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                            {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isXmlElement:
                            {
                                    return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            // Only the list field answers isXmlList; a new descriptor is built
                            // from this string on each call.
                            case XmlManagedMsg.AttributeEnum.isXmlList:
                            {
                                XmlManagedMsg.ListAttribute lAttr = new XmlManagedMsg.ListAttribute("MDMMsg.PolicyInfo");
                                return lAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.imwsFieldProperties:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        /* Method to get an attribute of a class for a particular attribute- attributeEnum */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds the three class-level attributes fresh on each call.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.isClassReference:
                {
                        return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                {
                        return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyResponse") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.imwsClassProperties:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                        break;
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
