/*
 * Holds a member-server entity: five scalar values (region id, type tag, new name, GUID, region
 * display name), five nested objects and a list of tags, with the same XML/data-contract markup
 * and switch-based accessor API as ExternalQueryEntity. Each setter stores its value and raises a
 * public ...FieldSpecified flag. Callers map a name to an id with getNameToFieldId, then use
 * getFieldValue, setFieldValue, getElementInstance and the metadata methods, each of which buckets
 * on fieldId % 10 before comparing full ids. When a nested or list field is null, getFieldValue
 * returns a new empty object and reports the field as unset, and the property itself stays null.
 */
#pragma warning disable CS8018
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// Written as the XML root element CvEntities_MemberServerEntity with an empty namespace;
    /// getClassAttribute returns matching attribute objects when asked by enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MemberServerEntity : CSMessageBase
    {
        /// <summary>
        /// Starts as MEMBER_SERVER_ENTITY with _type_FieldSpecified false, so getFieldValue returns
        /// this tag but reports it unset until the _type_ setter runs.
        /// </summary>
        private EntityType _type_Field = EntityType.MEMBER_SERVER_ENTITY;
            
        /// <summary>
        /// Defaults to 0; because it is an int, only workloadRegionIdFieldSpecified distinguishes
        /// an assigned 0 from no value.
        /// </summary>
        private int workloadRegionIdField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
                /// <summary>
                /// Reports the specified flag; assignments to this property are ignored, so the
                /// flag changes only through the workloadRegionId setter or the public field below.
                /// </summary>
                public bool isworkloadRegionIdSet {
                get{ return workloadRegionIdFieldSpecified;}
                set{ }
            }
        /// <summary>
        /// Public and writable, so callers can mark the value absent again by clearing it; the
        /// setters in this class only ever set it to true.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false ;
        
        /// <summary>
        /// Exposes _type_Field, which is declared with its default above, and is written as an XML
        /// attribute like the other scalar values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
                public bool is_type_Set {
                get{ return _type_FieldSpecified;}
                set{ }
            }
        public bool _type_FieldSpecified = false ;
            
        /// <summary>
        /// Null until assigned; assigning null through newName still marks the field as specified.
        /// </summary>
        private string newNameField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
                public bool isnewNameSet {
                get{ return newNameFieldSpecified;}
                set{ }
            }
        public bool newNameFieldSpecified = false ;
            
        /// <summary>
        /// The nested objects, starting with this one, are written as unqualified child elements
        /// rather than attributes.
        /// </summary>
        private ClientEntity assocPseudoClientField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity assocPseudoClient {
            get {
                return this.assocPseudoClientField;
            }
            set {
                this.assocPseudoClientField = value;
                this.assocPseudoClientFieldSpecified = true;
            }
        }
        
                public bool isassocPseudoClientSet {
                get{ return assocPseudoClientFieldSpecified;}
                set{ }
            }
        public bool assocPseudoClientFieldSpecified = false ;
            
        /// <summary>
        /// Stays null until set; getFieldValue returns a new EntityBaseInfo in that case but does
        /// not store it.
        /// </summary>
        private EntityBaseInfo entityInfoField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
                public bool isentityInfoSet {
                get{ return entityInfoFieldSpecified;}
                set{ }
            }
        public bool entityInfoFieldSpecified = false ;
            
        private EntityFlags flagsField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
                public bool isflagsSet {
                get{ return flagsFieldSpecified;}
                set{ }
            }
        public bool flagsFieldSpecified = false ;
            
        /// <summary>
        /// Stored as a plain string, and nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
                public bool isGUIDSet {
                get{ return GUIDFieldSpecified;}
                set{ }
            }
        public bool GUIDFieldSpecified = false ;
            
        private GlobalConfigInfo globalConfigInfoField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
                public bool isglobalConfigInfoSet {
                get{ return globalConfigInfoFieldSpecified;}
                set{ }
            }
        public bool globalConfigInfoFieldSpecified = false ;
            
        /// <summary>
        /// Kept separately from workloadRegionId, and no code here keeps the two consistent.
        /// </summary>
        private string workloadRegionDisplayNameField;
            
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
                public bool isworkloadRegionDisplayNameSet {
                get{ return workloadRegionDisplayNameFieldSpecified;}
                set{ }
            }
        public bool workloadRegionDisplayNameFieldSpecified = false ;
            
        /// <summary>
        /// Null until assigned; getFieldValue returns an empty list while it is null.
        /// </summary>
        private List<Tag> tagsField;
            
        /// <summary>
        /// XmlElement on a list makes the serializer write each Tag as its own unqualified tags
        /// element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
                public bool istagsSet {
                get{ return tagsFieldSpecified;}
                set{ }
            }
        public bool tagsFieldSpecified = false ;
            
        /// <summary>
        /// Same type as assocPseudoClient but a separate member with its own id and specified flag.
        /// </summary>
        private ClientEntity physicalMemberServerField;
            
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity physicalMemberServer {
            get {
                return this.physicalMemberServerField;
            }
            set {
                this.physicalMemberServerField = value;
                this.physicalMemberServerFieldSpecified = true;
            }
        }
        
                public bool isphysicalMemberServerSet {
                get{ return physicalMemberServerFieldSpecified;}
                set{ }
            }
        public bool physicalMemberServerFieldSpecified = false ;
        
        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a numeric
        /// class id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MemberServerEntity","CvEntitiesDataContract", 306955488) ;
        }
    
        /// <summary>
        /// Copies the current value into fieldValue and returns its specified flag. Scalar fields
        /// are returned as they are, and workloadRegionId is boxed. An id in an empty bucket, or
        /// one that matches no field in its bucket, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit. For example, 16304203 % 10 is 3, which selects case 3, and
            // there it is compared against newName's and then entityInfo's id. Several ids share
            // buckets 2, 3 and 5.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 779230) {
                    // A null nested value is replaced in the output by a new ClientEntity and
                    // reported as unset, even when an explicit null assignment has set the flag;
                    // the new object is not stored.
                    if (this.assocPseudoClient == null) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.assocPseudoClient;
                    return this.assocPseudoClientFieldSpecified;
                    }
                return false;
            case 1:
                if (fieldId == 3552281) {
                    // A non-null list is returned by reference, so a caller adding to it changes
                    // tags without touching tagsFieldSpecified.
                    if (this.tags == null) {
                        fieldValue = new List<Tag>();
                        return false;
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                    }
                return false;
            // Both 14146502 and 12041062 leave remainder 2, so they are tested in turn inside this
            // bucket.
            case 2:
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                    }
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                    }
                return false;
            case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                }
                if (fieldId == 9835313) {
                    if (this.entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                    }
                return false;
            // flags (13627015) and globalConfigInfo (12311315) both end in 5; either one, when
            // null, yields a fresh empty object and false.
            case 5:
                if (fieldId == 13627015) {
                    if (this.flags == null) {
                        fieldValue = new EntityFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                    }
                if (fieldId == 12311315) {
                    if (this.globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                    }
                return false;
            case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                }
                return false;
            // 2199177 % 10 is 7, and GUID is the only field in this bucket.
            case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2847988) {
                    if (this.physicalMemberServer == null) {
                        fieldValue = new ClientEntity();
                        return false;
                    }
                    fieldValue = this.physicalMemberServer;
                    return this.physicalMemberServerFieldSpecified;
                    }
                return false;
            // No field ends in 4 or 9, and negative ids give negative remainders, so all of these
            // land here.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Passes the value through the matching setter, which also marks the field specified;
        /// unknown ids are ignored. Null casts to ClientEntity, List&lt;Tag&gt;, string and the
        /// info types without error and is stored as specified. For workloadRegionId or _type_,
        /// null throws on unboxing, and so does a boxed value of another type such as a long.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 779230) {
                    this.assocPseudoClient = (ClientEntity)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // The list reference is stored as given, so later changes the caller makes to
                    // it show through tags.
                    this.tags = (List<Tag>)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 14146502) {
                    // The unboxing cast requires exactly a boxed int; any other numeric type
                    // throws InvalidCastException.
                    this.workloadRegionId = (int)fieldValue;
                }
                if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                }
                if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 13627015) {
                    this.flags = (EntityFlags)fieldValue;
                }
                if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                }
                break;
            // Sets physicalMemberServer only; assocPseudoClient, which has the same type, is
            // reached only through id 779230 in case 0.
            case 8:
                if (fieldId == 2847988) {
                    this.physicalMemberServer = (ClientEntity)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id (3552281 % 10 is 1), so callers can create an element
        /// for the only list field, and returns null for every other id. The new Tag is not added
        /// to tags.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map. An unknown or null name gives 0; 0 % 10 enters case 0 in
        /// the id-keyed methods, fails the comparison with 779230 and so yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "workloadRegionId":
                return 14146502;             
            case "_type_":
                return 12041062;             
            case "newName":
                return 16304203;             
            case "assocPseudoClient":
                return 779230;             
            case "entityInfo":
                return 9835313;             
            case "flags":
                return 13627015;             
            case "GUID":
                return 2199177;             
            case "globalConfigInfo":
                return 12311315;             
            case "workloadRegionDisplayName":
                return 4872226;             
            case "tags":
                return 3552281;             
            case "physicalMemberServer":
                return 2847988;             
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call, or returns null for an unknown id. Only tags has a true
        /// fourth argument, and only _type_ has a true fifth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 779230) {
                    return new XmlManagedMsg.Fdef("assocPseudoClient", PrimitiveType.COMPLEX, 779230, false, false) ;
                }
                return null;
            case 1:
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false) ;
                }
                return null;
            case 2:
                if (fieldId == 14146502) {
                    return new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.INTEGER, 14146502, false, false) ;
                }
                if (fieldId == 12041062) {
                    return new XmlManagedMsg.Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true) ;
                }
                return null;
            case 3:
                if (fieldId == 16304203) {
                    return new XmlManagedMsg.Fdef("newName", PrimitiveType.STRING, 16304203, false, false) ;
                }
                if (fieldId == 9835313) {
                    return new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false) ;
                }
                return null;
            case 5:
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false) ;
                }
                if (fieldId == 12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false) ;
                }
                return null;
            case 6:
                if (fieldId == 4872226) {
                    return new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false) ;
                }
                return null;
            case 7:
                if (fieldId == 2199177) {
                    return new XmlManagedMsg.Fdef("GUID", PrimitiveType.STRING, 2199177, false, false) ;
                }
                return null;
            case 8:
                if (fieldId == 2847988) {
                    return new XmlManagedMsg.Fdef("physicalMemberServer", PrimitiveType.COMPLEX, 2847988, false, false) ;
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Holds the same eleven definitions as getFieldDef, ordered with the five scalar fields
        /// first and then the six nested and list fields, which differs from the property
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("workloadRegionId", PrimitiveType.INTEGER, 14146502, false, false), 
                
                    new XmlManagedMsg.Fdef("_type_", PrimitiveType.ENUM, 12041062, false, true), 
                
                    new XmlManagedMsg.Fdef("newName", PrimitiveType.STRING, 16304203, false, false), 
                
                    new XmlManagedMsg.Fdef("GUID", PrimitiveType.STRING, 2199177, false, false), 
                
                    new XmlManagedMsg.Fdef("workloadRegionDisplayName", PrimitiveType.STRING, 4872226, false, false), 
                
                    new XmlManagedMsg.Fdef("assocPseudoClient", PrimitiveType.COMPLEX, 779230, false, false), 
                
                    new XmlManagedMsg.Fdef("entityInfo", PrimitiveType.COMPLEX, 9835313, false, false), 
                
                    new XmlManagedMsg.Fdef("flags", PrimitiveType.COMPLEX, 13627015, false, false), 
                
                    new XmlManagedMsg.Fdef("globalConfigInfo", PrimitiveType.COMPLEX, 12311315, false, false), 
                
                    new XmlManagedMsg.Fdef("tags", PrimitiveType.COMPLEX, 3552281, true, false), 
                
                    new XmlManagedMsg.Fdef("physicalMemberServer", PrimitiveType.COMPLEX, 2847988, false, false), 
                
            };
        }
    
        /// <summary>
        /// Rebuilds each property's attributes. Scalar fields answer XMLATTRIBUTE and nested fields
        /// answer XMLELEMENT with unqualified form. Asking a scalar for XMLELEMENT, a nested field
        /// for XMLATTRIBUTE, or using an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 779230) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            // Unlike the other nested fields, the element name is given
                            // explicitly, matching the XmlElement declared on the tags property.
                            return new System.Xml.Serialization.XmlElementAttribute("tags"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        // Only tags answers a LIST request; every other field returns null for it.
                        case XmlManagedMsg.AttributeEnum.LIST: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12041062) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9835313) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12311315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 2847988) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                            return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes. XMLROOT repeats the root name, the empty namespace
        /// and IsNullable=false, IMWSDATACONTRACT is returned as the data-contract marker, and any
        /// other enum value gives null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MemberServerEntity"){ Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
