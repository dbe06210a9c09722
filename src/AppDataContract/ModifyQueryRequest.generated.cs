/*
 * Holds a modify-query request. It carries the same queryDetail, scriptInformation and
 * globalConfigInfo elements as CreateQueryRequest under the same field IDs, plus a
 * modifiedQueryName string sent as an XML attribute. Setters raise per-field Specified flags;
 * getFieldValue returns those flags, and setFieldValue writes through the setters so flags stay in
 * step. Every ID-based accessor switches on fieldId % 10 and confirms the exact ID, so 16290474
 * (bucket 4) is modifiedQueryName and buckets 1, 5 and 9 hold the three elements. The string and
 * XML-attribute handling differs from the element handling in getFieldValue, getFieldDef and
 * getFieldAttribute.
 */
namespace AppDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyQueryRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for modifiedQueryName. Nothing in this class checks or trims its content.
        /// </summary>
        private string modifiedQueryNameField;
        /// <summary>
        /// Public presence flag. The property setter raises it, and only direct writes can lower
        /// it.
        /// </summary>
        public bool modifiedQueryNameFieldSpecified;
        
        /// <summary>
        /// Same backing field and ID (6973241) as queryDetail in CreateQueryRequest.
        /// </summary>
        private QueryDetail queryDetailField;
        public bool queryDetailFieldSpecified;
        
        /// <summary>
        /// Shares ID 16150369 with CreateQueryRequest.scriptInformation.
        /// </summary>
        private CvEntitiesDataContract.SaveAsScript scriptInformationField;
        public bool scriptInformationFieldSpecified;
        
        /// <summary>
        /// Shares ID 12311315 with CreateQueryRequest.globalConfigInfo.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, not an element. getFieldAttribute answers FieldXmlAttr
        /// for this field and null for FieldXmlElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedQueryName
        {
            get
            {
                return this.modifiedQueryNameField;
            }
            set
            {
                // null or an empty string still raises modifiedQueryNameFieldSpecified, so "set"
                // does not imply a usable name.
                this.modifiedQueryNameField = value;
                this.modifiedQueryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter swallows assignments; only modifiedQueryNameFieldSpecified controls presence.
        /// </summary>
        public bool ismodifiedQueryNameSet
        {
            get
            {
                return modifiedQueryNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, matching getFieldAttribute's FieldXmlElement
        /// answer for ID 6973241.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public QueryDetail queryDetail
        {
            get
            {
                return this.queryDetailField;
            }
            set
            {
                // The flag is raised after the store, even for null.
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the raw flag, so it can be true while queryDetail is null.
        /// </summary>
        public bool isqueryDetailSet
        {
            get
            {
                return queryDetailFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SaveAsScript scriptInformation
        {
            get
            {
                return this.scriptInformationField;
            }
            set
            {
                // As with the other fields, null still counts as set.
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        public bool isscriptInformationSet
        {
            get
            {
                return scriptInformationFieldSpecified;
            }
            set
            {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                // Raises globalConfigInfoFieldSpecified unconditionally.
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet
        {
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class definition for this request type, with a class ID different from
        /// CreateQueryRequest's.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef classDef = new global::XmlManagedMsg.Cdef("ModifyQueryRequest", "AppDataContract", (uint)519160481);
            return classDef;
        }

        /// <summary>
        /// Reads a field by ID, returning its presence flag, or false for an unknown ID with
        /// fieldValue left untouched. For example, 16290474 % 10 = 4 selects modifiedQueryName, and
        /// 6973241 % 10 = 1 selects queryDetail.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {

                        // A null QueryDetail is replaced for the caller by a new empty instance,
                        // reported as absent.
                        if ((queryDetail == null)) {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        else {
                            fieldValue = queryDetail;
                            return queryDetailFieldSpecified;
                        }
                    }


                    break;
                case 4:
                    if ((fieldId == 16290474)) {
                        // The string is returned as stored, even null, with no placeholder
                        // created.
                        fieldValue = modifiedQueryName;
                        return modifiedQueryNameFieldSpecified;
                    }


                    break;
                case 5:
                    if ((fieldId == 12311315)) {

                        // A null GlobalConfigInfo is handed out as an empty instance with false.
                        if ((globalConfigInfo == null)) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }
                        else {
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                    }


                    break;
                case 9:
                    if ((fieldId == 16150369)) {

                        // Same placeholder rule for SaveAsScript when scriptInformation is null.
                        if ((scriptInformation == null)) {
                            fieldValue = new CvEntitiesDataContract.SaveAsScript();
                            return false;
                        }
                        else {
                            fieldValue = scriptInformation;
                            return scriptInformationFieldSpecified;
                        }
                    }


                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so any matched ID raises its flag. An unknown ID is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {
                        queryDetail = (QueryDetail)fieldValue;
                    }


                    break;
                case 4:
                    if ((fieldId == 16290474)) {
                        // A null is accepted and marks the name as set. A non-string value throws
                        // InvalidCastException.
                        modifiedQueryName = (string)fieldValue;
                    }


                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        // The cast throws InvalidCastException for another type; null is stored
                        // with the flag raised.
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }


                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        // Same cast and null behaviour as the other class-typed fields.
                        scriptInformation = (CvEntitiesDataContract.SaveAsScript)fieldValue;
                    }


                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, as in the other message types here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);

            return null;
        }

        /// <summary>
        /// Case-sensitive name-to-ID lookup over the four fields. Unknown names and null return 0,
        /// which no other accessor accepts as an ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
                case "modifiedQueryName":
                    return 16290474;
                case "queryDetail":
                    return 6973241;
                case "scriptInformation":
                    return 16150369;
                case "globalConfigInfo":
                    return 12311315;
            }

            return 0;
        }

        /// <summary>
        /// modifiedQueryName is described as String, and the other three fields as Class. Each call
        /// builds a new Fdef, and unknown IDs yield null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.Class, (uint)6973241, false, false);
                        return fdef;
                    }
                    

                    break;
                case 4:
                    if ((fieldId == 16290474)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("modifiedQueryName", global::XmlManagedMsg.PrimitiveType.String, (uint)16290474, false, false);
                        return fdef;
                    }
                    

                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.Class, (uint)12311315, false, false);
                        return fdef;
                    }
                    

                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("scriptInformation", global::XmlManagedMsg.PrimitiveType.Class, (uint)16150369, false, false);
                        return fdef;
                    }
                    

                    break;
            }

            return null;
        }

        /// <summary>
        /// A new list of four entries each call, in declaration order: modifiedQueryName,
        /// queryDetail, scriptInformation, globalConfigInfo.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(
            new global::XmlManagedMsg.Fdef[] {
                    new global::XmlManagedMsg.Fdef("modifiedQueryName", global::XmlManagedMsg.PrimitiveType.String, (uint)16290474, false, false),
                    new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.Class, (uint)6973241, false, false),
                    new global::XmlManagedMsg.Fdef("scriptInformation", global::XmlManagedMsg.PrimitiveType.Class, (uint)16150369, false, false),
                    new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.Class, (uint)12311315, false, false)});
        }

        /// <summary>
        /// Rebuilds the per-property attributes. The three element fields answer FieldXmlElement
        /// with an unqualified XmlElementAttribute. modifiedQueryName answers FieldXmlAttr with a
        /// plain XmlAttributeAttribute. FieldAttr gives IMWSDataMember for every field, and any
        /// other combination returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                global::System.Xml.Serialization.XmlElementAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 16290474)) {

                        switch (attributeName) {
                            // For the attribute-mapped name, FieldXmlElement falls to default and
                            // returns null rather than an element attribute.
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlAttr:
                                global::System.Xml.Serialization.XmlAttributeAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlAttributeAttribute();
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 12311315)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                global::System.Xml.Serialization.XmlElementAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 16150369)) {

                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.FieldXmlElement:
                                global::System.Xml.Serialization.XmlElementAttribute fieldXmlAttr = new global::System.Xml.Serialization.XmlElementAttribute();
                                fieldXmlAttr.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return fieldXmlAttr;

                                
                            case global::XmlManagedMsg.AttributeEnum.FieldAttr:
                                global::XmlManagedMsg.IMWSDataMember dateDataMemberAttr = new global::XmlManagedMsg.IMWSDataMember();
                                return dateDataMemberAttr;

                                
                            default:
                                
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, XmlRoot App_ModifyQueryRequest with empty
        /// namespace and IsNullable false, and IMWSDataContract. Other values give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    global::System.SerializableAttribute classNewAttr = new global::System.SerializableAttribute();
                    return classNewAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute classXmlAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_ModifyQueryRequest");
                    classXmlAttr.Namespace = "";
                    classXmlAttr.IsNullable = false;
                    return classXmlAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassDataContract:
                    global::XmlManagedMsg.IMWSDataContract dataContractAttr = new global::XmlManagedMsg.IMWSDataContract();
                    return dataContractAttr;

                    
                default:
                    
                    return null;
            }
        }
    }
}
