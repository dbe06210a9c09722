#pragma warning disable 1591

namespace GalteRen {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using AppDataContract;
    
    using XmlManagedMsg;
    
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class GetNetworkConfigToCSReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for the only field of this request; it starts null and stays null until
        /// the property setter or setFieldValue assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupEntityField;
        
        /// <summary>
        /// Records whether clientGroupEntity was ever assigned. Only the property setter raises it,
        /// and nothing in this class lowers it again, so it stays true even after null is assigned.
        /// Being a public field, outside code can also change it directly, bypassing the property.
        /// </summary>
        public bool clientGroupEntityFieldSpecified = false;
        
        /// <summary>
        /// The property is written as an unqualified element named after the property;
        /// getFieldAttribute rebuilds this same element attribute on request, so a change here
        /// needs the matching change there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroupEntity {
            get {
                return this.clientGroupEntityField;
            }
            set {
                this.clientGroupEntityField = value;
                // The flag is raised on every set, including a set to null, which is what lets
                // getFieldValue and isclientGroupEntitySet report the field as supplied.
                this.clientGroupEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether the property setter has run, by returning the public flag.
        /// </summary>
        public bool isclientGroupEntitySet {
            get {
                return this.clientGroupEntityFieldSpecified;
            }
            // Assigning to this property has no effect; the flag changes only through the
            // clientGroupEntity setter or direct writes to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call, pairing the plain class name, without the
        /// LorroTro_ prefix that the XML root uses, with the string GalteRen and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetNetworkConfigToCSReq", "GalteRen",23335833);}
        
        
        /// <summary>
        /// Reads a field by numeric id into the ref argument and returns whether the field counts
        /// as supplied. Unknown ids return false and leave the caller's fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 16360055 % 10 = 5, so the only field lands in case
            // 5. A negative id gives a negative remainder in C#, matches no case and returns
            // false.
            switch ((fieldId % 10)) {
                case 5:
                    // The exact comparison keeps out other ids ending in 5, such as 16360045,
                    // which enter this case but fall through to the false below.
                    if (fieldId == 16360055) {
                        // The null check comes before the flag, so a property explicitly set to
                        // null still reports false here although clientGroupEntityFieldSpecified
                        // is true.
                        if ((this.clientGroupEntity == null)) {
                            // The caller receives a fresh, empty entity that is not stored back
                            // into this message, so changes made to it never reach
                            // clientGroupEntity.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroupEntity;
                        // The stored reference itself is handed out, so the caller can change the
                        // entity held by this message; the result is the flag, true whenever the
                        // value came through the setter.
                        return this.clientGroupEntityFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through the property, so the flag is raised exactly as a direct
        /// assignment would raise it. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 16360055)) {
                        // The cast throws InvalidCastException when fieldValue is some other type;
                        // a null fieldValue passes the cast, stores null and still marks the field
                        // as set.
                        this.clientGroupEntity = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This message has no list field, so the switch has no cases and every id yields null;
        /// compare GetNetworkConfigToCSWithMultiCGReq, where the list id yields a blank element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match;
        /// ClientGroupEntity with a capital C, or a null name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupEntity":
                    return 16360055;
                default:
                    // Zero serves as the not-found value: 0 % 10 = 0 has no case in this class's
                    // id-based methods, so passing it on gives false, null or no change.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, its type kind, the id itself and two flags.
        /// getAllFields produces the same descriptor, and the two must stay in step when a field
        /// changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 16360055:
                            // The fourth argument is false here, as for every single-valued field
                            // in this file; it is true only for the two list fields.
                            return new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.ComplexType, 16360055, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later
        /// results; it holds one descriptor per field, here exactly one.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroupEntity", XmlManagedMsg.PrimitiveType.ComplexType, 16360055, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds on request the attributes declared on a field's property, so callers can get
        /// them by id and kind; each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same dispatch as getFieldValue: last digit, then the full id, then the attribute
            // kind asked for.
            switch ((fieldId % 10)) {
                case 5:
                    switch (fieldId) {
                        case 16360055:
                            switch(attributeName) {
                                case AttributeEnum.XmlElement:
                                    // The element attribute is built without a name, matching the
                                    // property's declaration, which also names none and so uses
                                    // the property name.
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case AttributeEnum.DataMember:
                                    // The DataMember kind is answered with a new IMWSDataMember
                                    // object, a different type from the DataMember attribute
                                    // written on the property.
                                    return new IMWSDataMember();
                                default:
                                    // Kinds the property does not carry, such as XmlAttribute or
                                    // List, return null.
                                    return null;
                            }default:
                            return null;
                        }
                        
                    default:
                        return null;
                    }
                }
                
                /// <summary>
                /// Returns class-level attributes by kind, mirroring the three attributes on the
                /// class declaration; any other kind falls out of the switch and returns null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.Serializable:
                            return new SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                            // This must stay identical to the XmlRoot attribute on the class,
                            // including the "LorroTro_" prefix that the class name does not carry.
                            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSReq") { Namespace="", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.DataContract:
                            // The DataContract kind maps to a new IMWSDataContract, a different
                            // type from the DataContract attribute on the class.
                            return new IMWSDataContract();
                    }
                    return null;
                }

                /// <summary>
                /// The constructor does nothing, so a new message has a null entity and a false
                /// flag until a value is assigned.
                /// </summary>
                public GetNetworkConfigToCSReq()
                {
                    ;
                }

            }
            
            [Serializable]
            [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSResp", Namespace = "", IsNullable = false)]
            [DataContract]
            public partial class GetNetworkConfigToCSResp : CSMessageBase {
                
                /// <summary>
                /// Holds the single FWConfigToCS value of this response; it follows the same
                /// pattern as the request above, with field id 11892222 in place of 16360055.
                /// </summary>
                private AppDataContract.FWConfigToCS fwconfigtocsField;
                
                /// <summary>
                /// Raised by the fwconfigtocs setter and never cleared inside the class;
                /// getFieldValue returns it as its result whenever the value is not null.
                /// </summary>
                public bool fwconfigtocsFieldSpecified = false;
                
                /// <summary>
                /// Serialized as an unqualified element named fwconfigtocs, all lower case, which
                /// is also the exact string used by getNameToFieldId and the field descriptors.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember]
                public AppDataContract.FWConfigToCS fwconfigtocs {
                    get {
                        return this.fwconfigtocsField;
                    }
                    set {
                        this.fwconfigtocsField = value;
                        // Marks the field as supplied even when null is assigned.
                        this.fwconfigtocsFieldSpecified = true;
                    }
                }
                
                public bool isfwconfigtocsSet {
            get {
                return this.fwconfigtocsFieldSpecified;
            }
            // Empty setter: writing isfwconfigtocsSet leaves the flag as it was.
            set {
            }
        }
                
                public override XmlManagedMsg.Cdef getClassDef()
                {
                    // The descriptor name lacks the LorroTro_ prefix that the XML root element
                    // carries.
                    return new XmlManagedMsg.Cdef("GetNetworkConfigToCSResp", "GalteRen",18767925);}
                
                
                public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                    // 11892222 % 10 = 2, so the field is found under case 2; every other remainder
                    // returns false at once.
                    switch ((fieldId % 10)) {
                        case 2:
                            if (fieldId == 11892222) {
                                // With no value stored, an unattached, empty FWConfigToCS is
                                // handed back and the field is reported absent, whatever the flag
                                // says.
                                if ((this.fwconfigtocs == null)) {
                                    fieldValue = new AppDataContract.FWConfigToCS();
                                    return false;
                                }
                                fieldValue = this.fwconfigtocs;
                                // The stored reference is returned, so changes through it alter
                                // this response.
                                return this.fwconfigtocsFieldSpecified;
                            }
                            return false;
                        default:
                            return false;
                    }
                }
                
                /// <summary>
                /// Assigns through the property, raising the flag; an unknown id changes nothing,
                /// and a value of the wrong type makes the cast throw.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue) {
                    switch ((fieldId % 10)) {
                        case 2:
                            if ((fieldId == 11892222)) {
                                this.fwconfigtocs = ((AppDataContract.FWConfigToCS)(fieldValue));
                            }
                            break;
                    }
                }
                
                /// <summary>
                /// No list field here, so every id yields null.
                /// </summary>
                public override object getElementInstance(int fieldId) {
                    switch ((fieldId % 10)) {
                    }
                    return null;
                }
                
                /// <summary>
                /// Only the exact name fwconfigtocs maps to 11892222; any other spelling, including
                /// a camel-case fwConfigToCS, returns 0.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "fwconfigtocs":
                            return 11892222;
                        default:
                            return 0;
                    }
                }
                
                /// <summary>
                /// Returns null for any id other than 11892222, either from the outer default or
                /// from the inner one for other ids ending in 2.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                    switch ((fieldId % 10)) {
                        case 2:
                            switch (fieldId) {
                                case 11892222:
                                    return new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.ComplexType, 11892222, false, false);
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
                
                /// <summary>
                /// One descriptor, identical in every argument to the one getFieldDef returns for
                /// 11892222.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fieldDefList.Add(new XmlManagedMsg.Fdef("fwconfigtocs", XmlManagedMsg.PrimitiveType.ComplexType, 11892222, false, false));
                    return fieldDefList;
                }
                
                /// <summary>
                /// Answers XmlElement with an unnamed, unqualified element attribute and DataMember
                /// with IMWSDataMember, matching the property; other kinds and ids give null.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                {
                    switch ((fieldId % 10)) {
                        case 2:
                            switch (fieldId) {
                                case 11892222:
                                    switch(attributeName) {
                                        case AttributeEnum.XmlElement:
                                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return xmlElementAttribute;
                                        case AttributeEnum.DataMember:
                                            return new IMWSDataMember();
                                        default:
                                            return null;
                                    }default:
                                    return null;
                                }
                                
                            default:
                                return null;
                            }
                        }
                        
                        /// <summary>
                        /// Class-level kinds map as in the request class; only the root element
                        /// name differs.
                        /// </summary>
                        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                        {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return new SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    // The root element name keeps the "LorroTro_" prefix, as in the
                                    // class attribute.
                                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSResp") { Namespace="", IsNullable = false };
                                case XmlManagedMsg.AttributeEnum.DataContract:
                                    return new IMWSDataContract();
                            }
                            return null;
                        }

                        /// <summary>
                        /// Leaves fwconfigtocs null and its flag false.
                        /// </summary>
                        public GetNetworkConfigToCSResp()
                        {
                            ;
                        }

                    }
                    
                    [Serializable]
                    [System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSWithMultiCGReq", Namespace = "", IsNullable = false)]
                    [DataContract]
                    public partial class GetNetworkConfigToCSWithMultiCGReq : CSMessageBase {
                        
                        /// <summary>
                        /// The one field of this message is a whole list of client group entities;
                        /// it starts null, which getFieldValue treats differently from an empty
                        /// list.
                        /// </summary>
                        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupEntitiesField;
                        
                        /// <summary>
                        /// Raised when a list is assigned through the property; adding items to a
                        /// list already held does not go through the setter and so leaves this flag
                        /// unchanged.
                        /// </summary>
                        public bool clientGroupEntitiesFieldSpecified = false;
                        
                        /// <summary>
                        /// The element name is given explicitly and the ListAttribute names the
                        /// item type; with XmlElement on a list, XmlSerializer writes one
                        /// clientGroupEntities element per item with no wrapping element.
                        /// </summary>
                        [System.Xml.Serialization.XmlElementAttribute("clientGroupEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
                        [DataMember]
                        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupEntities {
                            get {
                                return this.clientGroupEntitiesField;
                            }
                            set {
                                this.clientGroupEntitiesField = value;
                                // Assigning any list marks it as set, including an empty list or
                                // null.
                                this.clientGroupEntitiesFieldSpecified = true;
                            }
                        }
                        
                        public bool isclientGroupEntitiesSet {
            get {
                return this.clientGroupEntitiesFieldSpecified;
            }
            // This setter ignores its value; the flag follows the clientGroupEntities setter only.
            set {
            }
        }
                        
                        public override XmlManagedMsg.Cdef getClassDef()
                        {
                            // A new descriptor per call, with the plain class name and no
                            // LorroTro_ prefix.
                            return new XmlManagedMsg.Cdef("GetNetworkConfigToCSWithMultiCGReq", "GalteRen",26905484);}
                        
                        
                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                        {
                            // 1749333 % 10 = 3 routes the list field to case 3.
                            switch ((fieldId % 10)) {
                                case 3:
                                    if (fieldId == 1749333) {
                                        // When no list is held, a new empty list is returned with
                                        // a false result; that list is not stored, so adding to it
                                        // leaves the message unchanged.
                                        if ((this.clientGroupEntities == null)) {
                                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                                            return false;
                                        }
                                        // A held list, even an empty one, is returned by
                                        // reference, and the result is the flag, true if the list
                                        // came through the setter.
                                        fieldValue = this.clientGroupEntities;
                                        return this.clientGroupEntitiesFieldSpecified;
                                    }
                                    return false;
                                default:
                                    return false;
                            }
                        }
                        
                        public override void setFieldValue(int fieldId, object fieldValue) {
                            switch ((fieldId % 10)) {
                                case 3:
                                    if ((fieldId == 1749333)) {
                                        // The cast needs exactly List<ClientGroupEntity>; an array
                                        // or another collection type throws InvalidCastException,
                                        // while null is stored and marks the field set.
                                        this.clientGroupEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                                    }
                                    break;
                            }
                        }
                        
                        /// <summary>
                        /// For the list id, returns a blank ClientGroupEntity, the list's item
                        /// type; any other id, including other ids ending in 3, returns null.
                        /// </summary>
                        public override object getElementInstance(int fieldId) {
                            switch ((fieldId % 10)) {
                                case 3:
                                    switch (fieldId) {
                                        case 1749333:
                                            // A new instance on each call; it is not added to
                                            // clientGroupEntities.
                                            return new CvEntitiesDataContract.ClientGroupEntity();
                                    }return null;
                                default:
                                return null;
                            }
                        }
                        
                        public override int getNameToFieldId(string fieldName) {
                            switch (fieldName) {
                                // The plural name is the one accepted here; the singular
                                // clientGroupEntity used by the single-entity request returns 0 in
                                // this class.
                                case "clientGroupEntities":
                                    return 1749333;
                                default:
                                    return 0;
                            }
                        }
                        
                        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                        {
                            switch ((fieldId % 10)) {
                                case 3:
                                    switch (fieldId) {
                                        case 1749333:
                                            // The true fourth argument sets this list field apart
                                            // from the single-valued fields elsewhere in this
                                            // file.
                                            return new XmlManagedMsg.Fdef("clientGroupEntities", XmlManagedMsg.PrimitiveType.ComplexType, 1749333, true, false);
                                        default:
                                            return null;
                                    }
                                default:
                                    return null;
                            }
                        }
                        
                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            // Same descriptor as getFieldDef, including the true fourth argument.
                            fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroupEntities", XmlManagedMsg.PrimitiveType.ComplexType, 1749333, true, false));
                            return fieldDefList;
                        }
                        
                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                        {
                            switch ((fieldId % 10)) {
                                case 3:
                                    switch (fieldId) {
                                        case 1749333:
                                            switch(attributeName) {
                                                case AttributeEnum.XmlElement:
                                                    // This element attribute carries the explicit name
                                                    // clientGroupEntities, as the property's declaration
                                                    // does, unlike the unnamed ones built for single
                                                    // fields.
                                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute("clientGroupEntities");
                                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return xmlElementAttribute;
                                                case AttributeEnum.List:
                                                    // The List kind is answered with the type string
                                                    // CvEntitiesMsg.ClientGroupEntity, while the
                                                    // ListAttribute on the property names
                                                    // CvEntitiesDataContract.ClientGroupEntity; code
                                                    // reading this result gets the first string.
                                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                                                case AttributeEnum.DataMember:
                                                    return new IMWSDataMember();
                                                default:
                                                    return null;
                                            }default:
                                            return null;
                                        }
                                        
                                    default:
                                        return null;
                                    }
                                }
                                
                                /// <summary>
                                /// Class-level attributes follow the same mapping as the other
                                /// classes, with this class's own root element name.
                                /// </summary>
                                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                {
                                    switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.Serializable:
                                            return new SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_GetNetworkConfigToCSWithMultiCGReq") { Namespace="", IsNullable = false };
                                        case XmlManagedMsg.AttributeEnum.DataContract:
                                            return new IMWSDataContract();
                                    }
                                    return null;
                                }

                                /// <summary>
                                /// Starts with a null list and a false flag.
                                /// </summary>
                                public GetNetworkConfigToCSWithMultiCGReq()
                                {
                                    ;
                                }

                            }
                            
                            [Serializable]
                            [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParamMapping", Namespace = "", IsNullable = false)]
                            [DataContract]
                            public partial class AlertCriteriaParamMapping : CSMessageBase {
                                
                                /// <summary>
                                /// This mapping carries three independent optional values, each
                                /// with its own flag: an alert entity, an IdIdItem and an integer
                                /// id.
                                /// </summary>
                                private CvEntitiesDataContract.AlertEntity alertField;
                                
                                public bool alertFieldSpecified = false;
                                
                                /// <summary>
                                /// Backing store for criteriaParam; null until assigned.
                                /// </summary>
                                private IdIdItem criteriaParamField;
                                
                                public bool criteriaParamFieldSpecified = false;
                                
                                /// <summary>
                                /// An int cannot be null, so this starts at 0; only
                                /// selCriteriaIdFieldSpecified tells an assigned 0 from a value
                                /// never set.
                                /// </summary>
                                private int selCriteriaIdField;
                                
                                public bool selCriteriaIdFieldSpecified = false;
                                
                                /// <summary>
                                /// alert and criteriaParam are child elements, while selCriteriaId
                                /// below is an XML attribute; getFieldAttribute mirrors this split.
                                /// </summary>
                                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                [DataMember]
                                public CvEntitiesDataContract.AlertEntity alert {
                                    get {
                                        return this.alertField;
                                    }
                                    set {
                                        this.alertField = value;
                                        // Marks alert as supplied; the other two flags are
                                        // untouched.
                                        this.alertFieldSpecified = true;
                                    }
                                }
                                
                                public bool isalertSet {
            get {
                return this.alertFieldSpecified;
            }
            // Empty setter; the flag moves only through the alert property.
            set {
            }
        }
                                
                                [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                [DataMember]
                                public IdIdItem criteriaParam {
                                    get {
                                        return this.criteriaParamField;
                                    }
                                    set {
                                        this.criteriaParamField = value;
                                        // Marks criteriaParam as supplied, null included.
                                        this.criteriaParamFieldSpecified = true;
                                    }
                                }
                                
                                public bool iscriteriaParamSet {
            get {
                return this.criteriaParamFieldSpecified;
            }
            // Empty setter; the flag moves only through the criteriaParam property.
            set {
            }
        }
                                
                                /// <summary>
                                /// selCriteriaId is written as an attribute of the element rather
                                /// than a child element, and XmlAttribute without a name uses the
                                /// property name.
                                /// </summary>
                                [System.Xml.Serialization.XmlAttributeAttribute()]
                                [DataMember]
                                public int selCriteriaId {
                                    get {
                                        return this.selCriteriaIdField;
                                    }
                                    set {
                                        this.selCriteriaIdField = value;
                                        // Setting 0 still raises the flag, so a deliberate 0 is
                                        // reported as present.
                                        this.selCriteriaIdFieldSpecified = true;
                                    }
                                }
                                
                                public bool isselCriteriaIdSet {
            get {
                return this.selCriteriaIdFieldSpecified;
            }
            // Empty setter; the flag moves only through the selCriteriaId property.
            set {
            }
        }
                                
                                public override XmlManagedMsg.Cdef getClassDef()
                                {
                                    // Returns the plain class name with GalteRen and a fixed
                                    // number, as each class here does.
                                    return new XmlManagedMsg.Cdef("AlertCriteriaParamMapping", "GalteRen",18105308);}
                                
                                
                                public override bool getFieldValue(int fieldId, ref object fieldValue)
                                {
                                    // Three fields with distinct last digits share one switch:
                                    // 10419412 % 10 = 2 selects selCriteriaId, 9013596 % 10 = 6
                                    // selects alert and 11209838 % 10 = 8 selects criteriaParam.
                                    switch ((fieldId % 10)) {
                                        case 2:
                                            if (fieldId == 10419412) {
                                                // The int is boxed into fieldValue whether or not it
                                                // was set, so an unset field yields 0 with a false
                                                // result; there is no null check because an int
                                                // cannot be null.
                                                fieldValue = this.selCriteriaId;
                                                return this.selCriteriaIdFieldSpecified;
                                            }
                                            return false;
                                        case 6:
                                            if (fieldId == 9013596) {
                                                // The reference fields get a null check: without a
                                                // value, a new, unattached AlertEntity is returned
                                                // and the result is false.
                                                if ((this.alert == null)) {
                                                    fieldValue = new CvEntitiesDataContract.AlertEntity();
                                                    return false;
                                                }
                                                fieldValue = this.alert;
                                                return this.alertFieldSpecified;
                                            }
                                            return false;
                                        case 8:
                                            if (fieldId == 11209838) {
                                                // Same null handling for criteriaParam, with a fresh
                                                // IdIdItem that is not stored.
                                                if ((this.criteriaParam == null)) {
                                                    fieldValue = new IdIdItem();
                                                    return false;
                                                }
                                                fieldValue = this.criteriaParam;
                                                return this.criteriaParamFieldSpecified;
                                            }
                                            return false;
                                        default:
                                            return false;
                                    }
                                }
                                
                                /// <summary>
                                /// Writes by id through the matching property, raising only that
                                /// field's flag.
                                /// </summary>
                                public override void setFieldValue(int fieldId, object fieldValue) {
                                    switch ((fieldId % 10)) {
                                        case 2:
                                            if ((fieldId == 10419412)) {
                                                // Unboxing needs a boxed int exactly: a boxed long
                                                // or short throws InvalidCastException, and a null
                                                // fieldValue throws NullReferenceException.
                                                this.selCriteriaId = ((int)(fieldValue));
                                            }
                                            break;
                                        case 6:
                                            if ((fieldId == 9013596)) {
                                                // A null fieldValue is stored and marks alert as
                                                // set.
                                                this.alert = ((CvEntitiesDataContract.AlertEntity)(fieldValue));
                                            }
                                            break;
                                        case 8:
                                            if ((fieldId == 11209838)) {
                                                // A null fieldValue is stored and marks
                                                // criteriaParam as set.
                                                this.criteriaParam = ((IdIdItem)(fieldValue));
                                            }
                                            break;
                                    }
                                }
                                
                                /// <summary>
                                /// No list field, so every id yields null.
                                /// </summary>
                                public override object getElementInstance(int fieldId) {
                                    switch ((fieldId % 10)) {
                                    }
                                    return null;
                                }
                                
                                /// <summary>
                                /// Three names map to three ids; names are matched exactly, so any
                                /// other string, or null, returns 0.
                                /// </summary>
                                public override int getNameToFieldId(string fieldName) {
                                    switch (fieldName) {
                                        case "alert":
                                            return 9013596;
                                        case "criteriaParam":
                                            return 11209838;
                                        case "selCriteriaId":
                                            return 10419412;
                                        default:
                                            return 0;
                                    }
                                }
                                
                                /// <summary>
                                /// Returns the descriptor for one of the three ids; selCriteriaId
                                /// is described as PrimitiveType.Int and the other two as
                                /// ComplexType.
                                /// </summary>
                                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                {
                                    switch ((fieldId % 10)) {
                                        case 2:
                                            switch (fieldId) {
                                                case 10419412:
                                                    // An id ending in 2 but not equal to 10419412 gets
                                                    // null from the inner default.
                                                    return new XmlManagedMsg.Fdef("selCriteriaId", XmlManagedMsg.PrimitiveType.Int, 10419412, false, false);
                                                default:
                                                    return null;
                                            }
                                        case 6:
                                            switch (fieldId) {
                                                case 9013596:
                                                    return new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.ComplexType, 9013596, false, false);
                                                default:
                                                    return null;
                                            }
                                        case 8:
                                            switch (fieldId) {
                                                case 11209838:
                                                    return new XmlManagedMsg.Fdef("criteriaParam", XmlManagedMsg.PrimitiveType.ComplexType, 11209838, false, false);
                                                default:
                                                    return null;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                
                                /// <summary>
                                /// Descriptors are added as selCriteriaId, alert, criteriaParam,
                                /// following the last-digit order 2, 6, 8 rather than the order the
                                /// properties are declared in; callers relying on position see this
                                /// order.
                                /// </summary>
                                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                                    System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                    fieldDefList.Add(new XmlManagedMsg.Fdef("selCriteriaId", XmlManagedMsg.PrimitiveType.Int, 10419412, false, false));
                                    fieldDefList.Add(new XmlManagedMsg.Fdef("alert", XmlManagedMsg.PrimitiveType.ComplexType, 9013596, false, false));
                                    fieldDefList.Add(new XmlManagedMsg.Fdef("criteriaParam", XmlManagedMsg.PrimitiveType.ComplexType, 11209838, false, false));
                                    return fieldDefList;
                                }
                                
                                /// <summary>
                                /// Answers per field and per kind; the integer field and the two
                                /// entity fields accept different attribute kinds.
                                /// </summary>
                                public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                                {
                                    switch ((fieldId % 10)) {
                                        case 2:
                                            switch (fieldId) {
                                                case 10419412:
                                                    switch(attributeName) {
                                                        // For selCriteriaId only XmlAttribute and DataMember
                                                        // give a result; asking for XmlElement returns null,
                                                        // as the property carries no element attribute.
                                                        case AttributeEnum.XmlAttribute:
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        case AttributeEnum.DataMember:
                                                            return new IMWSDataMember();
                                                        default:
                                                            return null;
                                                    }default:
                                                    return null;
                                                }
                                            // For alert only XmlElement and DataMember are
                                            // answered.
                                            case 6:
                                                switch (fieldId) {
                                                    case 9013596:
                                                        switch(attributeName) {
                                                            case AttributeEnum.XmlElement:
                                                                // Each entity case declares its own local
                                                                // xmlElementAttribute; the names do not clash
                                                                // because each sits in a separate nested switch
                                                                // block.
                                                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return xmlElementAttribute;
                                                            case AttributeEnum.DataMember:
                                                                return new IMWSDataMember();
                                                            default:
                                                                return null;
                                                        }default:
                                                        return null;
                                                    }
                                                    
                                                // criteriaParam follows the same pattern as alert:
                                                // an unnamed, unqualified element attribute and
                                                // IMWSDataMember.
                                                case 8:
                                                    switch (fieldId) {
                                                        case 11209838:
                                                            switch(attributeName) {
                                                                case AttributeEnum.XmlElement:
                                                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return xmlElementAttribute;
                                                                case AttributeEnum.DataMember:
                                                                    return new IMWSDataMember();
                                                                default:
                                                                    return null;
                                                            }default:
                                                            return null;
                                                        }
                                                        
                                            default:
                                                return null;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Class-level mapping as in the classes above, with this
                                        /// class's root element name.
                                        /// </summary>
                                        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                        {
                                            switch(attributeName) {
                                                case XmlManagedMsg.AttributeEnum.Serializable:
                                                    return new SerializableAttribute();
                                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParamMapping") { Namespace="", IsNullable = false };
                                                case XmlManagedMsg.AttributeEnum.DataContract:
                                                    return new IMWSDataContract();
                                            }
                                            return null;
                                        }

                                        /// <summary>
                                        /// A new mapping has null alert and criteriaParam,
                                        /// selCriteriaId 0, and all three flags false.
                                        /// </summary>
                                        public AlertCriteriaParamMapping()
                                        {
                                            ;
                                        }

                                    }
                                    
                                    [Serializable]
                                    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParamList", Namespace = "", IsNullable = false)]
                                    [DataContract]
                                    public partial class AlertCriteriaParamList : CSMessageBase {
                                        
                                        /// <summary>
                                        /// The only field is a list of the
                                        /// AlertCriteriaParamMapping objects defined above, so each
                                        /// item carries its own three flags.
                                        /// </summary>
                                        private System.Collections.Generic.List<AlertCriteriaParamMapping> alertCriteriaField;
                                        
                                        /// <summary>
                                        /// Tracks assignment of the list as a whole; changing or
                                        /// adding items does not affect it.
                                        /// </summary>
                                        public bool alertCriteriaFieldSpecified = false;
                                        
                                        /// <summary>
                                        /// One alertCriteria element is written per list item, and
                                        /// the ListAttribute names the item type as
                                        /// GalteRen.AlertCriteriaParamMapping.
                                        /// </summary>
                                        [System.Xml.Serialization.XmlElementAttribute("alertCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
                                        [XmlManagedMsg.ListAttribute("GalteRen.AlertCriteriaParamMapping")]
                                        [DataMember]
                                        public System.Collections.Generic.List<AlertCriteriaParamMapping> alertCriteria {
                                            get {
                                                return this.alertCriteriaField;
                                            }
                                            set {
                                                this.alertCriteriaField = value;
                                                // Raised on every assignment, including null or an
                                                // empty list.
                                                this.alertCriteriaFieldSpecified = true;
                                            }
                                        }
                                        
                                        public bool isalertCriteriaSet {
            get {
                return this.alertCriteriaFieldSpecified;
            }
            // Empty setter; the flag follows the alertCriteria setter only.
            set {
            }
        }
                                        
                                        public override XmlManagedMsg.Cdef getClassDef()
                                        {
                                            // A new descriptor each call, plain class name with
                                            // GalteRen and a fixed number.
                                            return new XmlManagedMsg.Cdef("AlertCriteriaParamList", "GalteRen",25890896);}
                                        
                                        
                                        public override bool getFieldValue(int fieldId, ref object fieldValue)
                                        {
                                            // 12366043 % 10 = 3, so the list is found in case 3.
                                            switch ((fieldId % 10)) {
                                                case 3:
                                                    if (fieldId == 12366043) {
                                                        // Without a list, a new empty list is returned, not
                                                        // stored, and the result is false.
                                                        if ((this.alertCriteria == null)) {
                                                            fieldValue = new System.Collections.Generic.List<AlertCriteriaParamMapping>();
                                                            return false;
                                                        }
                                                        // A held list is returned by reference; items
                                                        // changed through it change this message.
                                                        fieldValue = this.alertCriteria;
                                                        return this.alertCriteriaFieldSpecified;
                                                    }
                                                    return false;
                                                default:
                                                    return false;
                                            }
                                        }
                                        
                                        public override void setFieldValue(int fieldId, object fieldValue) {
                                            switch ((fieldId % 10)) {
                                                case 3:
                                                    if ((fieldId == 12366043)) {
                                                        // Requires exactly List<AlertCriteriaParamMapping>;
                                                        // an array or other collection throws
                                                        // InvalidCastException.
                                                        this.alertCriteria = ((System.Collections.Generic.List<AlertCriteriaParamMapping>)(fieldValue));
                                                    }
                                                    break;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Gives a blank AlertCriteriaParamMapping for the list id,
                                        /// the item type of alertCriteria; other ids yield null.
                                        /// </summary>
                                        public override object getElementInstance(int fieldId) {
                                            switch ((fieldId % 10)) {
                                                case 3:
                                                    switch (fieldId) {
                                                        case 12366043:
                                                            // The new item is not added to the list, and its
                                                            // fields and flags start unset.
                                                            return new AlertCriteriaParamMapping();
                                                    }return null;
                                                default:
                                                return null;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// Only alertCriteria maps to 12366043; the item's own
                                        /// names, such as alert, return 0 here because they belong
                                        /// to AlertCriteriaParamMapping.
                                        /// </summary>
                                        public override int getNameToFieldId(string fieldName) {
                                            switch (fieldName) {
                                                case "alertCriteria":
                                                    return 12366043;
                                                default:
                                                    return 0;
                                            }
                                        }
                                        
                                        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                                        {
                                            switch ((fieldId % 10)) {
                                                case 3:
                                                    switch (fieldId) {
                                                        case 12366043:
                                                            // The true fourth argument marks this as a list
                                                            // field, as for clientGroupEntities.
                                                            return new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.ComplexType, 12366043, true, false);
                                                        default:
                                                            return null;
                                                    }
                                                default:
                                                    return null;
                                            }
                                        }
                                        
                                        /// <summary>
                                        /// One descriptor, matching getFieldDef for 12366043.
                                        /// </summary>
                                        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                                            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                                            fieldDefList.Add(new XmlManagedMsg.Fdef("alertCriteria", XmlManagedMsg.PrimitiveType.ComplexType, 12366043, true, false));
                                            return fieldDefList;
                                        }
                                        
                                        /// <summary>
                                        /// Answers XmlElement, List and DataMember for the list id;
                                        /// other kinds and ids give null.
                                        /// </summary>
                                        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
                                        {
                                            switch ((fieldId % 10)) {
                                                case 3:
                                                    switch (fieldId) {
                                                        case 12366043:
                                                            switch(attributeName) {
                                                                case AttributeEnum.XmlElement:
                                                                    // Named element attribute, matching the explicit
                                                                    // name on the property.
                                                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute("alertCriteria");
                                                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return xmlElementAttribute;
                                                                case AttributeEnum.List:
                                                                    // The type name here uses the LorroTroMsg namespace.
                                                                    // The property's ListAttribute names
                                                                    // GalteRen, so the two strings differ.
                                                                    return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertCriteriaParamMapping");
                                                                case AttributeEnum.DataMember:
                                                                    return new IMWSDataMember();
                                                                default:
                                                                    return null;
                                                            }default:
                                                            return null;
                                                        }
                                                        
                                                    default:
                                                        return null;
                                                    }
                                                }
                                                
                                                /// <summary>
                                                /// Class-level mapping as in the other classes.
                                                /// </summary>
                                                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                                                {
                                                    switch(attributeName) {
                                                        case XmlManagedMsg.AttributeEnum.Serializable:
                                                            return new SerializableAttribute();
                                                        case XmlManagedMsg.AttributeEnum.XmlRoot:
                                                            // The root element name keeps the "LorroTro_" prefix,
                                                            // as in the class attribute.
                                                            return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCriteriaParamList") { Namespace="", IsNullable = false };
                                                        case XmlManagedMsg.AttributeEnum.DataContract:
                                                            return new IMWSDataContract();
                                                    }
                                                    return null;
                                                }

                                                /// <summary>
                                                /// Starts with a null list and a false flag.
                                                /// </summary>
                                                public AlertCriteriaParamList()
                                                {
                                                    ;
                                                }

                                            }
                                        }
                                        
                                        
                                        #pragma warning restore 1591
