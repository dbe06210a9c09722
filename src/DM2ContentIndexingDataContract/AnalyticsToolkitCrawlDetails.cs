/*
 * Describes one analytics toolkit crawl as a message. It carries the auth token, the base and
 * relative URL and the port, plus the target collection, push type, data source id, name, type and
 * properties, job id, server type and endpoint client. Every value sits in a private field paired
 * with a public flag, which the property setter raises and the matching is…Set property reads
 * back. The CSMessageBase overrides expose the same values by integer field id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, and getFieldValue and
 * setFieldValue read and write by id. Each lookup branches on the id's last digit before comparing
 * the full id, so every method must use the same ids.
 */
namespace DM2ContentIndexingDataContract {
            using System;
            using System.Xml.Serialization;
            using System.ServiceModel;
            using System.Xml.Schema;
            using System.Runtime.Serialization;
            using CvEntitiesDataContract;
            using AppDataContract;            using XmlManagedMsg;            
            [System.SerializableAttribute()]
            [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails", Namespace="", IsNullable=false)]
            [DataContract()]
            public class AnalyticsToolkitCrawlDetails : CSMessageBase {
                
                /// <summary>
                /// Written through the authToken property, whose setter also raises
                /// authTokenFieldSpecified; assigning the flag directly can leave the two out of
                /// step.
                /// </summary>
                private string authTokenField;
                
                /// <summary>
                /// Public and writable, so code outside the class can clear it; the authToken
                /// setter sets it to true even when null is assigned, and nothing in this class
                /// sets it back to false.
                /// </summary>
                public bool authTokenFieldSpecified;
                
                private string relativeUrlField;
                
                public bool relativeUrlFieldSpecified;
                
                /// <summary>
                /// A value type, so an unset port reads as 0; only portNumberFieldSpecified tells
                /// an unset port from an explicit 0.
                /// </summary>
                private int portNumberField;
                
                public bool portNumberFieldSpecified;
                
                /// <summary>
                /// Null until assigned; a null assigned through the property still counts as set.
                /// </summary>
                private string collectionNameField;
                
                public bool collectionNameFieldSpecified;
                
                /// <summary>
                /// Enum fields start at the enum's zero value; as with the numbers, only
                /// pushTypeFieldSpecified shows whether that value was chosen.
                /// </summary>
                private AnalyticsCrawlPushType pushTypeField;
                
                public bool pushTypeFieldSpecified;
                
                /// <summary>
                /// The only field whose id ends in 9, so case 9 of each id lookup holds it alone.
                /// </summary>
                private SEDSType datasourceTypeField;
                
                public bool datasourceTypeFieldSpecified;
                
                /// <summary>
                /// 64-bit, described as NUM_INT64 by id, while portNumber and datasourceId are
                /// 32-bit NUM_INT.
                /// </summary>
                private long jobIdField;
                
                public bool jobIdFieldSpecified;
                
                private string baseUrlField;
                
                public bool baseUrlFieldSpecified;
                
                /// <summary>
                /// One of the two structure-typed members; datasourceProperties and endPointClient
                /// are the only members mapped to XML elements instead of attributes.
                /// </summary>
                private NameValueMaps datasourcePropertiesField;
                
                public bool datasourcePropertiesFieldSpecified;
                
                /// <summary>
                /// Enum-typed like pushType and datasourceType; these three are the only fields
                /// whose Fdef carries true as its last argument.
                /// </summary>
                private CloudServerType serverTypeField;
                
                public bool serverTypeFieldSpecified;
                
                /// <summary>
                /// Typed int although jobId is long, so setFieldValue needs a boxed int for this id
                /// and a boxed long for jobId.
                /// </summary>
                private int datasourceIdField;
                
                public bool datasourceIdFieldSpecified;
                
                private string datasourceNameField;
                
                public bool datasourceNameFieldSpecified;

                /// <summary>
                /// Qualified with its namespace here and in every cast and constructor that uses it
                /// below.
                /// </summary>
                private CvEntitiesDataContract.ClientEntity endPointClientField;
                
                public bool endPointClientFieldSpecified;
                

                /// <summary>
                /// Every property below follows this pattern: the getter returns the backing field
                /// as it is, and the setter stores the value and marks the field as specified
                /// whatever the value, so assigning null or 0 still counts as set.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string authToken {
                    get {
                        return this.authTokenField;
                    }
                    set {
                        this.authTokenField = value;
                        this.authTokenFieldSpecified = true;
                    }
                }
                
                /// <summary>
                /// Reports the flag only. The empty setter discards any assignment, so the flag
                /// changes only through the authToken setter or by writing authTokenFieldSpecified
                /// directly. The same holds for every is…Set property below.
                /// </summary>
                public bool isauthTokenSet {
                    get {
                        return this.authTokenFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string relativeUrl {
                    get {
                        return this.relativeUrlField;
                    }
                    set {
                        this.relativeUrlField = value;
                        this.relativeUrlFieldSpecified = true;
                    }
                }
                
                public bool isrelativeUrlSet {
                    get {
                        return this.relativeUrlFieldSpecified;
                    }
                    set {}
                }
                
                /// <summary>
                /// Serialized as an XML attribute; by id it is boxed as int and unboxed with an
                /// (int) cast, which throws if the object holds another numeric type such as a
                /// long.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public int portNumber {
                    get {
                        return this.portNumberField;
                    }
                    set {
                        this.portNumberField = value;
                        this.portNumberFieldSpecified = true;
                    }
                }
                
                public bool isportNumberSet {
                    get {
                        return this.portNumberFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string collectionName {
                    get {
                        return this.collectionNameField;
                    }
                    set {
                        this.collectionNameField = value;
                        this.collectionNameFieldSpecified = true;
                    }
                }
                
                public bool iscollectionNameSet {
                    get {
                        return this.collectionNameFieldSpecified;
                    }
                    set {}
                }
                
                /// <summary>
                /// The enum is read and written as NUM_ENUM by id; a value boxed by getFieldValue
                /// unboxes unchanged in setFieldValue.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public AnalyticsCrawlPushType pushType {
                    get {
                        return this.pushTypeField;
                    }
                    set {
                        this.pushTypeField = value;
                        this.pushTypeFieldSpecified = true;
                    }
                }
                
                public bool ispushTypeSet {
                    get {
                        return this.pushTypeFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public SEDSType datasourceType {
                    get {
                        return this.datasourceTypeField;
                    }
                    set {
                        this.datasourceTypeField = value;
                        this.datasourceTypeFieldSpecified = true;
                    }
                }
                
                public bool isdatasourceTypeSet {
                    get {
                        return this.datasourceTypeFieldSpecified;
                    }
                    set {}
                }
                
                /// <summary>
                /// Read by id as a boxed long; callers writing it by id must pass a long, not an
                /// int.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public long jobId {
                    get {
                        return this.jobIdField;
                    }
                    set {
                        this.jobIdField = value;
                        this.jobIdFieldSpecified = true;
                    }
                }
                
                public bool isjobIdSet {
                    get {
                        return this.jobIdFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string baseUrl {
                    get {
                        return this.baseUrlField;
                    }
                    set {
                        this.baseUrlField = value;
                        this.baseUrlFieldSpecified = true;
                    }
                }
                
                public bool isbaseUrlSet {
                    get {
                        return this.baseUrlFieldSpecified;
                    }
                    set {}
                }
                
                /// <summary>
                /// Serialized as an unqualified child element because it is a structure;
                /// getFieldValue reports it as unset while it is null, even when its flag is true.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public NameValueMaps datasourceProperties {
                    get {
                        return this.datasourcePropertiesField;
                    }
                    set {
                        this.datasourcePropertiesField = value;
                        this.datasourcePropertiesFieldSpecified = true;
                    }
                }
                
                public bool isdatasourcePropertiesSet {
                    get {
                        return this.datasourcePropertiesFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public CloudServerType serverType {
                    get {
                        return this.serverTypeField;
                    }
                    set {
                        this.serverTypeField = value;
                        this.serverTypeFieldSpecified = true;
                    }
                }
                
                public bool isserverTypeSet {
                    get {
                        return this.serverTypeFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public int datasourceId {
                    get {
                        return this.datasourceIdField;
                    }
                    set {
                        this.datasourceIdField = value;
                        this.datasourceIdFieldSpecified = true;
                    }
                }
                
                public bool isdatasourceIdSet {
                    get {
                        return this.datasourceIdFieldSpecified;
                    }
                    set {}
                }
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [DataMember()]
                public string datasourceName {
                    get {
                        return this.datasourceNameField;
                    }
                    set {
                        this.datasourceNameField = value;
                        this.datasourceNameFieldSpecified = true;
                    }
                }
                
                public bool isdatasourceNameSet {
                    get {
                        return this.datasourceNameFieldSpecified;
                    }
                    set {}
                }

                /// <summary>
                /// Also an unqualified child element; while null it is reported by id as unset, and
                /// a fresh empty ClientEntity is handed back in its place.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [DataMember()]
                public CvEntitiesDataContract.ClientEntity endPointClient {
                    get {
                        return this.endPointClientField;
                    }
                    set {
                        this.endPointClientField = value;
                        this.endPointClientFieldSpecified = true;
                    }
                }
                
                public bool isendPointClientSet {
                    get {
                        return this.endPointClientFieldSpecified;
                    }
                    set {}
                }


                /// <summary>
                /// Builds a new Cdef on each call from the class name, its namespace and a fixed
                /// numeric id.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef("AnalyticsToolkitCrawlDetails", "DM2ContentIndexingDataContract", 251308083);
                }
                /// <summary>
                /// Copies the value of the field with the given id into fieldValue and returns
                /// whether that field counts as set; value-typed fields are boxed. An id that
                /// matches no field leaves fieldValue untouched and returns false, and so does 0,
                /// the id getNameToFieldId gives for unknown names.
                /// </summary>
                public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
                    // Branches on the id's last digit, then checks the full id; e.g. 2374442 % 10
                    // is 2, so the call enters case 2 and matches portNumber. A negative id yields
                    // a negative remainder and falls to default.
                    switch(fieldId % 10) {
                        case 2:
                            // Three ids end in 2, so they are tested in turn; an id ending in 2
                            // that matches none of them, such as 12, returns false without writing
                            // fieldValue.
                            if(2374442 == fieldId) {
                                fieldValue = this.portNumber;
                                return portNumberFieldSpecified;
                            } else if(633272 == fieldId) {
                                fieldValue = this.jobId;
                                return jobIdFieldSpecified;
                            } else if(2918622 == fieldId) {
                                fieldValue = this.baseUrl;
                                return baseUrlFieldSpecified;
                            } else {
                                return false;
                            }
                        case 3:
                            if(2808093 == fieldId) {
                                fieldValue = this.serverType;
                                return serverTypeFieldSpecified;
                            } else {
                                return false;
                            }
                        case 4:
                            if(14390644 == fieldId) {
                                fieldValue = this.pushType;
                                return pushTypeFieldSpecified;
                            } else {
                                return false;
                            }
                        case 5:
                            if(7746865 == fieldId) {
                                fieldValue = this.authToken;
                                return authTokenFieldSpecified;
                            } else {
                                return false;
                            }
                        case 6:
                            if(5798976 == fieldId) {
                                fieldValue = this.datasourceId;
                                return datasourceIdFieldSpecified;
                            } else if(2929776 == fieldId) {
                                fieldValue = this.datasourceName;
                                return datasourceNameFieldSpecified;
                            } else {
                                return false;
                            }
                        case 7:
                            if(3133187 == fieldId) {
                                fieldValue = this.relativeUrl;
                                return relativeUrlFieldSpecified;
                            } else if(8789577 == fieldId) {
                                fieldValue = this.collectionName;
                                return collectionNameFieldSpecified;
                            } else {
                                return false;
                            }
                        case 8:
                            if(2819928 == fieldId) {
                                // A null structure counts as unset even if
                                // datasourcePropertiesFieldSpecified is true, since set(null)
                                // raises the flag; the caller still receives a new empty
                                // NameValueMaps rather than null.
                                if(this.datasourceProperties == null) {
                                    fieldValue = new NameValueMaps();
                                    return false;
                                }
                                fieldValue = this.datasourceProperties;
                                return datasourcePropertiesFieldSpecified;
                            } else if(2056608 == fieldId) {
                                // Same null handling as datasourceProperties: an empty
                                // ClientEntity is handed back and false returned.
                                if(this.endPointClient == null) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                                fieldValue = this.endPointClient;
                                return endPointClientFieldSpecified;
                            } else {
                                return false;
                            }
                        case 9:
                            if(3131679 == fieldId) {
                                fieldValue = this.datasourceType;
                                return datasourceTypeFieldSpecified;
                            } else {
                                return false;
                            }
                        // No field id ends in 0 or 1, so such ids, like negative ones, always
                        // return false.
                        default:
                            return false;
                        }
                }
                /// <summary>
                /// Writes the field with the given id through its property, so a successful write
                /// also marks the field as set; unknown ids are ignored without error. fieldValue
                /// is cast to the field's exact type: a wrong type throws InvalidCastException,
                /// null throws for value-typed fields, and null is stored as it is for strings and
                /// structures.
                /// </summary>
                public override void setFieldValue(int fieldId, System.Object fieldValue) {
                    switch(fieldId % 10) {
                        case 2:
                            if(2374442 == fieldId) {
                                this.portNumber = ((int)(fieldValue));
                            } else if(633272 == fieldId) {
                                // Requires a boxed long; a boxed int, as portNumber takes, fails
                                // this cast.
                                this.jobId = ((long)(fieldValue));
                            } else if(2918622 == fieldId) {
                                this.baseUrl = ((string)(fieldValue));
                            } else {
                                // An unmatched id leaves the method before any property setter
                                // runs, so no flag is touched.
                                return;
                            }
                            break;
                        case 3:
                            if(2808093 == fieldId) {
                                // Unboxes the enum; a value read by getFieldValue from another
                                // instance can be written here unchanged.
                                this.serverType = ((CloudServerType)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 4:
                            if(14390644 == fieldId) {
                                this.pushType = ((AnalyticsCrawlPushType)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 5:
                            if(7746865 == fieldId) {
                                this.authToken = ((string)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 6:
                            if(5798976 == fieldId) {
                                this.datasourceId = ((int)(fieldValue));
                            } else if(2929776 == fieldId) {
                                this.datasourceName = ((string)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 7:
                            if(3133187 == fieldId) {
                                this.relativeUrl = ((string)(fieldValue));
                            } else if(8789577 == fieldId) {
                                this.collectionName = ((string)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 8:
                            if(2819928 == fieldId) {
                                // Assigning null raises datasourcePropertiesFieldSpecified, yet
                                // getFieldValue still reports the field as unset because of its
                                // null check.
                                this.datasourceProperties = ((NameValueMaps)(fieldValue));
                            } else if(2056608 == fieldId) {
                                this.endPointClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        case 9:
                            if(3131679 == fieldId) {
                                this.datasourceType = ((SEDSType)(fieldValue));
                            } else {
                                return;
                            }
                            break;
                        // Ids ending in 0 or 1, and negative ids, are ignored.
                        default:
                            return;
                    }
                }
                /// <summary>
                /// Returns null for every id: the switch has only a default branch.
                /// </summary>
                public override Object getElementInstance(int fieldId) {
                    switch(fieldId % 10) {
                        default:
                            break;
                        
                    }
                    return null;
                }
                /// <summary>
                /// Maps a property name to its field id. Matching is exact and case-sensitive; any
                /// other name, null included, yields 0, and 0 % 10 is 0, which no case in the
                /// id-based methods handles.
                /// </summary>
                public override int getNameToFieldId(string fieldName) {
                    switch(fieldName) {
                        case "authToken":
                        return 7746865;
                        case "relativeUrl":
                        return 3133187;
                        case "portNumber":
                        return 2374442;
                        case "collectionName":
                        return 8789577;
                        case "pushType":
                        return 14390644;
                        case "datasourceType":
                        return 3131679;
                        case "jobId":
                        return 633272;
                        case "baseUrl":
                        return 2918622;
                        case "datasourceProperties":
                        return 2819928;
                        case "serverType":
                        return 2808093;
                        case "datasourceId":
                        return 5798976;
                        case "datasourceName":
                        return 2929776;
                        case "endPointClient":
                        return 2056608;
                        default:
                        return 0;
                    }
                }
                /// <summary>
                /// Returns a new Fdef holding the field's name, primitive type and id, or null for
                /// an unknown id. The fourth argument is false for every field; the fifth is true
                /// only for pushType, datasourceType and serverType, the three enum fields.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
                    switch(fieldId % 10) {
                        case 2:
                            if(2374442 == fieldId) {
                                return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.NUM_INT, 2374442, false, false);
                            } else if(633272 == fieldId) {
                                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.NUM_INT64, 633272, false, false);
                            } else if(2918622 == fieldId) {
                                return new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.STRING, 2918622, false, false);
                            } else {
                                return null;
                            }
                        case 3:
                            if(2808093 == fieldId) {
                                return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 2808093, false, true);
                            } else {
                                return null;
                            }
                        case 4:
                            if(14390644 == fieldId) {
                                return new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 14390644, false, true);
                            } else {
                                return null;
                            }
                        case 5:
                            if(7746865 == fieldId) {
                                return new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, 7746865, false, false);
                            } else {
                                return null;
                            }
                        case 6:
                            if(5798976 == fieldId) {
                                return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.NUM_INT, 5798976, false, false);
                            } else if(2929776 == fieldId) {
                                return new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, 2929776, false, false);
                            } else {
                                return null;
                            }
                        case 7:
                            if(3133187 == fieldId) {
                                return new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.STRING, 3133187, false, false);
                            } else if(8789577 == fieldId) {
                                return new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false);
                            } else {
                                return null;
                            }
                        case 8:
                            if(2819928 == fieldId) {
                                return new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.STRUCT, 2819928, false, false);
                            } else if(2056608 == fieldId) {
                                return new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.STRUCT, 2056608, false, false);
                            } else {
                                return null;
                            }
                        case 9:
                            if(3131679 == fieldId) {
                                return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 3131679, false, true);
                            } else {
                                return null;
                            }
                        default:
                            return null;
                        }
                }
                /// <summary>
                /// Builds a fresh list on each call, so changing it does not affect later calls.
                /// The attribute-mapped fields come first in declaration order and the two STRUCT
                /// fields last, which differs from the declarations, where datasourceProperties
                /// precedes serverType. Each entry repeats the arguments getFieldDef builds for the
                /// same id, so the two must be edited together.
                /// </summary>
                public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
                    return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { 
                        new XmlManagedMsg.Fdef("authToken", XmlManagedMsg.PrimitiveType.STRING, 7746865, false, false),
                        new XmlManagedMsg.Fdef("relativeUrl", XmlManagedMsg.PrimitiveType.STRING, 3133187, false, false),
                        new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.NUM_INT, 2374442, false, false),
                        new XmlManagedMsg.Fdef("collectionName", XmlManagedMsg.PrimitiveType.STRING, 8789577, false, false),
                        new XmlManagedMsg.Fdef("pushType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 14390644, false, true),
                        new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 3131679, false, true),
                        new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.NUM_INT64, 633272, false, false),
                        new XmlManagedMsg.Fdef("baseUrl", XmlManagedMsg.PrimitiveType.STRING, 2918622, false, false),
                        new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.NUM_ENUM, 2808093, false, true),
                        new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.NUM_INT, 5798976, false, false),
                        new XmlManagedMsg.Fdef("datasourceName", XmlManagedMsg.PrimitiveType.STRING, 2929776, false, false),
                        new XmlManagedMsg.Fdef("datasourceProperties", XmlManagedMsg.PrimitiveType.STRUCT, 2819928, false, false),
                        new XmlManagedMsg.Fdef("endPointClient", XmlManagedMsg.PrimitiveType.STRUCT, 2056608, false, false)
                     } ;
                }

                /// <summary>
                /// Builds, per call, a new copy of the attribute the matching property carries.
                /// XML_ATTRIBUTE gives an XmlAttributeAttribute for the eleven attribute fields,
                /// XML_ELEMENT an unqualified XmlElementAttribute for the two structures, and
                /// DM_DATA_MEMBER_ATTRIBUTE an IMWSDataMember for all thirteen. Any other pairing
                /// returns null, e.g. XML_ELEMENT for portNumber.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 2:
                            // Fields that share a last digit each get their own nested switch on
                            // attributeName, with identical results for every scalar field.
                            if(2374442 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else if(633272 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else if(2918622 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 3:
                            if(2808093 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 4:
                            if(14390644 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 5:
                            if(7746865 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 6:
                            if(5798976 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else if(2929776 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 7:
                            if(3133187 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else if(8789577 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 8:
                            if(2819928 == fieldId) {
                                switch (attributeName) {
                                // Only the structure-typed fields answer XML_ELEMENT; asking them
                                // for XML_ATTRIBUTE falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else if(2056608 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        case 9:
                            if(3131679 == fieldId) {
                                switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DM_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                                }
                            } else {
                                return null;
                            }
                        default:
                            return null;
                        }
                }
        

                /// <summary>
                /// Mirrors the class-level attributes. XML_SERIALIZABLE and XML_ROOT return new
                /// instances matching those on the class, DM_DATA_CONTRACT returns an
                /// IMWSDataContract instead of the DataContractAttribute the class carries, and
                /// other values return null.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
                            return new System.SerializableAttribute();
                        case XmlManagedMsg.AttributeEnum.XML_ROOT:
                            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsToolkitCrawlDetails") { Namespace = "", IsNullable = false };
                        case XmlManagedMsg.AttributeEnum.DM_DATA_CONTRACT:
                            return new XmlManagedMsg.IMWSDataContract();
                        default:
                            return null;
                        }
                }
    }
}
