/*
 * Defines HadoopConfig, a CSMessageBase message that groups a coordinator node entity, an
 * HadoopAppsConfigWrapper, a list of HadoopSite, a HiveConfig and three Reserved values. The four
 * object-valued members are XML elements, while Reserved, Reserved2 and Reserved3 are XML
 * attributes. Every setter raises a matching public Specified flag, and the id-based overrides
 * read and write the fields through the properties. Lookups bucket an id by id % 10 and then match
 * the exact id. Several ids share bucket 8, so that bucket holds more than one case.
 */
#pragma warning disable CS1591, CS0108, CS0114

namespace AppDataContract
{
    /// <summary>
    /// Configuration message whose nested objects are themselves message types. getElementInstance
    /// only creates elements for the hadoopSites list, and the other object fields are handed out
    /// as whole instances by getFieldValue.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HadoopConfig : AppDataContract.CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity coordinatorNodeField;
        /// <summary>
        /// Raised by the coordinatorNode setter even for null. Nothing in this class clears it.
        /// </summary>
        public bool coordinatorNodeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity coordinatorNode {
            get
            {
                return this.coordinatorNodeField;
            }
            set
            {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes through this property are discarded. Only the coordinatorNode setter, or a direct
        /// write to coordinatorNodeFieldSpecified, changes the flag.
        /// </summary>
        public bool iscoordinatorNodeSet {
            get { return this.coordinatorNodeFieldSpecified; }
            set { }
        }
        private HadoopAppsConfigWrapper hadoopAppsField;
        public bool hadoopAppsFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HadoopAppsConfigWrapper hadoopApps {
            get
            {
                return this.hadoopAppsField;
            }
            set
            {
                this.hadoopAppsField = value;
                this.hadoopAppsFieldSpecified = true;
            }
        }

        public bool ishadoopAppsSet {
            get { return this.hadoopAppsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Backing list for the repeated hadoopSites element. It is null until assigned and is
        /// stored by reference.
        /// </summary>
        private System.Collections.Generic.List<HadoopSite> hadoopSitesField;
        public bool hadoopSitesFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hadoopSites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.HadoopSite")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HadoopSite> hadoopSites {
            get
            {
                return this.hadoopSitesField;
            }
            set
            {
                this.hadoopSitesField = value;
                this.hadoopSitesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means assigning false does not mark hadoopSites as absent.
        /// </summary>
        public bool ishadoopSitesSet {
            get { return this.hadoopSitesFieldSpecified; }
            set { }
        }
        private HiveConfig hiveConfigField;
        /// <summary>
        /// Reported by getFieldValue for id 2882258 only when hiveConfig is non-null. A null
        /// hiveConfig reports false whatever this flag holds.
        /// </summary>
        public bool hiveConfigFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HiveConfig hiveConfig
        {
            get
            {
                return this.hiveConfigField;
            }
            set
            {
                this.hiveConfigField = value;
                this.hiveConfigFieldSpecified = true;
            }
        }

        public bool ishiveConfigSet
        {
            get { return this.hiveConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String-valued reserved attribute. Like the other strings in these messages, null may be
        /// stored while the flag reads true.
        /// </summary>
        private string Reserved3Field;
        public bool Reserved3FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved3 {
            get
            {
                return this.Reserved3Field;
            }
            set
            {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }

        public bool isReserved3Set
        {
            get { return this.Reserved3FieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int defaults to 0, so the value alone cannot tell an unset Reserved from an explicit
        /// 0. ReservedFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private int ReservedField;

        public bool ReservedFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved {
            get
            {
                return this.ReservedField;
            }
            set
            {
                // Assigning 0 still raises ReservedFieldSpecified, so an explicit zero counts as
                // present.
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }

        public bool isReservedSet
        {
            get { return this.ReservedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same pattern as Reserved: int storage, default 0, with presence tracked only by
        /// Reserved2FieldSpecified.
        /// </summary>
        private int Reserved2Field;

        public bool Reserved2FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Reserved2 {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }

        public bool isReserved2Set
        {
            get { return this.Reserved2FieldSpecified; }
            set { }
        }

        /// <summary>
        /// Gets an Cdef value which contains this xml managed class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef with this class's name, namespace string and numeric class id is built on
            // each call.
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("HadoopConfig", "AppDataContract", 519790567);
            return aCdef;
        }

        /// <summary>
        /// Object-valued fields that are null yield a new default instance and false, while the int
        /// and string fields return their raw value and flag. Example: id 2882258 gives 2882258 %
        /// 10 = 8, then the inner switch matches the hiveConfig case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        // 4239415 % 10 = 5, so hadoopApps sits under case 5. The buckets in this
                        // switch are not in numeric order, but only the id-to-bucket match
                        // matters.
                        case 4239415:  
                            if (hadoopApps == null) {
                                // The new wrapper goes only to the caller and is not stored, so
                                // changes made to it are lost unless it is passed back through
                                // setFieldValue.
                                fieldValue = new HadoopAppsConfigWrapper(); 
                                return false; 
                            }
                            else {
                                fieldValue = hadoopApps;
                                return hadoopAppsFieldSpecified; 
                            }
                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 4670802:  
                            if (coordinatorNode == null) {
                                // A default ClientEntity is built just for the caller. The false
                                // return, not the object, tells the caller that no coordinator
                                // node was set.
                                fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                                return false; 
                            }
                            else {
                                fieldValue = coordinatorNode;
                                return coordinatorNodeFieldSpecified; 
                            }
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 13622503: 
                            if (hadoopSites == null) {
                                // As with tableStatusList, a missing list is reported as a new
                                // empty list that is not stored, paired with false.
                                fieldValue = new System.Collections.Generic.List<HadoopSite >(); 
                                return false; 
                            }
                            else {
                                fieldValue = hadoopSites;
                                return hadoopSitesFieldSpecified; 
                            }
                        default:
                            break;
                    }
                    break;

                // Bucket 8 holds three ids: 16248648, 391658 and 2882258 all end in 8, so the
                // inner switch has to tell them apart by exact value.
                case 8:
                    switch (fieldId) {
                        case 16248648: 
                            // The int is boxed into fieldValue. When Reserved was never set, this
                            // returns 0 together with false.
                            fieldValue = Reserved;
                            return ReservedFieldSpecified; 
                        case 391658: 
                            fieldValue = Reserved2;
                            return Reserved2FieldSpecified; 
                        case 2882258: 
                            if (hiveConfig == null) {
                                fieldValue = new HiveConfig(); 
                                return false; 
                            }
                            else {
                                fieldValue = hiveConfig;
                                return hiveConfigFieldSpecified; 
                            }
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        // 391659 ends in 9, so Reserved3 has a bucket to itself even though its id
                        // is next to Reserved2's 391658.
                        case 391659: 
                            fieldValue = Reserved3;
                            return Reserved3FieldSpecified; 
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so every successful call raises that field's Specified
        /// flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4239415:
                            // The cast throws if fieldValue is not an HadoopAppsConfigWrapper. A
                            // null argument is stored and still marks the field as set.
                            this.hadoopApps = ((HadoopAppsConfigWrapper)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 4670802:
                            this.coordinatorNode = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 13622503:
                            this.hadoopSites = ((System.Collections.Generic.List<HadoopSite>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 16248648:
                            // Unboxing to int needs a boxed int exactly: a boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.Reserved = ((int)(fieldValue));
                            return;
                        case 391658:
                            this.Reserved2 = ((int)(fieldValue));
                            return;
                        case 2882258:
                            // hiveConfig shares bucket 8 with the two int fields but takes a
                            // reference cast, so null is accepted here.
                            this.hiveConfig = ((HiveConfig)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 391659:
                            this.Reserved3 = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return;
        }

        /// <summary>
        /// Gets an object instance corresponding to field one level down.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only hadoopSites, id 13622503, gets element instances, because 13622503 % 10 = 3
            // selects case 3. Every other id, including the single-object fields, returns null.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 13622503: 
                            return new HadoopSite();
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps the seven member names to their ids with case-sensitive matching. Any other name,
        /// or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hadoopApps":
                    return 4239415;
                
                case "coordinatorNode":
                    return 4670802;
                
                case "hadoopSites":
                    return 13622503;
 
                case "Reserved":
                    return 16248648;
                
                case "Reserved2":
                    return 391658;
                
                case "hiveConfig":
                    return 2882258;
                
                case "Reserved3":
                    return 391659;
            }

            return 0;
        }

        /// <summary>
        /// Gets Fdef value for this field indicated by fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each known id gets a new Fdef. The three Reserved fields are described as
            // Type_SignedInt or Type_cvString, and the four object fields as Type_class.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4239415:
                            XmlManagedMsg.Fdef aFdef4239415 = new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.Type_class, 4239415u, false, false);
                            return aFdef4239415;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4670802:
                            XmlManagedMsg.Fdef aFdef4670802 = new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.Type_class, 4670802u, false, false);
                            return aFdef4670802;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13622503:
                            // The fourth argument is true only for hadoopSites, the one list field
                            // in this class.
                            XmlManagedMsg.Fdef aFdef13622503 = new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.Type_class, 13622503u, true, false);
                            return aFdef13622503;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16248648:
                            XmlManagedMsg.Fdef aFdef16248648 = new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Type_SignedInt, 16248648u, false, false);
                            return aFdef16248648;
                        case 391658:
                            XmlManagedMsg.Fdef aFdef391658 = new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Type_SignedInt, 391658u, false, false);
                            return aFdef391658;
                        case 2882258:
                            XmlManagedMsg.Fdef aFdef2882258 = new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.Type_class, 2882258u, false, false);
                            return aFdef2882258;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 391659:
                            XmlManagedMsg.Fdef aFdef391659 = new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.Type_cvString, 391659u, false, false);
                            return aFdef391659;
                    }
                    break;
                default:
                    break;
            }

            // Unknown ids, including 0, return null.
            return null;
        }

        /// <summary>
        /// Gets a List containing Fdef for all the fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef > getAllFields() {
            // Built fresh on every call in the order Reserved3, Reserved, Reserved2,
            // coordinatorNode, hadoopApps, hadoopSites, hiveConfig, so consumers that walk this
            // list see the attributes before the elements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef > flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            XmlManagedMsg.Fdef aFdef391659 = new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.Type_cvString, 391659u, false, false);
            flist.Add(aFdef391659);
            XmlManagedMsg.Fdef aFdef16248648 = new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.Type_SignedInt, 16248648u, false, false);
            flist.Add(aFdef16248648);
            XmlManagedMsg.Fdef aFdef391658 = new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.Type_SignedInt, 391658u, false, false);
            flist.Add(aFdef391658);
            XmlManagedMsg.Fdef aFdef4670802 = new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.Type_class, 4670802u, false, false);
            flist.Add(aFdef4670802);
            XmlManagedMsg.Fdef aFdef4239415 = new XmlManagedMsg.Fdef("hadoopApps", XmlManagedMsg.PrimitiveType.Type_class, 4239415u, false, false);
            flist.Add(aFdef4239415);
            XmlManagedMsg.Fdef aFdef13622503 = new XmlManagedMsg.Fdef("hadoopSites", XmlManagedMsg.PrimitiveType.Type_class, 13622503u, true, false);
            flist.Add(aFdef13622503);
            XmlManagedMsg.Fdef aFdef2882258 = new XmlManagedMsg.Fdef("hiveConfig", XmlManagedMsg.PrimitiveType.Type_class, 2882258u, false, false);
            flist.Add(aFdef2882258);
            return flist;
        }

        /// <summary>
        /// The four element fields answer the XmlElement and DataMember kinds, with hadoopSites
        /// also answering List. The three Reserved fields answer only XmlAttribute and DataMember,
        /// and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 4239415:
                            switch(attributeName){
                                //Type_XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:  
                                    // Built without an element name, matching the nameless
                                    // XmlElementAttribute on the hadoopApps property. The
                                    // hadoopSites case below passes its name explicitly.
                                    System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute4239415 = new System.Xml.Serialization.XmlElementAttribute();
                                    aXmlElementAttribute4239415.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return aXmlElementAttribute4239415;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute4239415 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute4239415;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4670802:
                            switch(attributeName){
                                //Type_XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:  
                                    System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute4670802 = new System.Xml.Serialization.XmlElementAttribute();
                                    aXmlElementAttribute4670802.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return aXmlElementAttribute4670802;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute4670802 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute4670802;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13622503:
                            switch(attributeName){
                                //Type_XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:  
                                    // Named "hadoopSites" with Unqualified form, mirroring the
                                    // XmlElementAttribute on the property.
                                    System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute13622503 = new System.Xml.Serialization.XmlElementAttribute("hadoopSites");
                                    aXmlElementAttribute13622503.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return aXmlElementAttribute13622503;
                                //Type_ListAttribute
                                case XmlManagedMsg.AttributeEnum.Type_ListAttribute:  
                                    XmlManagedMsg.ListAttribute aListAttribute13622503 = new XmlManagedMsg.ListAttribute("AppMsg.HadoopSite");
                                    return aListAttribute13622503;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute13622503 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute13622503;
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 16248648:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    // Reserved is an XML attribute, so a request for
                                    // XmlElementAttribute on this id falls through to the final
                                    // return and yields null.
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute16248648 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute16248648;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute16248648 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute16248648;
                            }
                            break;
                        case 391658:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute391658 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute391658;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute391658 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute391658;
                            }
                            break;
                        case 2882258:
                            switch(attributeName){
                                //Type_XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlElementAttribute:  
                                    // hiveConfig shares bucket 8 with the Reserved ints but is an
                                    // element, so it answers XmlElementAttribute rather than
                                    // XmlAttributeAttribute.
                                    System.Xml.Serialization.XmlElementAttribute aXmlElementAttribute2882258 = new System.Xml.Serialization.XmlElementAttribute();
                                    aXmlElementAttribute2882258.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return aXmlElementAttribute2882258;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute2882258 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute2882258;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 391659:
                            switch(attributeName){
                                //Type_XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.Type_XmlAttributeAttribute:  
                                    System.Xml.Serialization.XmlAttributeAttribute aXmlAttributeAttribute391659 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return aXmlAttributeAttribute391659;
                                //Type_DataMemberAttribute
                                case XmlManagedMsg.AttributeEnum.Type_DataMemberAttribute:  
                                    XmlManagedMsg.IMWSDataMember aDataMemberAttribute391659 = new XmlManagedMsg.IMWSDataMember();
                                    return aDataMemberAttribute391659;
                            }
                            break;
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Gets xml attribute info for this xml managed class.
        /// </summary>
        /// <param name="attributeName"> one of the AttributeEnum to get the attribute for. </param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class-level attributes. "App_HadoopConfig", the empty namespace and
            // IsNullable false repeat the XmlRoot declaration on HadoopConfig, so a change to one
            // should be made to both.
            switch(attributeName){
                //Type_SerializableAttribute
                case XmlManagedMsg.AttributeEnum.Type_SerializableAttribute:  
                    System.SerializableAttribute aSerializableAttribute = new System.SerializableAttribute();
                    return aSerializableAttribute;
                //Type_XmlRootAttribute
                case XmlManagedMsg.AttributeEnum.Type_XmlRootAttribute:  
                    System.Xml.Serialization.XmlRootAttribute aXmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_HadoopConfig");
                    aXmlRootAttribute.Namespace = "";
                    aXmlRootAttribute.IsNullable = false;
                    return aXmlRootAttribute;
                //Type_DataContractAttribute
                case XmlManagedMsg.AttributeEnum.Type_DataContractAttribute:  
                    XmlManagedMsg.IMWSDataContract aIMWSDataContractAttribute = new XmlManagedMsg.IMWSDataContract();
                    return aIMWSDataContractAttribute;
            }
            return null;
        }
    }
}
