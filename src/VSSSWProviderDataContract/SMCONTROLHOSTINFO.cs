/*
 * Carries one host record as a serializable message of twelve values, each an Int32 or a string,
 * exposed as properties that also raise a per-field "specified" flag when assigned. The
 * CSMessageBase overrides let generic code handle the record by numeric field id instead of by
 * property. Each id is first narrowed by its remainder modulo Cdef.BASE_OFFSET and then matched
 * exactly, whether the call reads (getFieldValue), writes (setFieldValue) or describes
 * (getFieldDef, getFieldAttribute) the field. getNameToFieldId turns a property name into the id
 * those methods expect, and getAllFields lists every field's descriptor. Reads report the
 * specified flag, so a caller can tell an assigned 0 or null from a field never assigned.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace VSSSWProviderDataContract {
    
    
    /// <summary>
    /// Declared as a serializable XML root element with an empty namespace. getClassAttribute
    /// rebuilds these same three attributes on request, so changing one side without the other
    /// makes the two views disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMCONTROLHOSTINFO", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SMCONTROLHOSTINFO: CSMessageBase  {
        
        /// <summary>
        /// Each backing field holds its default (0 for Int32, null for string) until its property
        /// setter runs. The matching public ...FieldSpecified flag, not the value, records whether
        /// the field was ever assigned.
        /// </summary>
        private System.Int32 nReserveField1Field;
        
        private System.Int32 nReserveField2Field;
        
        private System.Int32 nControlHostIdField;
        
        private string sStrReserveFieldField;
        
        private string sHostIPField;
        
        private string sUserNameField;
        
        private System.Int32 nSnapShotEngineIdField;
        
        private string sHostNameField;
        
        private System.Int32 nPortNumField;
        
        private System.Int32 nHostFlagsField;
        
        private System.Int32 nHostStatusField;
        
        private string sPasswordField;

        
        /// <summary>
        /// Serialized as an XML attribute. Writing the property stores the value and raises
        /// nReserveField1FieldSpecified in the same step, so assigning 0 still counts as set.
        /// Nothing in this class lowers the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nReserveField1 {
            get {
                return this.nReserveField1Field;
            }
            set {
                this.nReserveField1Field = value;
                this.nReserveField1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear it directly to mark the field unset
        /// without touching the stored value. getFieldValue then reports false for this field while
        /// still handing back the old value.
        /// </summary>
        public bool nReserveField1FieldSpecified;
        /// <summary>
        /// In practice a read-only view of the flag: the setter below discards whatever is
        /// assigned, so isnReserveField1Set = false leaves the field marked as set.
        /// </summary>
        public bool isnReserveField1Set
        {
            get
            {
                return this.nReserveField1FieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nReserveField2 {
            get {
                return this.nReserveField2Field;
            }
            set {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }
        public bool nReserveField2FieldSpecified;
        public bool isnReserveField2Set
        {
            get
            {
                return this.nReserveField2FieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Like every other property here, this setter performs no validation; any Int32, including
        /// 0 or a negative, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nControlHostId {
            get {
                return this.nControlHostIdField;
            }
            set {
                this.nControlHostIdField = value;
                this.nControlHostIdFieldSpecified = true;
            }
        }
        public bool nControlHostIdFieldSpecified;
        public bool isnControlHostIdSet
        {
            get
            {
                return this.nControlHostIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// String properties accept null. Assigning null stores null and still sets
        /// sStrReserveFieldFieldSpecified, so a set flag does not imply a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sStrReserveField {
            get {
                return this.sStrReserveFieldField;
            }
            set {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }
        public bool sStrReserveFieldFieldSpecified;
        public bool issStrReserveFieldSet
        {
            get
            {
                return this.sStrReserveFieldFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Stored exactly as given; no address parsing or format check happens here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sHostIP {
            get {
                return this.sHostIPField;
            }
            set {
                this.sHostIPField = value;
                this.sHostIPFieldSpecified = true;
            }
        }
        public bool sHostIPFieldSpecified;
        public bool issHostIPSet
        {
            get
            {
                return this.sHostIPFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sUserName {
            get {
                return this.sUserNameField;
            }
            set {
                this.sUserNameField = value;
                this.sUserNameFieldSpecified = true;
            }
        }
        public bool sUserNameFieldSpecified;
        public bool issUserNameSet
        {
            get
            {
                return this.sUserNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nSnapShotEngineId {
            get {
                return this.nSnapShotEngineIdField;
            }
            set {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }
        public bool nSnapShotEngineIdFieldSpecified;
        public bool isnSnapShotEngineIdSet
        {
            get
            {
                return this.nSnapShotEngineIdFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sHostName {
            get {
                return this.sHostNameField;
            }
            set {
                this.sHostNameField = value;
                this.sHostNameFieldSpecified = true;
            }
        }
        public bool sHostNameFieldSpecified;
        public bool issHostNameSet
        {
            get
            {
                return this.sHostNameFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Kept as a full Int32 with no range check, so values such as -1 or 70000 are stored
        /// unchanged and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nPortNum {
            get {
                return this.nPortNumField;
            }
            set {
                this.nPortNumField = value;
                this.nPortNumFieldSpecified = true;
            }
        }
        public bool nPortNumFieldSpecified;
        public bool isnPortNumSet
        {
            get
            {
                return this.nPortNumFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Stored as one plain Int32. This class reads and writes it whole and gives no meaning to
        /// individual bits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nHostFlags {
            get {
                return this.nHostFlagsField;
            }
            set {
                this.nHostFlagsField = value;
                this.nHostFlagsFieldSpecified = true;
            }
        }
        public bool nHostFlagsFieldSpecified;
        public bool isnHostFlagsSet
        {
            get
            {
                return this.nHostFlagsFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public System.Int32 nHostStatus {
            get {
                return this.nHostStatusField;
            }
            set {
                this.nHostStatusField = value;
                this.nHostStatusFieldSpecified = true;
            }
        }
        public bool nHostStatusFieldSpecified;
        public bool isnHostStatusSet
        {
            get
            {
                return this.nHostStatusFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Held and returned as the plain string given. getFieldValue, getFieldDef and getAllFields
        /// treat it exactly like the other string fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string sPassword {
            get {
                return this.sPasswordField;
            }
            set {
                this.sPasswordField = value;
                this.sPasswordFieldSpecified = true;
            }
        }
        public bool sPasswordFieldSpecified;
        public bool issPasswordSet
        {
            get
            {
                return this.sPasswordFieldSpecified;
            }
            set {
                // do nothing.
            }
        }
        /// <summary>
        /// Builds a fresh Cdef on every call, naming this class and its namespace together with a
        /// fixed numeric class id that is used as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef( "SMCONTROLHOSTINFO", "VSSSWProviderDataContract", 318767107 );
        }
        /// <summary>
        /// Looks a field up by id, copies its current value into fieldValue and returns that
        /// field's specified flag. Example: getFieldValue(9838290, ref v) on a new object is
        /// handled in the case 0 branch where that id is listed. It matches nControlHostId, sets v
        /// to the boxed Int32 0 and returns false because the setter never ran. After
        /// nControlHostId = 7, the same call yields 7 and true. An id that matches no field returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Left unassigned here. Each branch that breaks out of the switch assigns it first,
            // while every no-match path returns false directly, which lets the compiler accept the
            // final return.
            bool retVal;
            // The remainder only narrows the search to a small group of ids. The exact comparisons
            // inside each case decide the match, so two ids with the same remainder never collide.
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                case 0:
                    if (fieldId == 9838290) {fieldValue = (nControlHostId); retVal = nControlHostIdFieldSpecified;}
                    else if (fieldId == 10207010) {fieldValue = (sHostIP); retVal = sHostIPFieldSpecified;}
                    else if (fieldId == 4554440) {fieldValue = (nHostStatus); retVal = nHostStatusFieldSpecified;}
                    else { return false;}
                    break;
                case 1:
                    if (fieldId == 10100471) {fieldValue = (nPortNum); retVal = nPortNumFieldSpecified;}
                    else { return false;}
                    break;
                case 3:
                    if (fieldId == 11746953) {fieldValue = (sUserName); retVal = sUserNameFieldSpecified;}
                    else if (fieldId == 14421233) {fieldValue = (nHostFlags); retVal = nHostFlagsFieldSpecified;}
                    else { return false;}
                    break;
                case 5:
                    if (fieldId == 9751685) {fieldValue = (nReserveField1); retVal = nReserveField1FieldSpecified;}
                    else if (fieldId == 10792335) {fieldValue = (nSnapShotEngineId); retVal = nSnapShotEngineIdFieldSpecified;}
                    else { return false;}
                    break;
                case 6:
                    if (fieldId == 9751686) {fieldValue = (nReserveField2); retVal = nReserveField2FieldSpecified;}
                    else if (fieldId == 2227246) {fieldValue = (sPassword); retVal = sPasswordFieldSpecified;}
                    else { return false;}
                    break;
                case 8:
                    if (fieldId == 7073148) {fieldValue = (sStrReserveField); retVal = sStrReserveFieldFieldSpecified;}
                    else if (fieldId == 11211238) {fieldValue = (sHostName); retVal = sHostNameFieldSpecified;}
                    else { return false;}
                    break;    
                // A remainder without a case here means no field of this class, so the call
                // reports false.
                default:
                    return false;
            }
            // Reached only after a field matched, so the flag returned belongs to the field whose
            // value was just written to fieldValue.
            return retVal;
        }
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also raises that
        /// field's specified flag. An unknown id, whether its bucket is listed or not, is ignored
        /// silently, with no error and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                case 0:
                    // Int32 fields unbox fieldValue directly. A boxed Int32 works, but null throws
                    // NullReferenceException, and any other boxed type, even a long or short,
                    // throws InvalidCastException before anything is stored.
                    if (fieldId == 9838290) {nControlHostId = (System.Int32) fieldValue;}
                    else if (fieldId == 10207010) {sHostIP = (string) fieldValue;}
                    else if (fieldId == 4554440) {nHostStatus = (System.Int32) fieldValue;}
                    break;
                case 1:
                    if (fieldId == 10100471) {nPortNum = (System.Int32) fieldValue;}
                    break;
                case 3:
                    if (fieldId == 11746953) {sUserName = (string) fieldValue;}
                    else if (fieldId == 14421233) {nHostFlags = (System.Int32) fieldValue;}
                    break;
                case 5:
                    if (fieldId == 9751685) {nReserveField1 = (System.Int32) fieldValue;}
                    else if (fieldId == 10792335) {nSnapShotEngineId = (System.Int32) fieldValue;}
                    break;
                case 6:
                    if (fieldId == 9751686) {nReserveField2 = (System.Int32) fieldValue;}
                    else if (fieldId == 2227246) {sPassword = (string) fieldValue;}
                    break;
                case 8:
                    if (fieldId == 7073148) {sStrReserveField = (string) fieldValue;}
                    else if (fieldId == 11211238) {sHostName = (string) fieldValue;}
                    break;    
                // Ids in unlisted buckets are dropped the same way, and the message is left
                // exactly as it was.
                default:
                    break;
                    
            }
        }
        /// <summary>
        /// Every field here is an Int32 or a string and the switch has only a default branch, so
        /// this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                default:
                    break;    
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other overrides expect. For example, "nPortNum" gives
        /// 10100471, which getFieldValue and setFieldValue then accept. The match is an exact,
        /// case-sensitive string comparison, so "nportnum" or "sHostIp" falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nReserveField1": return 9751685;
                case "nReserveField2": return 9751686;
                case "nControlHostId": return 9838290;
                case "sStrReserveField": return 7073148;
                case "sHostIP": return 10207010;
                case "sUserName": return 11746953;
                case "nSnapShotEngineId": return 10792335;
                case "sHostName": return 11211238;
                case "nPortNum": return 10100471;
                case "nHostFlags": return 14421233;
                case "nHostStatus": return 4554440;
                case "sPassword": return 2227246;
                default: break;
            }
            // 0 signals an unknown name. No field here has id 0, so passing it on to getFieldValue
            // yields false, to getFieldDef yields null and to setFieldValue changes nothing.
            return 0;
        }
        /// <summary>
        /// Returns a newly built descriptor carrying the field's name, primitive type and id, or
        /// null when the id matches no field. Each call allocates a new Fdef, so callers get
        /// separate objects for the same id.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId) {
            switch (fieldId % Cdef.BASE_OFFSET) {
                case 0 : 
                    if (fieldId == 9838290) {return new Fdef("nControlHostId", PrimitiveType._CPPTYPE_INT32, 9838290, false, false);}
                    else if (fieldId == 10207010) {return new Fdef("sHostIP", PrimitiveType._CPPTYPE_STRING, 10207010, false, false);}
                    else if (fieldId == 4554440) {return new Fdef("nHostStatus", PrimitiveType._CPPTYPE_INT32, 4554440, false, false);}
                    else { return null;}
                case 1 : 
                    if (fieldId == 10100471) {return new Fdef("nPortNum", PrimitiveType._CPPTYPE_INT32, 10100471, false, false);}
                    else { return null;}
                case 3 : 
                    if (fieldId == 11746953) {return new Fdef("sUserName", PrimitiveType._CPPTYPE_STRING, 11746953, false, false);}
                    else if (fieldId == 14421233) {return new Fdef("nHostFlags", PrimitiveType._CPPTYPE_INT32, 14421233, false, false);}
                    else { return null;}
                case 5 : 
                    if (fieldId == 9751685) {return new Fdef("nReserveField1", PrimitiveType._CPPTYPE_INT32, 9751685, false, false);}
                    else if (fieldId == 10792335) {return new Fdef("nSnapShotEngineId", PrimitiveType._CPPTYPE_INT32, 10792335, false, false);}
                    else { return null;}
                case 6 : 
                    if (fieldId == 9751686) {return new Fdef("nReserveField2", PrimitiveType._CPPTYPE_INT32, 9751686, false, false);}
                    else if (fieldId == 2227246) {return new Fdef("sPassword", PrimitiveType._CPPTYPE_STRING, 2227246, false, false);}
                    else { return null;}
                case 8 : 
                    if (fieldId == 7073148) {return new Fdef("sStrReserveField", PrimitiveType._CPPTYPE_STRING, 7073148, false, false);}
                    else if (fieldId == 11211238) {return new Fdef("sHostName", PrimitiveType._CPPTYPE_STRING, 11211238, false, false);}
                    else { return null;}
                default: 
                    return null;    
            }
        }
        /// <summary>
        /// Builds a new list on each call with one descriptor per field, twelve in all, in the
        /// order the backing fields are declared. The names, types and ids must agree with
        /// getFieldDef and getNameToFieldId for a lookup by any of them to succeed.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var list = new List<Fdef>();
            { list.Add( new Fdef("nReserveField1", PrimitiveType._CPPTYPE_INT32, 9751685, false, false) );}
            { list.Add( new Fdef("nReserveField2", PrimitiveType._CPPTYPE_INT32, 9751686, false, false) );}
            { list.Add( new Fdef("nControlHostId", PrimitiveType._CPPTYPE_INT32, 9838290, false, false) );}
            { list.Add( new Fdef("sStrReserveField", PrimitiveType._CPPTYPE_STRING, 7073148, false, false) );}
            { list.Add( new Fdef("sHostIP", PrimitiveType._CPPTYPE_STRING, 10207010, false, false) );}
            { list.Add( new Fdef("sUserName", PrimitiveType._CPPTYPE_STRING, 11746953, false, false) );}
            { list.Add( new Fdef("nSnapShotEngineId", PrimitiveType._CPPTYPE_INT32, 10792335, false, false) );}
            { list.Add( new Fdef("sHostName", PrimitiveType._CPPTYPE_STRING, 11211238, false, false) );}
            { list.Add( new Fdef("nPortNum", PrimitiveType._CPPTYPE_INT32, 10100471, false, false) );}
            { list.Add( new Fdef("nHostFlags", PrimitiveType._CPPTYPE_INT32, 14421233, false, false) );}
            { list.Add( new Fdef("nHostStatus", PrimitiveType._CPPTYPE_INT32, 4554440, false, false) );}
            { list.Add( new Fdef("sPassword", PrimitiveType._CPPTYPE_STRING, 2227246, false, false) );}
            return list;
        }
        /// <summary>
        /// Recreates, per field id, the attributes the matching property carries: an
        /// XmlAttributeAttribute for the XML form and an IMWSDataMember marker. Any other attribute
        /// kind requested for a known id gives null, as does any unknown id. A fresh attribute
        /// object is returned each time.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % Cdef.BASE_OFFSET)
            {
                case 0:
                    if (fieldId == 9838290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            // An attribute kind not handled for this field breaks out here and
                            // falls through to the final return null without looking at other
                            // fields.
                            default: break;
                        }

                    }
                    else if (fieldId == 10207010)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }

                    }
                    else if (fieldId == 4554440)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                case 1:
                    if (fieldId == 10100471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                case 3:
                    if (fieldId == 11746953)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else if (fieldId == 14421233)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                case 5:
                    if (fieldId == 9751685)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }

                    }
                    else if (fieldId == 10792335)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                case 6:
                    if (fieldId == 9751686)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }

                    }
                    else if (fieldId == 2227246)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                case 8:
                    if (fieldId == 7073148)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }

                    }
                    else if (fieldId == 11211238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.IMWSType_XmlAttributeAttribute:
                                var xa = new XmlAttributeAttribute();
                                return xa;
                            case AttributeEnum.IMWSType_IMWSDataMemberAttribute:
                                var idm = new IMWSDataMember();
                                return idm;
                            default: break;
                        }
                    }
                    else { return null;}
                    break;
                default: break;
                    
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand to match the declarations on the class;
        /// attribute kinds not listed here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSType_SerializableAttribute:
                    var sa = new System.SerializableAttribute();
                    return sa;
                case AttributeEnum.IMWSType_XmlRootAttribute:
                    // Configured field by field to mirror the XmlRoot declaration: empty
                    // namespace, not nullable and the same root element name.
                    var xe = new XmlRootAttribute();
                    xe.Namespace = "";
                    xe.IsNullable = false;
                    xe.ElementName = "VSSSWProvider_SMCONTROLHOSTINFO";
                    return xe;
                case AttributeEnum.IMWSType_IMWSDataContractAttribute:
                    var idc = new IMWSDataContract();
                    return idc;
                default: break;
            }
            // Reached for AttributeEnum values the class does not declare, such as a field-level
            // kind like IMWSType_XmlAttributeAttribute.
            return null;
        }
    }
}
