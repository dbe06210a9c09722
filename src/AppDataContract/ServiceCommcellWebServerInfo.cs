/*
 * Describes a web server with three XML attributes and three nested elements. The attributes are a
 * URL string, a port number and a GUID string; the elements are a web server entity, an
 * SPVersionInfo and a CustomReportsEngineInfo. Each property setter raises a public Specified
 * flag. The numeric-id methods inherited from CSMessageBase read values together with those flags,
 * assign through the setters, and describe fields and attributes to the caller. The six ids end in
 * six different digits, so each switch case holds exactly one field. For the three nested fields,
 * getFieldValue never hands out null: a missing object is replaced by a new empty one and reported
 * as unspecified.
 */
namespace AppDataContract
{
    using CvEntitiesDataContract;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///Service Commcell webserver information.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceCommcellWebServerInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ServiceCommcellWebServerInfo : CSMessageBase
    {
        /// <summary>
        /// A string kept as given; getFieldValue returns it even when it is null, paired with its
        /// flag.
        /// </summary>
        private string webServiceUrlField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServiceUrl
        {
            get
            {
                return this.webServiceUrlField;
            }
            set
            {
                this.webServiceUrlField = value;
                // Raised on every assignment, including null, so only a direct write to
                // webServiceUrlFieldSpecified can mark the field unset again.
                this.webServiceUrlFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The webServiceUrlFieldSpecified will be set to true for assigning the object to webServiceUrl</para>
        ///</summary>
        public bool iswebServiceUrlSet
        {
			get{ return this.webServiceUrlFieldSpecified; }
			set{}
        }
        /// <summary>
        /// A public field, so it can be changed without touching the value; the iswebServiceUrlSet
        /// getter only reads it.
        /// </summary>
        public bool webServiceUrlFieldSpecified;

        /// <summary>
        /// While this is null, getFieldValue returns a new empty WebServerEntity and false.
        /// </summary>
        private CvEntitiesDataContract.WebServerEntity webServerEntityField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WebServerEntity webServerEntity
        {
            get
            {
                return this.webServerEntityField;
            }
            set
            {
                this.webServerEntityField = value;
                this.webServerEntityFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The webServerEntityFieldSpecified will be set to true for assigning the object to webServerEntity</para>
        ///</summary>
        public bool iswebServerEntitySet
        {
			get{ return this.webServerEntityFieldSpecified; }
			set{}
        }
        public bool webServerEntityFieldSpecified;

        /// <summary>
        /// Holds an SPVersionInfo, whose own fields carry their own Specified flags apart from this
        /// one.
        /// </summary>
        private SPVersionInfo spVersionField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SPVersionInfo spVersion
        {
            get
            {
                return this.spVersionField;
            }
            set
            {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The spVersionFieldSpecified will be set to true for assigning the object to spVersion</para>
        ///</summary>
        public bool isspVersionSet
        {
			get{ return this.spVersionFieldSpecified; }
			set{}
        }
        public bool spVersionFieldSpecified;

        /// <summary>
        /// The same null rule applies: getFieldValue hands out a new empty CustomReportsEngineInfo
        /// and false while this is null.
        /// </summary>
        private CustomReportsEngineInfo creField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomReportsEngineInfo cre
        {
            get
            {
                return this.creField;
            }
            set
            {
                this.creField = value;
                this.creFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The creFieldSpecified will be set to true for assigning the object to cre</para>
        ///</summary>
        public bool iscreSet
        {
			get{ return this.creFieldSpecified; }
			set{}
        }
        public bool creFieldSpecified;

        /// <summary>
        /// Holds 0 until assigned, so webServerportFieldSpecified is the only way to tell an unset
        /// port apart from an assigned 0.
        /// </summary>
        private int webServerportField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int webServerport
        {
            get
            {
                return this.webServerportField;
            }
            set
            {
                this.webServerportField = value;
                this.webServerportFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The webServerportFieldSpecified will be set to true for assigning the object to webServerport</para>
        ///</summary>
        public bool iswebServerportSet
        {
			get{ return this.webServerportFieldSpecified; }
			set{}
        }
        public bool webServerportFieldSpecified;

        /// <summary>
        /// A string kept as given, with no format check on assignment.
        /// </summary>
        private string csGUIDField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGUID
        {
            get
            {
                return this.csGUIDField;
            }
            set
            {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        ///<summary>
        ///<para>The csGUIDFieldSpecified will be set to true for assigning the object to csGUID</para>
        ///</summary>
        public bool iscsGUIDSet
        {
			get{ return this.csGUIDFieldSpecified; }
			set{}
        }
        /// <summary>
        /// The last of the six flags; each one is returned by getFieldValue for its own field.
        /// </summary>
        public bool csGUIDFieldSpecified;

        /// <summary>
        /// Gets the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new class descriptor on every call from the class name, the namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("ServiceCommcellWebServerInfo", "AppDataContract", 515755426);
        }
        /// <summary>
        /// Gets the value for a field with the given field id
        ///</summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue)
        {
            // For example, 98774 % 10 = 4 selects the cre case, and 7287739 % 10 = 9 selects
            // spVersion. An id ending in 2, 3, 5 or 7 reaches no case and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1704570) // webServerEntity
                    {
                        // A missing entity becomes a fresh empty object with false whatever the
                        // flag says, so a caller always gets a non-null value for this field.
                        if (this.webServerEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.WebServerEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webServerEntity;
                        }
                        // With an object present, the flag alone decides the result, so an object
                        // whose flag was cleared by hand is returned but reported as unspecified.
                        return this.webServerEntityFieldSpecified;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 6677241) // csGUID
                    {
                        // Strings get no substitution: null is returned as it is, together with
                        // the flag.
                        fieldValue = this.csGUID;
                        return this.csGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 98774) // cre
                    {
                        if (this.cre == null)
                        {
                            fieldValue = new CustomReportsEngineInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cre;
                        }
                        return this.creFieldSpecified;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 9346286) // webServiceUrl
                    {
                        fieldValue = this.webServiceUrl;
                        return this.webServiceUrlFieldSpecified;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 9698488) // webServerport
                    {
                        // The port is boxed as an int, so an unassigned port comes back as 0 with
                        // false.
                        fieldValue = this.webServerport;
                        return this.webServerportFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 7287739) // spVersion
                    {
                        if (this.spVersion == null)
                        {
                            // The placeholder is a new SPVersionInfo whose own flags are all
                            // false.
                            fieldValue = new SPVersionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.spVersion;
                        }
                        return this.spVersionFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field leave fieldValue unchanged.
            return false;
        }
        /// <summary>
        /// Sets the value for a field with the given field id
        ///</summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same routing as getFieldValue, and each match assigns through its property, raising
            // the matching flag.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1704570) // webServerEntity
                    {
                        // A reference cast: null is stored and marks the field as set, while an
                        // object of another type throws InvalidCastException.
                        this.webServerEntity = (CvEntitiesDataContract.WebServerEntity)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    
                    if (fieldId == 6677241) // csGUID
                    {
                        this.csGUID = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 98774) // cre
                    {
                        this.cre = (CustomReportsEngineInfo)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    
                    if (fieldId == 9346286) // webServiceUrl
                    {
                        this.webServiceUrl = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 9698488) // webServerport
                    {
                        // This is an unboxing cast, so the value must be a boxed int; null throws
                        // NullReferenceException.
                        this.webServerport = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 7287739) // spVersion
                    {
                        this.spVersion = (SPVersionInfo)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that match no field are ignored without any error.
            return;
        }
        /// <summary>
        /// This method is used only for elements whose type is interface
        ///</summary>
        public override System.Object getElementInstance(int fieldId) 
        { 
            // The switch has no cases, so this method always returns null for this class.
            switch (fieldId % 10)
            {
                
                
            }                
            return null; 
        }
        /// <summary>
        /// Gets the field Id for a field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; for example, "cre" gives 98774. Any other name,
            // including null, gives 0, which no field uses.
            switch (fieldName)
            {
                case "webServiceUrl":
                    {
                            return 9346286;
                    }
                case "webServerEntity":
                    {
                            return 1704570;
                    }
                case "spVersion":
                    {
                            return 7287739;
                    }
                case "cre":
                    {
                            return 98774;
                    }
                case "webServerport":
                    {
                            return 9698488;
                    }
                case "csGUID":
                    {
                            return 6677241;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Gets a field definition for a field with the given field Id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The two strings are described as STRING, the port as INT16 and the three nested
            // objects as INT32, with both trailing flags false for all six fields.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1704570) // webServerEntity
                    {
                        return new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.INT32, (uint)1704570, false, false);
                    }
                    break;
                case 1:
                    
                    if (fieldId == 6677241) // csGUID
                    {
                        return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, (uint)6677241, false, false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 98774) // cre
                    {
                        return new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.INT32, (uint)98774, false, false);
                    }
                    break;
                case 6:
                    
                    if (fieldId == 9346286) // webServiceUrl
                    {
                        return new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, (uint)9346286, false, false);
                    }
                    break;
                case 8:
                    
                    if (fieldId == 9698488) // webServerport
                    {
                        return new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.INT16, (uint)9698488, false, false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 7287739) // spVersion
                    {
                        return new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.INT32, (uint)7287739, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets all the field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, with the three XML attribute fields first and the
            // three element fields after them; it must stay in step with getFieldDef.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("webServiceUrl", XmlManagedMsg.PrimitiveType.STRING, (uint)9346286, false, false),
                new XmlManagedMsg.Fdef("webServerport", XmlManagedMsg.PrimitiveType.INT16, (uint)9698488, false, false),
                new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.STRING, (uint)6677241, false, false),
                new XmlManagedMsg.Fdef("webServerEntity", XmlManagedMsg.PrimitiveType.INT32, (uint)1704570, false, false),
                new XmlManagedMsg.Fdef("spVersion", XmlManagedMsg.PrimitiveType.INT32, (uint)7287739, false, false),
                new XmlManagedMsg.Fdef("cre", XmlManagedMsg.PrimitiveType.INT32, (uint)98774, false, false)
            };
        }
        /// <summary>
        /// Gets the field attribute for a field with the given field Id
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects that mirror each property's declaration. The attribute
            // fields answer XmlAttribute, the element fields answer IMWSDataMemberForClass, and
            // all six answer IMWSDataMember.
            switch (fieldId % 10)
            {
                case 0:
                    
                    if (fieldId == 1704570) // webServerEntity
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                // Unlike the list fields in ConfigureServiceCommcell, these
                                // element attributes give no explicit element name.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    
                    if (fieldId == 6677241) // csGUID
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    
                    if (fieldId == 98774) // cre
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    
                    if (fieldId == 9346286) // webServiceUrl
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    
                    if (fieldId == 9698488) // webServerport
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    
                    if (fieldId == 7287739) // spVersion
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberForClass: // IMWSDataMemberForClass
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the class attribute with the given attribute name
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level declarations: the root element
            // App_ServiceCommcellWebServerInfo with an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new XmlRootAttribute("App_ServiceCommcellWebServerInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract(); 
            }
            // Reached for any attribute name other than the three handled above.
            return null;
        }
    }
    
}
