/*
 * Describes a message node with four script strings, a list of directory strings, a list of
 * AppMetaData entries and a ClientEntity, and makes each of them reachable both through ordinary
 * properties and through numeric field ids. Each value lives in a private backing field paired
 * with a public boolean flag, and the property setter raises that flag. The overrides at the
 * bottom (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and the rest) dispatch on
 * the same seven ids, which getNameToFieldId maps from property names. They first branch on
 * fieldId % 10 and then compare the exact id. Any new field therefore has to be added consistently
 * to every one of these switches, to getAllFields and to getNameToFieldId.
 */
namespace CalviTec {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_IntegrationNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IntegrationNode : CSMessageBase {
        
        /// <summary>
        /// Every backing field in this class is paired with the public bool declared right after
        /// it. The property setter turns that flag on even when the assigned value is null, and
        /// nothing in this class ever turns it off again.
        /// </summary>
        private System.Collections.Generic.List<string> appDirsField;
        
        /// <summary>
        /// This flag is public, so other code can set or clear it directly. getFieldValue returns
        /// it as its "is present" result for appDirs.
        /// </summary>
        public bool appDirsFieldSpecified;
        
        private string srcPostCloneScriptField;
        
        public bool srcPostCloneScriptFieldSpecified;
        
        private System.Collections.Generic.List<CalviTec.AppMetaData> metaData_listField;
        
        public bool metaData_listFieldSpecified;
        
        private CvEntitiesDataContract.ClientEntity cvClientField;
        
        public bool cvClientFieldSpecified;
        
        private string srcPreCloneScriptField;
        
        public bool srcPreCloneScriptFieldSpecified;
        
        private string targetPreCloneScriptField;
        
        public bool targetPreCloneScriptFieldSpecified;
        
        private string targetPostCloneScriptField;
        
