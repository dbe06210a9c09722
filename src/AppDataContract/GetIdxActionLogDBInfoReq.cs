/*
 * Carries a request of six scalar values: jobId, backupSetGUID, clientId, reqType, commCellId and
 * indexServerClientId. Each value is paired with a public flag that its property setter raises, so
 * a reader can tell a set value from a default. The CSMessageBase overrides expose these values to
 * generic message code by integer field id. getNameToFieldId maps a name to its id, getFieldValue
 * and setFieldValue box and unbox the value, and getFieldDef, getAllFields and the attribute
 * methods rebuild type and XML metadata. Lookups switch on the id's last digit, then on the full
 * id; jobId and reqType share the bucket for 2. All six values are described as XML attributes
 * rather than child elements.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class GetIdxActionLogDBInfoReq : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at their default (0 for numbers, the zero value for the
        /// enum), which looks the same as a real 0 unless the matching flag is checked.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter even when the assigned value is 0; nothing in the class
        /// lowers it again.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// Unlike the numeric fields, backupSetGUID can hold null, and assigning null still raises
        /// its flag.
        /// </summary>
        private string backupSetGUIDField;
        
        public bool backupSetGUIDFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
     
        /// <summary>
        /// reqType is the only enum-typed field; getFieldDef and getAllFields report it as T_ENUM
        /// with isEnum true.
        /// </summary>
        private GetActionLogReqType reqTypeField;
        
        public bool reqTypeFieldSpecified;
        
        private int commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private ulong indexServerClientIdField;
        
        public bool indexServerClientIdFieldSpecified;
        
        /// <summary>
        /// XmlAttribute places jobId on the root element as an attribute rather than a child
        /// element; DataMember includes it in data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property only mirrors its flag; the empty setter discards any value, so
        /// presence changes only through the main property setters.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        public bool isbackupSetGUIDSet {
            get { return backupSetGUIDFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public GetActionLogReqType reqType {
            get {
                return this.reqTypeField;
            }
            set {
                this.reqTypeField = value;
                this.reqTypeFieldSpecified = true;
            }
        }

        public bool isreqTypeSet {
            get { return reqTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get { return commCellIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet {
            get { return indexServerClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Pairs the class name and namespace string with this class's numeric id, in a new
        /// descriptor per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef ret = new XmlManagedMsg.Cdef("GetIdxActionLogDBInfoReq", 
                "AppDataContract", 510724427); 
            return ret;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routing example: 1107017 % 10 = 7 selects case 7 and then commCellId; 633272 and
            // 4209912 both end in 2, so case 2 holds two inner branches.
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            // Boxing copies the long into a new object, so later changes to jobId
                            // do not alter what the caller received; an unset jobId comes back as
                            // boxed 0 with a false result.
                            object fieldValueT = jobId;
                            fieldValue = fieldValueT;
                            return this.jobIdFieldSpecified;
                        }
                        case 4209912:
                        {
                            object fieldValueT = reqType;
                            fieldValue = fieldValueT;
                            return this.reqTypeFieldSpecified;
                        }
                        default: return false;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 15257033:
                        {
                            // A null backupSetGUID is passed out as null, and only the returned
                            // flag separates an explicit null from a value never set.
                            object fieldValueT = backupSetGUID;
                            fieldValue = fieldValueT;
                            return this.backupSetGUIDFieldSpecified;
                        }
                        default: return false;
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            object fieldValueT = clientId;
                            fieldValue = fieldValueT;
                            return this.clientIdFieldSpecified;
                        }
                        default: return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            object fieldValueT = commCellId;
                            fieldValue = fieldValueT;
                            return this.commCellIdFieldSpecified;
                        }
                        default: return false;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 15004699:
                        {
                            object fieldValueT = indexServerClientId;
                            fieldValue = fieldValueT;
                            return this.indexServerClientIdFieldSpecified;
                        }
                        default: return false;
                    }

                // Ids whose last digit is 0, 1, 4, 5 or 8 end here, including the 0 that
                // getNameToFieldId returns for an unknown name.
                default: return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful write also raises that
        /// field's flag; an id matching no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                        {
                            // Unboxing needs a boxed long exactly: a boxed int such as (object)5
                            // throws InvalidCastException rather than widening, and a null
                            // fieldValue throws NullReferenceException.
                            long valueA = (long)fieldValue;
                            jobId = valueA;
                            break;
                        }
                        case 4209912:
                        {
                            // A mismatched boxed type throws here, before reqType or its flag
                            // changes.
                            GetActionLogReqType valueA = (GetActionLogReqType)fieldValue;
                            reqType = valueA;
                            break;
                        }
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 15257033:
                        {
                            // A string cast accepts null, so passing null sets backupSetGUID to
                            // null and still marks it present; a non-string object throws
                            // InvalidCastException.
                            string valueA = (string)fieldValue;
                            backupSetGUID = valueA;
                            break;
                        }
                    }
                    break;

                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                        {
                            // clientId and indexServerClientId both unbox as ulong, so a boxed
                            // long, even a positive one, throws here.
                            ulong valueA = (ulong)fieldValue;
                            clientId = valueA;
                            break;
                        }
                    }
                    break;

                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                        {
                            // commCellId is the only int field; a boxed long or uint fails this
                            // unboxing cast.
                            int valueA = (int)fieldValue;
                            commCellId = valueA;
                            break;
                        }
                    }
                    break;

                case 9:
                    switch(fieldId)
                    {
                        case 15004699:
                        {
                            ulong valueA = (ulong)fieldValue;
                            indexServerClientId = valueA;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so every id, including those ending in 2, returns null
        /// and no element objects are ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        default: return null; 
                    }
                default: return null; 
            }
        }

        /// <summary>
        /// Names match the property names exactly and case-sensitively; each id returned here is
        /// the key the other overrides switch on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "jobId": return 633272;                
                case "backupSetGUID": return 15257033;                
                case "clientId": return 2438726;                
                case "reqType": return 4209912;                
                case "commCellId": return 1107017;                
                case "indexServerClientId": return 15004699;                
                // Unknown names give 0, which no bucket matches, so any follow-up call with it
                // returns null or false or does nothing.
                default: return 0;
            }
        }

        /// <summary>
        /// Each branch builds a new Fdef with the field name, type tag, id and list/enum flags:
        /// T_LONG for jobId, T_STRING for backupSetGUID, T_ULONG for the two ulong ids and T_INT
        /// for commCellId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        case 4209912: return new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.T_ENUM, 4209912, 
                            /* isList */ false, 
                            /* isEnum */ true);
                        default: return null; 
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 15257033: return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.T_STRING, 15257033, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_ULONG, 2438726, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_INT, 1107017, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 15004699: return new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.T_ULONG, 15004699, 
                            /* isList */ false, 
                            /* isEnum */ false);
                        default: return null; 
                    }

                default: return null; 
            }
        }

        /// <summary>
        /// Lists all six descriptors in property declaration order, each built fresh; the entries
        /// repeat those in getFieldDef, so a new field has to appear in both places as well as in
        /// the routing switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.T_LONG, 633272, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.T_STRING, 15257033, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.T_ULONG, 2438726, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("reqType", XmlManagedMsg.PrimitiveType.T_ENUM, 4209912, 
                /* isList */ false, 
                /* isEnum */ true));
            ret.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.T_INT, 1107017, 
                /* isList */ false, 
                /* isEnum */ false));
            ret.Add(new XmlManagedMsg.Fdef("indexServerClientId", XmlManagedMsg.PrimitiveType.T_ULONG, 15004699, 
                /* isList */ false, 
                /* isEnum */ false));
            return ret;
        }

        /// <summary>
        /// Every field here answers the same two kinds, a nameless XmlAttributeAttribute and an
        /// IMWSDataMember marker; any other kind, such as TYPE_XMLELEMENT or TYPE_LIST, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            switch (attributeName) 
                            {
                                // A new attribute object is created on every request, so a caller
                                // may change the returned one without affecting later calls.
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        case 4209912:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 15257033:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 6:
                    switch(fieldId)
                    {
                        case 2438726:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 15004699:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.TYPE_XMLATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = 
                                        new System.Xml.Serialization.XmlAttributeAttribute();
                                    return xmlAttributeAttribute;
                                case XmlManagedMsg.AttributeEnum.TYPE_DATA_MEMBER:
                                    XmlManagedMsg.IMWSDataMember IMWSDataMember = new 
                                        XmlManagedMsg.IMWSDataMember();
                                    return IMWSDataMember;
                                default:
                                    return null;
                            }
                        default:
                            return null; 
                    }

                default:
                    return null; 
            }
        }

        /// <summary>
        /// Returns fresh marker attributes for TYPE_SERIALIZABLE and TYPE_DATA_CONTRACT, and for
        /// TYPE_XMLROOT a root named App_GetIdxActionLogDBInfoReq with empty namespace and
        /// IsNullable false, matching the attribute on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.TYPE_SERIALIZABLE:
                    System.SerializableAttribute serializableAttribute = new 
                        System.SerializableAttribute();
                    return serializableAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_XMLROOT:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = 
                        new System.Xml.Serialization.XmlRootAttribute("App_GetIdxActionLogDBInfoReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.TYPE_DATA_CONTRACT:
                    XmlManagedMsg.IMWSDataContract iMWSDataContractAttribute = new 
                        XmlManagedMsg.IMWSDataContract();
                    return iMWSDataContractAttribute;
                default:
                    return null;
            }
        }

    }
}
