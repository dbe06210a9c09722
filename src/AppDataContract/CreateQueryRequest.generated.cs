/*
 * Holds the three parts of a create-query request: a QueryDetail, a SaveAsScript and a
 * GlobalConfigInfo. They are exposed as ordinary XML/data-contract properties and also through the
 * ID-based accessors that CSMessageBase declares. Each property setter stores the value and raises
 * a matching Specified flag, and getFieldValue reports that flag back, so a field counts as
 * present only after something assigns it through its property or through setFieldValue. Every
 * ID-based method first switches on fieldId % 10 and then compares the full ID. For that reason a
 * field's numeric ID must stay identical in getFieldValue, setFieldValue, getFieldDef,
 * getAllFields, getFieldAttribute and getNameToFieldId; changing it in only some of them hides the
 * field from the others.
 */
namespace AppDataContract
{
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreateQueryRequest : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for queryDetail. Its companion flag starts false, the property setter
        /// raises it, and nothing in this class ever lowers it again.
        /// </summary>
        private QueryDetail queryDetailField;
        /// <summary>
        /// Public, so a caller or serializer can write it directly without touching
        /// queryDetailField. The flag, not the field's value, is what getFieldValue and
        /// isqueryDetailSet report.
        /// </summary>
        public bool queryDetailFieldSpecified;
        
        /// <summary>
        /// Backing store for scriptInformation. The same flag rule as queryDetail applies, and
        /// getFieldValue answers for it under ID 16150369.
        /// </summary>
        private CvEntitiesDataContract.SaveAsScript scriptInformationField;
        public bool scriptInformationFieldSpecified;
        
        /// <summary>
        /// Backing store for globalConfigInfo, answered under ID 16150369's neighbour bucket 5 as
        /// ID 12311315. The flag follows the same rule as the other two.
        /// </summary>
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element. getFieldAttribute rebuilds this same
        /// XmlElementAttribute form when asked about ID 6973241.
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
                // The value is stored first and the flag raised second, with no null check.
                // Assigning null therefore still marks queryDetail as set.
                this.queryDetailField = value;
                this.queryDetailFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards anything assigned to it,
        /// so clearing presence means writing queryDetailFieldSpecified itself.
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
                // Like queryDetail, assigning null here still raises
                // scriptInformationFieldSpecified.
                this.scriptInformationField = value;
                this.scriptInformationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are ignored, as with isqueryDetailSet.
        /// </summary>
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
                // Raises globalConfigInfoFieldSpecified even for null, so presence means
                // "assigned", not "non-null".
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
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric class ID. A new Cdef is built on every call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            global::XmlManagedMsg.Cdef classDef = new global::XmlManagedMsg.Cdef("CreateQueryRequest", "AppDataContract", (uint)517445603);
            return classDef;
        }

        /// <summary>
        /// Reads a field by numeric ID. fieldId % 10 picks a bucket and the exact ID confirms it;
        /// for example, 12311315 % 10 = 5 selects the globalConfigInfo branch. For an unknown ID,
        /// including a negative one (C# % keeps the sign, so no case matches), it returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {

                        // When the reference is null the caller still receives a fresh, empty
                        // QueryDetail, but the false result marks it as absent. This holds even if
                        // the flag was raised by assigning null.
                        if ((queryDetail == null)) {
                            fieldValue = new QueryDetail();
                            return false;
                        }
                        else {
                            fieldValue = queryDetail;
                            // A non-null value is handed back as is. Presence comes from the flag,
                            // not from the value.
                            return queryDetailFieldSpecified;
                        }
                    }


                    break;
                case 5:
                    if ((fieldId == 12311315)) {

                        // Same null handling as queryDetail: an empty GlobalConfigInfo is returned
                        // together with false.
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

                        // For ID 16150369 (16150369 % 10 = 9), a null scriptInformation yields an
                        // empty SaveAsScript and false.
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
        /// Writes through the public properties, so every matched ID also raises that field's
        /// Specified flag. An unknown ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {
                        // The explicit cast throws InvalidCastException if fieldValue is of
                        // another type. A null is accepted and stored as an explicitly set null.
                        queryDetail = (QueryDetail)fieldValue;
                    }


                    break;
                case 5:
                    if ((fieldId == 12311315)) {
                        globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    }


                    break;
                case 9:
                    if ((fieldId == 16150369)) {
                        scriptInformation = (CvEntitiesDataContract.SaveAsScript)fieldValue;
                    }


                    break;
            }
        }

        /// <summary>
        /// Returns null for every field ID; this class supplies no element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int mod = (fieldId % 10);

            return null;
        }

        /// <summary>
        /// Maps a property name to the ID used by the other accessors. Matching is exact and
        /// case-sensitive. Any other name, including null, gives 0, which no branch of the ID-based
        /// methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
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
        /// Builds a fresh Fdef that describes the field as a Class-typed member with its name and
        /// ID. The two trailing false arguments are the same for all three fields, and an unknown
        /// ID yields null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 6973241)) {
                        global::XmlManagedMsg.Fdef fdef = new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.Class, (uint)6973241, false, false);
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
        /// Builds a new list on each call, so a caller may change it freely. Its entries equal what
        /// getFieldDef returns per ID, in the order queryDetail, scriptInformation,
        /// globalConfigInfo.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(
            new global::XmlManagedMsg.Fdef[] {
                    new global::XmlManagedMsg.Fdef("queryDetail", global::XmlManagedMsg.PrimitiveType.Class, (uint)6973241, false, false),
                    new global::XmlManagedMsg.Fdef("scriptInformation", global::XmlManagedMsg.PrimitiveType.Class, (uint)16150369, false, false),
                    new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.Class, (uint)12311315, false, false)});
        }

        /// <summary>
        /// Rebuilds, as attribute objects, what is declared on each property. All three fields are
        /// elements, so FieldXmlElement gives an unqualified XmlElementAttribute and FieldAttr
        /// gives an IMWSDataMember. Any other AttributeEnum value, including FieldXmlAttr, returns
        /// null, as does an unknown ID.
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
        /// Rebuilds the class-level attributes on request. Serializable gives
        /// SerializableAttribute, ClassXmlRoot gives the App_CreateQueryRequest root,
        /// ClassDataContract gives IMWSDataContract, and any other value gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.Serializable:
                    global::System.SerializableAttribute classNewAttr = new global::System.SerializableAttribute();
                    return classNewAttr;

                    
                case global::XmlManagedMsg.AttributeEnum.ClassXmlRoot:
                    global::System.Xml.Serialization.XmlRootAttribute classXmlAttr = new global::System.Xml.Serialization.XmlRootAttribute("App_CreateQueryRequest");
                    // The empty namespace and IsNullable false must match the XmlRootAttribute on
                    // the class declaration, so both descriptions stay consistent.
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
