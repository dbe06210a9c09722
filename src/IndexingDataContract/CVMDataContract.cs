/*
 * Three serializable message classes, each derived from CSMessageBase, carry indexing requests: a
 * command with optional items, copy parameters and request data, a live-update log made of a
 * header and a request list, and a database-and-backup-set request. Each property is backed by a
 * private field paired with a public "Specified" flag that the property setter raises.
 * CSMessageBase's overrides then let generic code reach every property by integer id instead of by
 * name. Callers turn a name into an id with getNameToFieldId, then pass that id to getFieldDef,
 * getFieldValue, setFieldValue, getFieldAttribute or getElementInstance. Every such method first
 * switches on the id's last decimal digit and then on the exact id.
 */
#pragma warning disable 1591
using System;

namespace IndexingDataContract {
    
    
    /// <summary>
    /// Command message whose payload fields are each optional; whether a field was supplied is read
    /// from its flag, not from a null check, because value-typed enum fields can never be null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxCommand : CSMessageBase {
        
        /// <summary>
        /// Backing store for copyParameters; it stays null until assigned, and getFieldValue then
        /// hands out a fresh empty IdxCommandCopyParams instead of null.
        /// </summary>
        private IdxCommandCopyParams copyParametersField;

        /// <summary>
        /// Public so the flag can be cleared or forced directly; the property setter only ever sets
        /// it to true, and nothing in this class resets it.
        /// </summary>
        public bool copyParametersFieldSpecified;
        
        /// <summary>
        /// item and newItem share the type IdxItem but are separate fields with distinct ids
        /// (3242771 and 16173267), so they land in different digit buckets (1 and 7).
        /// </summary>
        private IdxItem itemField;

        public bool itemFieldSpecified;
        
        private IdxItem newItemField;

        public bool newItemFieldSpecified;
        
        /// <summary>
        /// Carried as an XML attribute rather than a child element, so it must stay a simple string
        /// value for the XmlSerializer.
        /// </summary>
        private string reqXMLField;

        public bool reqXMLFieldSpecified;
        
        /// <summary>
        /// Enum backing field; before any assignment it holds the enum's zero value, and
        /// getFieldValue returns that value with a false flag.
        /// </summary>
        private IdxCmdType cmdTypeField;

        public bool cmdTypeFieldSpecified;
        
        /// <summary>
        /// Same rule as cmdTypeField: the default enum value is indistinguishable from a real one,
        /// so reqTypeFieldSpecified is the only sign that a caller set it.
        /// </summary>
        private LiveUpdateReqType reqTypeField;

        public bool reqTypeFieldSpecified;
        
        private IdxAfileInfo afileInfoField;

        public bool afileInfoFieldSpecified;
        
        /// <summary>
        /// Typed from AppDataContract rather than this namespace; getFieldValue substitutes a new
        /// empty CVCentralIndexItem when it is null.
        /// </summary>
        private AppDataContract.CVCentralIndexItem solrItemField;