        public bool targetPostCloneScriptFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("appDirs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> appDirs {
            get {
                return this.appDirsField;
            }
            set {
                this.appDirsField = value;
                this.appDirsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to isappDirsSet does nothing. To clear the flag, write
        /// appDirsFieldSpecified instead. The other is…Set properties below behave the same way.
        /// </summary>
        public bool isappDirsSet {
            get {
                return this.appDirsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is emitted as an XML attribute, like the other three script strings, whereas the
        /// two lists and cvClient are emitted as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPostCloneScript {
            get {
                return this.srcPostCloneScriptField;
            }
            set {
                this.srcPostCloneScriptField = value;
                this.srcPostCloneScriptFieldSpecified = true;
            }
        }
        
        public bool issrcPostCloneScriptSet {
            get {
                return this.srcPostCloneScriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("metaData_list", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CalviTec.AppMetaData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CalviTec.AppMetaData> metaData_list {
            get {
                return this.metaData_listField;
            }
            set {
                this.metaData_listField = value;
                this.metaData_listFieldSpecified = true;
            }
        }
        
        public bool ismetaData_listSet {
            get {
                return this.metaData_listFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cvClient {
            get {
                return this.cvClientField;
            }
            set {
                this.cvClientField = value;
                this.cvClientFieldSpecified = true;
            }
        }
        
        public bool iscvClientSet {
            get {
                return this.cvClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcPreCloneScript {
            get {
                return this.srcPreCloneScriptField;
            }
            set {
                this.srcPreCloneScriptField = value;
                this.srcPreCloneScriptFieldSpecified = true;
            }
        }
        
        public bool issrcPreCloneScriptSet {
            get {
                return this.srcPreCloneScriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPreCloneScript {
            get {
                return this.targetPreCloneScriptField;
            }
            set {
                this.targetPreCloneScriptField = value;
                this.targetPreCloneScriptFieldSpecified = true;
            }
        }
        
        public bool istargetPreCloneScriptSet {
            get {
                return this.targetPreCloneScriptFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetPostCloneScript {
            get {
                return this.targetPostCloneScriptField;
            }
            set {
                this.targetPostCloneScriptField = value;
                this.targetPostCloneScriptFieldSpecified = true;
            }
        }
        
        public bool istargetPostCloneScriptSet {
            get {
                return this.targetPostCloneScriptFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// id. These values must stay in step with whatever that layer expects for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef ("IntegrationNode", "CalviTec", 369968598);
        }
        /// <summary>
        /// Writes the property value into fieldValue and returns whether the field counts as
        /// specified. An unknown id returns false and leaves fieldValue untouched. The two lists
        /// and cvClient never come back as null: when unset they are replaced by a fresh empty
        /// instance, and the method returns false.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Ids are bucketed by their last decimal digit, then matched exactly. For example,
            // 1749902 % 10 = 2, so it shares case 2 with 1098052 and is told apart by the inner
            // comparison.
            switch (fieldId % 10) {
              case 0: 
                if(fieldId==5115350)     {
                    fieldValue = targetPreCloneScript;
                    return targetPreCloneScriptFieldSpecified;
                }
                else     {
                    return false;
                }
              case 1: 
                if(fieldId==13278711)     {
                    fieldValue = targetPostCloneScript;
                    return targetPostCloneScriptFieldSpecified;
                }
                else     {
                    return false;
                }
              case 2: 
                if(fieldId==1098052)     {
                    fieldValue = srcPostCloneScript;
                    return srcPostCloneScriptFieldSpecified;
                }
                else     {
                    if(fieldId==1749902)       {
                        // A null list yields a new empty list and false, even if
                        // metaData_listFieldSpecified is true, for instance after `metaData_list =
                        // null`.
                        if ((metaData_list==null))         {
                            fieldValue = new System.Collections.Generic.List<CalviTec.AppMetaData>();
                            return false;
                        }
                        fieldValue = metaData_list;
                        return metaData_listFieldSpecified;
                    }
                    else       {
                        return false;
                    }
                }
              case 4: 
                if(fieldId==11242014)     {
                    // A null client yields a new default ClientEntity and false, so callers can
                    // use the result without a null check.
                    if ((cvClient==null))       {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = cvClient;
                    return cvClientFieldSpecified;
                }
                else     {
                    return false;
                }
              case 5: 
                if(fieldId==10879815)     {
                    // The same null handling as metaData_list, with an empty List<string> as the
                    // placeholder.
                    if ((appDirs==null))       {
                        fieldValue = new System.Collections.Generic.List<System.String>();
                        return false;
                    }
                    fieldValue = appDirs;
                    return appDirsFieldSpecified;
                }
                else     {
                    if(fieldId==4181225)       {
                        fieldValue = srcPreCloneScript;
                        return srcPreCloneScriptFieldSpecified;
                    }
                    else       {
                        return false;
                    }
                }
              // Remainders 3 and 6 to 9 have no fields. A negative id gives a negative remainder
              // in C#, which also lands here and returns false.
              default: 
                return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
              case 0: 
                if(fieldId==5115350)     {
                    // A direct cast: a null fieldValue is stored and marks the field as set, while
                    // a value of any other type throws InvalidCastException before anything
                    // changes.
                    targetPreCloneScript = (System.String)fieldValue;
                }
                break;
              case 1: 
                if(fieldId==13278711)     {
                    targetPostCloneScript = (System.String)fieldValue;
                }
                break;
              case 2: 
                if(fieldId==1098052)     {
                    srcPostCloneScript = (System.String)fieldValue;
                }
                else     {
                    if(fieldId==1749902)       {
                        // The passed list object itself becomes the stored value, so later changes
                        // made by the caller to that list show up here.
                        metaData_list = (System.Collections.Generic.List<CalviTec.AppMetaData>)fieldValue;
                    }
                }
                break;
              case 4: 
                if(fieldId==11242014)     {
                    cvClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
              case 5: 
                if(fieldId==10879815)     {
                    appDirs = (System.Collections.Generic.List<System.String>)fieldValue;
                }
                else     {
                    if(fieldId==4181225)       {
                        srcPreCloneScript = (System.String)fieldValue;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new element for filling a list field of message type. Only metaData_list
        /// qualifies. appDirs holds strings and gets null, as does any other id.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
              case 2: 
                if(fieldId==1749902) {
                    return new CalviTec.AppMetaData();
                }
                else{
                    return null;
                }
              default: 
                return null;
            }
        }
        /// <summary>
        /// This is an exact, case-sensitive match on the property names. Any other name returns 0,
        /// which no other method here accepts as a field id: 0 falls in bucket 0 but is not equal
        /// to 5115350.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
              case "appDirs":
                return 10879815;
              case "srcPostCloneScript":
                return 1098052;
              case "metaData_list":
                return 1749902;
              case "cvClient":
                return 11242014;
              case "srcPreCloneScript":
                return 4181225;
              case "targetPreCloneScript":
                return 5115350;
              case "targetPostCloneScript":
                return 13278711;
              default:
                return 0;
            }
        }
        /// <summary>
        /// Describes one field by name, primitive type, id and two flags. The first flag is true
        /// exactly for appDirs and metaData_list, the two List properties. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
              case 0: 
                if(fieldId==5115350) {
                    return new XmlManagedMsg.Fdef ("targetPreCloneScript", XmlManagedMsg.PrimitiveType.String, 5115350, false, false);
                }
                else{
                    return null;
                }
              case 1: 
                if(fieldId==13278711) {
                    return new XmlManagedMsg.Fdef ("targetPostCloneScript", XmlManagedMsg.PrimitiveType.String, 13278711, false, false);
                }
                else{
                    return null;
                }
              case 2: 
                if(fieldId==1098052) {
                    return new XmlManagedMsg.Fdef ("srcPostCloneScript", XmlManagedMsg.PrimitiveType.String, 1098052, false, false);
                }
                else if(fieldId==1749902) {
                    // metaData_list is typed as Message, not String, because its items are
                    // AppMetaData objects.
                    return new XmlManagedMsg.Fdef ("metaData_list", XmlManagedMsg.PrimitiveType.Message, 1749902, true, false);
                }
                else{
                    return null;
                }
              case 4: 
                if(fieldId==11242014) {
                    // cvClient is a Message-typed field, but unlike metaData_list it holds a
                    // single value.
                    return new XmlManagedMsg.Fdef ("cvClient", XmlManagedMsg.PrimitiveType.Message, 11242014, false, false);
                }
                else{
                    return null;
                }
              case 5: 
                if(fieldId==10879815) {
                    return new XmlManagedMsg.Fdef ("appDirs", XmlManagedMsg.PrimitiveType.String, 10879815, true, false);
                }
                else if(fieldId==4181225) {
                    return new XmlManagedMsg.Fdef ("srcPreCloneScript", XmlManagedMsg.PrimitiveType.String, 4181225, false, false);
                }
                else{
                    return null;
                }
              default: 
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, holding the same seven definitions that getFieldDef
        /// returns. The order here (the script strings, then the two lists, then cvClient) is not
        /// the declaration order, so callers should look entries up by id or name rather than by
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef ("srcPostCloneScript", XmlManagedMsg.PrimitiveType.String, 1098052, false, false), new XmlManagedMsg.Fdef ("srcPreCloneScript", XmlManagedMsg.PrimitiveType.String, 4181225, false, false), new XmlManagedMsg.Fdef ("targetPreCloneScript", XmlManagedMsg.PrimitiveType.String, 5115350, false, false), new XmlManagedMsg.Fdef ("targetPostCloneScript", XmlManagedMsg.PrimitiveType.String, 13278711, false, false), new XmlManagedMsg.Fdef ("appDirs", XmlManagedMsg.PrimitiveType.String, 10879815, true, false), new XmlManagedMsg.Fdef ("metaData_list", XmlManagedMsg.PrimitiveType.Message, 1749902, true, false), new XmlManagedMsg.Fdef ("cvClient", XmlManagedMsg.PrimitiveType.Message, 11242014, false, false)};
        }
        /// <summary>
        /// Answers, for one field and one attribute kind, with a new attribute instance that
        /// mirrors the declarations on the property. The four scripts report XmlAttribute, while
        /// the lists and cvClient report XmlElement. Only the two lists answer the List kind. Any
        /// combination not listed returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 0: 
                if(fieldId==5115350) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else{
                    return null;
                }
              case 1: 
                if(fieldId==13278711) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else{
                    return null;
                }
              case 2: 
                if(fieldId==1098052) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else if(fieldId==1749902) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        // Sets the element name and the unqualified form explicitly, so the result
                        // matches the XmlElement declared on the metaData_list property.
                        return new System.Xml.Serialization.XmlElementAttribute ("metaData_list"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.List) {
                        return new XmlManagedMsg.ListAttribute ("IdaMsg.AppMetaData");
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else{
                    return null;
                }
              case 4: 
                if(fieldId==11242014) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        // There is no element name here, which matches the property declaration,
                        // so the property name is used.
                        return new System.Xml.Serialization.XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else{
                    return null;
                }
              case 5: 
                if(fieldId==10879815) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute ("appDirs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.List) {
                        // Reports the same "String" element type that the appDirs property
                        // declares through XmlManagedMsg.List.
                        return new XmlManagedMsg.ListAttribute ("String");
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else if(fieldId==4181225) {
                    if(attributeName==XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                    else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember ();
                    }
                    else{
                        return null;
                    }
                }
                else{
                    return null;
                }
              default: 
                // Remainders with no fields break out of the switch and reach the final return of
                // null.
                break;
            }
            return null;
        }
        /// <summary>
        /// Gives the class-level counterparts of getFieldAttribute. The XmlRoot result repeats the
        /// root name, empty namespace and IsNullable=false declared on the class, and an
        /// unrecognised kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName==XmlManagedMsg.AttributeEnum.Serializable) {
                return new System.SerializableAttribute ();
            }
            else if(attributeName==XmlManagedMsg.AttributeEnum.XmlRoot) {
                return new System.Xml.Serialization.XmlRootAttribute ("Ida_IntegrationNode"){Namespace="", IsNullable=false};
            }
            else if(attributeName==XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            else{
                return null;
            }
        }
    }
}
