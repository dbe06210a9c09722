/*
 * Carries one summary response: three lists (per-user data, advisories and databases, the last
 * holding SRMVirtualServerDatabase entries) plus one nested SRMVirtualServer. Each member has a
 * public Specified flag raised by its property setter, and the CSMessageBase overrides reach the
 * members by integer id after bucketing the id with fieldId % 10. Unlike the scalar messages,
 * getFieldValue hands out no null for a known id: a missing list or object is replaced by a
 * freshly made empty one and reported as unset. getElementInstance creates new items of each
 * list's element type by id.
 */
namespace ElleRix {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerSummaryPageResponse", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class SRMVirtualServerSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// Held by reference: the getter returns this same list, so items added through it change
        /// the message without touching the Specified flag.
        /// </summary>
        private System.Collections.Generic.List<SRMVirtualServerPerUserData> perUserDataField;
        
        public bool perUserDataFieldSpecified;
        
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        
        public bool advisoriesFieldSpecified;
        
        private System.Collections.Generic.List<SRMVirtualServerDatabase> databasesField;
        
        public bool databasesFieldSpecified;
        
        /// <summary>
        /// A single nested message rather than a list, so getElementInstance maps its id to null.
        /// </summary>
        private SRMVirtualServer virtualServerField;
        
        public bool virtualServerFieldSpecified;

        /// <summary>
        /// Putting XmlElement on a list makes XmlSerializer write each item as a repeated
        /// perUserData element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perUserData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMVirtualServerPerUserData")]
        [DataMember()]
        public System.Collections.Generic.List<SRMVirtualServerPerUserData> perUserData {
            get {
                return this.perUserDataField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports false anyway,
            // because its null check runs before the flag is read.
            set {
                this.perUserDataField = value;
                this.perUserDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops the assigned value; this property only mirrors the flag.
        /// </summary>
        public bool isperUserDataSet
        {
            get
            {
                return this.perUserDataFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;
            }
        }

        public bool isadvisoriesSet
        {
            get
            {
                return this.advisoriesFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMVirtualServerDatabase")]
        [DataMember()]
        public System.Collections.Generic.List<SRMVirtualServerDatabase> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet
        {
            get
            {
                return this.databasesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SRMVirtualServer virtualServer {
            get {
                return this.virtualServerField;
            }
            set {
                this.virtualServerField = value;
                this.virtualServerFieldSpecified = true;
            }
        }

        public bool isvirtualServerSet
        {
            get
            {
                return this.virtualServerFieldSpecified;
            }
            set
            {}
        }
        
        #region CSMessageBase abstract method implementation
        /// <summary>
        /// New Cdef per call with this class name, the namespace string and a fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMVirtualServerSummaryPageResponse","ElleRix",0x1000002C);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 0x571F17 is 5709591, case 1, and 0x721A52 is 7477842, case 2. Both 0x791E58
            // (7937624) and 0x81862E (8488494) end in 4, so databases and virtualServer share case
            // 4.
            switch(fieldId % 10) {
                case 1: {
                    if(fieldId == 0x00571F17) {
                        if(advisories == null) {
                            // The empty list is made for the caller only and is not stored, so
                            // items added to it are lost and the field stays null.
                            fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue =  this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 0x00721A52) {
                        if(perUserData == null) {
                            fieldValue = new System.Collections.Generic.List<SRMVirtualServerPerUserData>();
                            return false;
                        }
                        fieldValue =  this.perUserData;
                        return this.perUserDataFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 0x00791E58) {
                        if(databases == null) {
                            fieldValue = new System.Collections.Generic.List<SRMVirtualServerDatabase>();
                            return false;
                        }
                        fieldValue =  this.databases;
                        return this.databasesFieldSpecified;
                    }
                    if(fieldId == 0x0081862E) {
                        if(virtualServer == null) {
                            // The same rule applies to the nested message: a new default
                            // SRMVirtualServer is returned in place of null, with false.
                            fieldValue = new SRMVirtualServer();
                            return false;
                        }
                        fieldValue =  this.virtualServer;
                        return this.virtualServerFieldSpecified;
                    }
                    break;
                }
            }
            // Unknown ids leave fieldValue unchanged and return false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The reference casts accept null, so passing null stores null and still raises the
            // flag; an object of another type throws InvalidCastException. Unknown ids are
            // ignored.
            switch(fieldId % 10) {
                case 1: {
                    if(fieldId == 0x00571F17) {
                        this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
                        return;
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 0x00721A52) {
                        this.perUserData = (System.Collections.Generic.List<SRMVirtualServerPerUserData>)fieldValue;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 0x00791E58) {
                        this.databases = (System.Collections.Generic.List<SRMVirtualServerDatabase>)fieldValue;
                        return;
                    }
                    if(fieldId == 0x0081862E) {
                        this.virtualServer = (SRMVirtualServer)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty item for each of the three list ids; virtualServer and unknown ids
        /// fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1: {
                    if(fieldId == 0x00571F17) {
                        return new SRMAdvisory();
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 0x00721A52) {
                        return new SRMVirtualServerPerUserData();
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 0x00791E58) {
                        return new SRMVirtualServerDatabase();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches no branch in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "perUserData": {
                    return 0x00721A52;
                }
                case "advisories": {
                    return 0x00571F17;
                }
                case "databases": {
                    return 0x00791E58;
                }
                case "virtualServer": {
                    return 0x0081862E;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// All four members use the Message type; the first flag is true for the three List-typed
        /// members and false for virtualServer.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if(fieldId == 0x00571F17) {
                        return new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.Message,0x571F17,true, false);
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 0x00721A52) {
                        return new XmlManagedMsg.Fdef("perUserData",XmlManagedMsg.PrimitiveType.Message,0x721A52,true, false);
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 0x00791E58) {
                        return new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.Message,0x791E58,true, false);
                    }
                    if(fieldId == 0x0081862E) {
                        return new XmlManagedMsg.Fdef("virtualServer",XmlManagedMsg.PrimitiveType.Message,0x81862E,false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The same four definitions in property declaration order, in a new list on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("perUserData",XmlManagedMsg.PrimitiveType.Message,0x721A52,true, false),
                new XmlManagedMsg.Fdef("advisories",XmlManagedMsg.PrimitiveType.Message,0x571F17,true, false),
                new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.Message,0x791E58,true, false),
                new XmlManagedMsg.Fdef("virtualServer",XmlManagedMsg.PrimitiveType.Message,0x81862E,false, false)};
        }

        /// <summary>
        /// The MESSAGE_LIST type names returned here use the LANBETECGuiMsg namespace, whereas the List
        /// attributes on the properties name ElleRix. Callers that compare the two will
        /// see different strings.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // List ids answer three kinds: element, list and data member. virtualServer has no
            // list case, so asking it for MESSAGE_LIST falls to default and returns null.
            switch(fieldId % 10) {
                case 1: {
                    if(fieldId == 0x00571F17) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("advisories") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.MESSAGE_LIST: {
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMAdvisory");
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2: {
                    if(fieldId == 0x00721A52) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("perUserData") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.MESSAGE_LIST: {
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServerPerUserData");
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 0x00791E58) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.MESSAGE_LIST: {
                                return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMVirtualServerDatabase");
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 0x0081862E) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                // Unnamed, like the attribute on the property, so the member name
                                // is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_MEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes; any other kind, XML_ELEMENT included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMVirtualServerSummaryPageResponse") {
                            Namespace="", 
                            IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.XML_IMWS_DATA_CONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion
    }
}