        public bool solrItemFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxCommandCopyParams copyParameters {
            get {
                return this.copyParametersField;
            }
            // Raising the flag in the setter means assigning null still marks the field as
            // specified; to unset it, write false to copyParametersFieldSpecified.
            set {
                this.copyParametersField = value;
                this.copyParametersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag under a second name; it exposes the same boolean and adds no
        /// state.
        /// </summary>
        public bool iscopyParametersSet {
            get {
                return this.copyParametersFieldSpecified;
            }
            // The setter discards writes, so assigning this property never changes the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxItem item {
            get {
                return this.itemField;
            }
            // Any assignment, including null or the same object again, leaves itemFieldSpecified
            // true afterwards.
            set {
                this.itemField = value;
                this.itemFieldSpecified = true;
            }
        }
        
        public bool isitemSet {
            get {
                return this.itemFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxItem newItem {
            get {
                return this.newItemField;
            }
            set {
                this.newItemField = value;
                this.newItemFieldSpecified = true;
            }
        }
        
        public bool isnewItemSet {
            get {
                return this.newItemFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reqXML {
            get {
                return this.reqXMLField;
            }
            // As with the other setters, an empty or null string still counts as specified once
            // assigned.
            set {
                this.reqXMLField = value;
                this.reqXMLFieldSpecified = true;
            }
        }
        
        public bool isreqXMLSet {
            get {
                return this.reqXMLFieldSpecified;
            }
            // Writes are ignored here too; only reqXMLFieldSpecified itself can clear the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public IdxCmdType cmdType {
            get {
                return this.cmdTypeField;
            }
            // Assigning even the enum's zero value marks cmdType as supplied, which distinguishes
            // an explicit zero from the default.
            set {
                this.cmdTypeField = value;
                this.cmdTypeFieldSpecified = true;
            }
        }
        
        public bool iscmdTypeSet {
            get {
                return this.cmdTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public LiveUpdateReqType reqType {
            get {
                return this.reqTypeField;
            }
            // Flag raised on every assignment, so reqType reads as set after any write.
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }
        
        public bool isreqTypeSet {
            get {
                return this.reqTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdxAfileInfo afileInfo {
            get {
                return this.afileInfoField;
            }
            // Setting afileInfo to null still makes getFieldValue report false, because the null
            // check runs before the flag is read.
            set {
                this.afileInfoField = value;
                this.afileInfoFieldSpecified = true;
            }
        }
        
        public bool isafileInfoSet {
            get {
                return this.afileInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CVCentralIndexItem solrItem {
            get {
                return this.solrItemField;
            }
            // Like the other class-typed properties, a null here makes getFieldValue return an
            // empty instance and false, whatever the flag says.
            set {
                this.solrItemField = value;
                this.solrItemFieldSpecified = true;
            }
        }
        
        public bool issolrItemSet {
            get {
                return this.solrItemFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Describes the class by name, namespace and a fixed number; a new Cdef object is built on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("IdxCommand", "IndexingDataContract", 806886894);
            return retCdef;
        }

        /// <summary>
        /// Returns true only when the id names a field and that field's flag is set; for
        /// class-typed fields the value must also be non-null, and for unknown ids fieldValue is
        /// left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retbool = true;
            // The last digit chooses the bucket first, e.g. 9387839 % 10 = 9, so copyParameters is
            // found in case 9 beside reqXML, afileInfo and solrItem; a negative id gives a
            // negative remainder and falls to default.
            switch (fieldId%10) {
            // Id 0, which getNameToFieldId returns for unknown names, always ends here and reports
            // false.
            case 0:
                retbool = false;
                break;
            case 1:
                switch (fieldId) {
                case 3242771:   /* item */
                    // For a null item the caller gets a new empty IdxItem rather than null,
                    // together with false, so code that dereferences fieldValue does not fail.
                    if(item == null) {
                        fieldValue = new IdxItem(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = item;
                    // A non-null item can still yield false when itemFieldSpecified was cleared by
                    // writing the public flag directly.
                    retbool = this.itemFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 4209912:   /* reqType */
                    // Enum fields have no null case, so the current value is always returned and
                    // the flag alone decides the result.
                    fieldValue = reqType;
                    retbool = this.reqTypeFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            // Buckets 3 to 6 contain no field of this class, so any id ending in those digits is
            // rejected at once.
            case 3:
                retbool = false;
                break;
            case 4:
                retbool = false;
                break;
            case 5:
                retbool = false;
                break;
            case 6:
                retbool = false;
                break;
            case 7:
                switch (fieldId) {
                case 16173267:   /* newItem */
                    // Same substitution as for item: an empty IdxItem and false when newItem is
                    // null.
                    if(newItem == null) {
                        fieldValue = new IdxItem(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = newItem;
                    retbool = this.newItemFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11687828:   /* cmdType */
                    // The current cmdType value, possibly its default, is returned together with
                    // its flag.
                    fieldValue = cmdType;
                    retbool = this.cmdTypeFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9387839:   /* copyParameters */
                    // An empty IdxCommandCopyParams is returned with false when nothing has been
                    // stored.
                    if(copyParameters == null) {
                        fieldValue = new IdxCommandCopyParams(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = copyParameters;
                    retbool = this.copyParametersFieldSpecified;
                    break;
                case 5009049:   /* reqXML */
                    // Unlike the class-typed fields, a null reqXML is returned as null with no
                    // substitute object.
                    fieldValue = reqXML;
                    retbool = this.reqXMLFieldSpecified;
                    break;
                case 1163179:   /* afileInfo */
                    // When afileInfo is null, fieldValue becomes a new IdxAfileInfo and the call
                    // reports false.
                    if(afileInfo == null) {
                        fieldValue = new IdxAfileInfo(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = afileInfo;
                    retbool = this.afileInfoFieldSpecified;
                    break;
                case 11510549:   /* solrItem */
                    // Null solrItem yields a fresh CVCentralIndexItem and false, as for the other
                    // class-typed fields.
                    if(solrItem == null) {
                        fieldValue = new AppDataContract.CVCentralIndexItem(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = solrItem;
                    retbool = this.solrItemFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            default:
                retbool = false;
                break;
            }
            return retbool;
        }
        /// <summary>
        /// Writes through the public properties, so every recognised id also raises that field's
        /// flag; ids that match no field are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId%10) {
            case 0:
                break;
            case 1:
                switch (fieldId) {
                case 3242771:   /* item */
                    // An object of the wrong type throws InvalidCastException here, while null
                    // passes the cast and is stored, and the flag is still set.
                    item = (IdxItem)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 4209912:   /* reqType */
                    // Unboxing to an enum needs a boxed value of that enum or of its underlying
                    // integer type; a null throws instead of being stored.
                    reqType = (LiveUpdateReqType)fieldValue;
                    break;
                default:
                    break;
                }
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
                switch (fieldId) {
                case 16173267:   /* newItem */
                    newItem = (IdxItem)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11687828:   /* cmdType */
                    // Same unboxing rule as reqType: cmdType accepts a boxed IdxCmdType, and a
                    // null fails.
                    cmdType = (IdxCmdType)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9387839:   /* copyParameters */
                    // The reference is stored as given and is not copied, so later changes made by
                    // the caller show through this message.
                    copyParameters = (IdxCommandCopyParams)fieldValue;
                    break;
                case 5009049:   /* reqXML */
                    reqXML = (string)fieldValue;
                    break;
                case 1163179:   /* afileInfo */
                    afileInfo = (IdxAfileInfo)fieldValue;
                    break;
                case 11510549:   /* solrItem */
                    // Cast to the AppDataContract type; other types fail at this cast.
                    solrItem = (AppDataContract.CVCentralIndexItem)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// This class has no list fields, so the method yields null for every id, whatever its
        /// digit.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retObj = null;
            switch (fieldId%10) {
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
                break;
            case 9:  
                break;
            default:
                break;
            }
            return retObj;
        }

        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match; any other name gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldId;
            switch (fieldName) {
            case "copyParameters":
                fieldId = 9387839;
                break;
            case "item":
                fieldId = 3242771;
                break;
            case "newItem":
                fieldId = 16173267;
                break;
            case "reqXML":
                fieldId = 5009049;
                break;
            case "cmdType":
                fieldId = 11687828;
                break;
            case "reqType":
                fieldId = 4209912;
                break;
            case "afileInfo":
                fieldId = 1163179;
                break;
            case "solrItem":
                fieldId = 11510549;
                break;
            default:
                // 0 is the no-field id: 0 % 10 = 0 sends it to the rejecting case in
                // getFieldValue, setFieldValue and getFieldDef.
                fieldId = 0;
                break;
            }
            return fieldId;
        }

        /// <summary>
        /// Builds the field descriptor for an id, using the same digit-then-id dispatch as
        /// getFieldValue, and returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                return null;
            case 1:
                switch (fieldId) {
                case 3242771:
                    // Tclass marks the object-typed fields; the two trailing false arguments
                    // separate it from the enum fields, whose last argument is true.
                    return new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.Tclass, 3242771, false, false);
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 4209912:
                    // The last argument is true only for the two enum fields, cmdType and reqType,
                    // both of PrimitiveType CSTl.
                    return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.CSTl, 4209912, false, true);
                default:
                    break;
                }
                break;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                switch (fieldId) {
                case 16173267:
                    return new XmlManagedMsg.Fdef("newItem", XmlManagedMsg.PrimitiveType.Tclass, 16173267, false, false);
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11687828:
                    return new XmlManagedMsg.Fdef("cmdType", XmlManagedMsg.PrimitiveType.CSTl, 11687828, false, true);
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9387839:
                    return new XmlManagedMsg.Fdef("copyParameters", XmlManagedMsg.PrimitiveType.Tclass, 9387839, false, false);
                case 5009049:
                    // The one string field of the class, typed CSTstring.
                    return new XmlManagedMsg.Fdef("reqXML", XmlManagedMsg.PrimitiveType.CSTstring, 5009049, false, false);
                case 1163179:
                    return new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.Tclass, 1163179, false, false);
                case 11510549:
                    return new XmlManagedMsg.Fdef("solrItem", XmlManagedMsg.PrimitiveType.Tclass, 11510549, false, false);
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
        /// Lists all eight field descriptors, the three XML-attribute fields first and then the
        /// five element fields, an order that differs from the property declarations; each call
        /// builds new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("reqXML", XmlManagedMsg.PrimitiveType.CSTstring, 5009049, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cmdType", XmlManagedMsg.PrimitiveType.CSTl, 11687828, false, true));
            flist.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.CSTl, 4209912, false, true));
            flist.Add(new XmlManagedMsg.Fdef("copyParameters", XmlManagedMsg.PrimitiveType.Tclass, 9387839, false, false));
            flist.Add(new XmlManagedMsg.Fdef("item", XmlManagedMsg.PrimitiveType.Tclass, 3242771, false, false));
            flist.Add(new XmlManagedMsg.Fdef("newItem", XmlManagedMsg.PrimitiveType.Tclass, 16173267, false, false));
            flist.Add(new XmlManagedMsg.Fdef("afileInfo", XmlManagedMsg.PrimitiveType.Tclass, 1163179, false, false));
            flist.Add(new XmlManagedMsg.Fdef("solrItem", XmlManagedMsg.PrimitiveType.Tclass, 11510549, false, false));
            return flist;
        }
        /// <summary>
        /// Rebuilds on demand the attributes each property carries, keyed by id and attribute kind;
        /// a kind a field does not use, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 3242771:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // A new attribute instance is made on each call with the same Unqualified
                        // form as the property's declaration, so callers never share one object.
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 4209912:
                    switch (attributeName) {
                    // Attribute-mapped fields answer XmlAttribute, never XmlElement, matching how
                    // reqType is declared.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 16173267:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11687828:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 9387839:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 5009049:
                    switch (attributeName) {
                    // reqXML is attribute-mapped like cmdType and reqType, so only XmlAttribute
                    // and IMWSDataMember return non-null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 1163179:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                case 11510549:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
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
        /// Returns the class-level attribute for the requested kind, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Root element name, empty namespace and IsNullable false are repeated here from
                // the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxCommand") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Log message holding a header and an ordered list of live-update requests, with the same flag
    /// and id machinery as IdxCommand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveLogFile : CSMessageBase {
        
        /// <summary>
        /// List of requests; it stays null until assigned, and getFieldValue swaps in a new empty
        /// list when it is null.
        /// </summary>
        private System.Collections.Generic.List<IdxLiveUpdateReq> LiveUpdateRequestListField;

        /// <summary>
        /// Raised by the list setter only; adding items to an existing list does not touch this
        /// flag.
        /// </summary>
        public bool LiveUpdateRequestListFieldSpecified;
        
        private LiveUpdateHeader headerField;

        public bool headerFieldSpecified;
        
        /// <summary>
        /// With XmlElementAttribute on a list, the XmlSerializer writes each request as its own
        /// LiveUpdateRequestList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxLiveUpdateReq")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<IdxLiveUpdateReq> LiveUpdateRequestList {
            get {
                return this.LiveUpdateRequestListField;
            }
            // The list reference itself is stored, so items the caller adds later appear in this
            // message.
            set {
                this.LiveUpdateRequestListField = value;
                this.LiveUpdateRequestListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to it has no effect, because its setter is empty.
        /// </summary>
        public bool isLiveUpdateRequestListSet {
            get {
                return this.LiveUpdateRequestListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public LiveUpdateHeader header {
            get {
                return this.headerField;
            }
            set {
                // Setting header, even to null, marks it as specified.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class descriptor carrying the class name, namespace and a fixed number, created anew on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("IdxLiveLogFile", "IndexingDataContract", 816399735);
            return retCdef;
        }

        /// <summary>
        /// Only buckets 6 and 9 hold fields here; every other last digit reports false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retbool = true;
            switch (fieldId%10) {
            case 0:
                retbool = false;
                break;
            case 1:
                retbool = false;
                break;
            case 2:
                retbool = false;
                break;
            case 3:
                retbool = false;
                break;
            case 4:
                retbool = false;
                break;
            case 5:
                retbool = false;
                break;
            case 6:
                // 4182936 % 10 = 6, so the list is reached through case 6, the only field in that
                // bucket.
                switch (fieldId) {
                case 4182936:   /* LiveUpdateRequestList */
                    // A null list is replaced by a new empty list with false, so callers can
                    // enumerate fieldValue safely.
                    if(LiveUpdateRequestList == null) {
                        fieldValue = new System.Collections.Generic.List<IdxLiveUpdateReq>(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = LiveUpdateRequestList;
                    retbool = this.LiveUpdateRequestListFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            case 7:
                retbool = false;
                break;
            case 8:
                retbool = false;
                break;
            case 9:
                switch (fieldId) {
                // 3465869 % 10 = 9, so header is the only entry under case 9.
                case 3465869:   /* header */
                    // A null header gives a new empty LiveUpdateHeader together with false.
                    if(header == null) {
                        fieldValue = new LiveUpdateHeader(); 
                        retbool = false;
                        break;
                    }
                    fieldValue = header;
                    retbool = this.headerFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            default:
                retbool = false;
                break;
            }
            return retbool;
        }
        /// <summary>
        /// Stores values through the properties so the flags are raised; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId%10) {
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
                switch (fieldId) {
                case 4182936:   /* LiveUpdateRequestList */
                    // The value must already be a List<IdxLiveUpdateReq>; any other collection
                    // type throws at this cast.
                    LiveUpdateRequestList = (System.Collections.Generic.List<IdxLiveUpdateReq>)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                switch (fieldId) {
                case 3465869:   /* header */
                    header = (LiveUpdateHeader)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Acts as a factory for list items: only the request-list id returns an object, a new
        /// IdxLiveUpdateReq, and every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retObj = null;
            switch (fieldId%10) {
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
                switch(fieldId) {
                case 4182936: 
                    retObj = new IdxLiveUpdateReq(); 
                    break;
                default:
                    break;
                }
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
            return retObj;
        }

        /// <summary>
        /// Exact-match lookup of the two field names, with 0 returned for anything else.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldId;
            switch (fieldName) {
            case "LiveUpdateRequestList":
                fieldId = 4182936;
                break;
            case "header":
                fieldId = 3465869;
                break;
            default:
                fieldId = 0;
                break;
            }
            return fieldId;
        }

        /// <summary>
        /// Descriptors exist only for the ids 4182936 and 3465869; all other ids come back null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                switch (fieldId) {
                case 4182936:
                    // The fourth argument is true only here, for the list field, and false for the
                    // single-valued header.
                    return new XmlManagedMsg.Fdef("LiveUpdateRequestList", XmlManagedMsg.PrimitiveType.Tclass, 4182936, true, false);
                default:
                    break;
                }
                break;
            case 7:
                return null;
            case 8:
                return null;
            case 9:
                switch (fieldId) {
                case 3465869:
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Tclass, 3465869, false, false);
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
        /// Fixed list of the two descriptors, the request list first, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("LiveUpdateRequestList", XmlManagedMsg.PrimitiveType.Tclass, 4182936, true, false));
            flist.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Tclass, 3465869, false, false));
            return flist;
        }
        /// <summary>
        /// Only the list field answers Tlist, by naming its element type; header answers only
        /// XmlElement and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                switch (fieldId) {
                case 4182936:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is given explicitly, matching the name on the
                        // property's XmlElementAttribute.
                        return new System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Tlist:
                        return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxLiveUpdateReq");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 3465869:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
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
        /// Supplies the class-level Serializable, XmlRoot and IMWSDataContract attributes, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
    
    /// <summary>
    /// Small request naming a database and a backup-set identifier, both sent as XML attributes and
    /// tracked by the same flags.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveTransacationInfoForDbReq : CSMessageBase {
        
        /// <summary>
        /// Plain string with no format check; any text, including null or empty, is accepted and
        /// flagged on assignment.
        /// </summary>
        private string backupSetGuidField;

        public bool backupSetGuidFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no validation of the database name.
        /// </summary>
        private string dbNameField;

        public bool dbNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string backupSetGuid {
            get {
                return this.backupSetGuidField;
            }
            // Assignment marks backupSetGuid as supplied even when the value is null.
            set {
                this.backupSetGuidField = value;
                this.backupSetGuidFieldSpecified = true;
            }
        }
        
        public bool isbackupSetGuidSet {
            get {
                return this.backupSetGuidFieldSpecified;
            }
            // Ignored write; clear backupSetGuidFieldSpecified directly to mark the value unset.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // Flag raised on any assignment, as with every property setter in these classes.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Class descriptor built from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef retCdef = new XmlManagedMsg.Cdef("IdxLiveTransacationInfoForDbReq", "IndexingDataContract", 807220505);
            return retCdef;
        }

        /// <summary>
        /// Both fields are strings, so no empty substitute is created: a null value comes back as
        /// null, and the flag decides the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool retbool = true;
            switch (fieldId%10) {
            case 0:
                retbool = false;
                break;
            case 1:
                retbool = false;
                break;
            case 2:
                retbool = false;
                break;
            case 3:
                retbool = false;
                break;
            case 4:
                retbool = false;
                break;
            case 5:
                retbool = false;
                break;
            case 6:
                retbool = false;
                break;
            case 7:
                // 3050537 % 10 = 7, so dbName is found in case 7.
                switch (fieldId) {
                case 3050537:   /* dbName */
                    fieldValue = dbName;
                    retbool = this.dbNameFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            case 8:
                retbool = false;
                break;
            case 9:
                switch (fieldId) {
                // 15288809 % 10 = 9, so backupSetGuid is reached through case 9.
                case 15288809:   /* backupSetGuid */
                    fieldValue = backupSetGuid;
                    retbool = this.backupSetGuidFieldSpecified;
                    break;
                default:
                    retbool = false;
                    break;
                }
                break;
            default:
                retbool = false;
                break;
            }
            return retbool;
        }
        /// <summary>
        /// Any non-string object throws at the cast; null is stored and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch (fieldId%10) {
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
                switch (fieldId) {
                case 3050537:   /* dbName */
                    dbName = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            case 8:
                break;
            case 9:
                switch (fieldId) {
                case 15288809:   /* backupSetGuid */
                    backupSetGuid = (string)fieldValue;
                    break;
                default:
                    break;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// No list fields exist here, so null is returned for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            Object retObj = null;
            switch (fieldId%10) {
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
                break;
            case 9:  
                break;
            default:
                break;
            }
            return retObj;
        }

        /// <summary>
        /// Unknown names map to 0, which every id-based method of this class rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            int fieldId;
            switch (fieldName) {
            case "backupSetGuid":
                fieldId = 15288809;
                break;
            case "dbName":
                fieldId = 3050537;
                break;
            default:
                fieldId = 0;
                break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a CSTstring descriptor for each of the two known ids and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                return null;
            case 1:
                return null;
            case 2:
                return null;
            case 3:
                return null;
            case 4:
                return null;
            case 5:
                return null;
            case 6:
                return null;
            case 7:
                switch (fieldId) {
                case 3050537:
                    return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSTstring, 3050537, false, false);
                default:
                    break;
                }
                break;
            case 8:
                return null;
            case 9:
                switch (fieldId) {
                case 15288809:
                    return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CSTstring, 15288809, false, false);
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
        /// Both descriptors are attribute fields; backupSetGuid comes first, and new objects are
        /// built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.CSTstring, 15288809, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.CSTstring, 3050537, false, false));
            return flist;
        }
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered, and only for the two known ids; every
        /// other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 7:
                switch (fieldId) {
                case 3050537:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
                default:
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 15288809:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                    break;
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
        /// Same three class-level attributes as the other classes, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveTransacationInfoForDbReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
