/*
 * Defines six request and response message classes on CSMessageBase, each holding a few scalar or
 * list values reached either through typed properties or through the numeric field-id methods that
 * CSMessageBase declares and these classes override. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag, so callers
 * can tell an assigned value from a type default. Id lookups first branch on the id's last decimal
 * digit (fieldId % 10) and then compare the full id. A caller typically turns a name into an id
 * with getNameToFieldId and then uses that id with getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. getAllFields, getClassDef and the two attribute methods describe each class
 * with the same names, types and attributes declared on its C# members.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace AppDataContract {
    
    
    /// <summary>
    /// Message carrying one string, nodeName, serialized as an XML attribute under the root element
    /// App_CSFailoverRefreshScheduleReq and as a data member for DataContract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CSFailoverRefreshScheduleReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverRefreshScheduleReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for nodeName; it stays null until a value is assigned through the property
        /// or through setFieldValue.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Any assignment raises nodeNameFieldSpecified, including an assignment of null, so a null
        /// nodeName can still count as specified; when a serializer assigns the property, the flag
        /// is raised the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string nodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable, so a caller can clear it directly; nothing else in this class sets
        /// it back to false. Clearing it leaves the stored nodeName in place, but getFieldValue
        /// then reports the field as unset.
        /// </summary>
        public bool nodeNameFieldSpecified;
        
        /// <summary>
        /// Read-only in effect: the getter mirrors nodeNameFieldSpecified and the setter body is
        /// empty, so assigning true or false here changes nothing.
        /// </summary>
        public bool isnodeNameSet {
            get {
                return this.nodeNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverRefreshScheduleReq", "AppDataContract", 511693262);
        }
        
        /// <summary>
        /// Trace: 15584173 % 10 = 3, so case 3 is taken and the exact id matches; fieldValue
        /// receives nodeName and the result is the specified flag. For an unknown id, fieldValue is
        /// left untouched and false is returned. A known but unset field also returns false, so the
        /// return value alone does not tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last-digit split narrows the search before the exact comparison. A negative id
            // gives a remainder of zero or less in C# (for example -3 % 10 = -3), which matches no
            // case here.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    if (fieldId == 15584173) {
                        fieldValue = nodeName;
                        return nodeNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the nodeName property, so the specified flag is raised as well. A value
        /// that is not a string makes the cast throw InvalidCastException; null passes the cast and
        /// is stored. An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case  15584173 :
                            nodeName = (string) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name, so "NodeName" returns 0. Null or unknown
        /// names also return 0; since no field here uses 0 as its id, callers can treat 0 as "no
        /// such field".
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "nodeName": 
                    return 15584173;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a fresh Fdef (name, primitive type, id and two flags) that carries the same
        /// values as the matching getAllFields entry, or null when the id is not this class's.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    if (fieldId == 15584173) {
                        return new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so a caller may change the list without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false)
            };
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the nodeName property, with IMWSDataMember returned
        /// for the property's DataMember marking. Any other attribute kind, or an unknown id,
        /// yields null. A new attribute instance is created on each call.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 15584173:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: XmlRoot keeps the same element name, an empty
        /// Namespace and IsNullable false, and the DataContract marking is reported as
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Reply message with a bool and an int, both serialized as XML attributes under the root
    /// element App_CSFailoverRefreshScheduleResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CSFailoverRefreshScheduleResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverRefreshScheduleResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, the same value an explicit false would give, so only
        /// disableAutoConfigFieldSpecified shows whether it was set.
        /// </summary>
        private bool disableAutoConfigField;

        /// <summary>
        /// Setting this, even to false, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableAutoConfig {
            get {
                return this.disableAutoConfigField;
            }
            set {
                this.disableAutoConfigField = value;
                this.disableAutoConfigFieldSpecified = true;
            }
        }
        
        public bool disableAutoConfigFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so only the getter has an effect.
        /// </summary>
        public bool isdisableAutoConfigSet {
            get {
                return this.disableAutoConfigFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Defaults to 0, so an unset errorCode reads the same as an explicit 0; check
        /// errorCodeFieldSpecified or iserrorCodeSet to tell them apart.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Mirrors errorCodeFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverRefreshScheduleResp", "AppDataContract", 511338656);
        }
        
        /// <summary>
        /// Both ids end in 3 (9079513 % 10 = 3 and 10268693 % 10 = 3), so both fall into case 3 and
        /// the inner switch picks the field. The boxed bool or int is returned with the specified
        /// flag; for an unset field this is false together with the default value false or 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case  9079513 :
                            fieldValue = disableAutoConfig;
                            return disableAutoConfigFieldSpecified;
                        case  10268693 :
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The casts unbox, so the boxed type must match exactly: a boxed long passed for
        /// errorCode, or a boxed int for disableAutoConfig, throws InvalidCastException, and null
        /// throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case  9079513 :
                            disableAutoConfig = (bool) fieldValue;
                            return;
                        case  10268693 :
                            errorCode = (int) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 9079513 or 10268693 for the two exact member names and 0 for anything else,
        /// including null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "disableAutoConfig": 
                    return 9079513;
                case "errorCode": 
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns BOOLEAN for disableAutoConfig and INT for errorCode, matching the C# property
        /// types; any other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            return new Fdef("disableAutoConfig", PrimitiveType.BOOLEAN, 9079513, false, false);
                        case 10268693:
                            return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries appear in declaration order, disableAutoConfig first; a new list is built on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("disableAutoConfig", PrimitiveType.BOOLEAN, 9079513, false, false),
                new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false)
            };
        }
        
        /// <summary>
        /// Both fields are XML attributes, so each answers XmlAttribute and IMWSDataMember and
        /// returns null for every other attribute kind.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 9079513:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same pattern as the other classes, with the root name App_CSFailoverRefreshScheduleResp.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverRefreshScheduleResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request holding a host name, a GUID string and a list of ids; the two strings are XML
    /// attributes, while the list becomes child elements under the root
    /// App_CSFailoverSyncGRCCommcellHostnameReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverSyncGRCCommcellHostnameReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string csHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csHostName {
            get {
                return this.csHostNameField;
            }
            set {
                this.csHostNameField = value;
                this.csHostNameFieldSpecified = true;
            }
        }
        
        public bool csHostNameFieldSpecified;
        
        /// <summary>
        /// Getter mirrors csHostNameFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool iscsHostNameSet {
            get {
                return this.csHostNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Null until a list is assigned; nothing in this class creates one.
        /// </summary>
        private List<string> commcellIdsField;

        private string csGUIDField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own
        /// unqualified commcellIds element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> commcellIds {
            get {
                return this.commcellIdsField;
            }
            // Stores the caller's list reference without copying it, so later changes the caller
            // makes to that list show up in this message.
            set {
                this.commcellIdsField = value;
                this.commcellIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised even when null is assigned, which getFieldValue handles on its own (see there).
        /// </summary>
        public bool commcellIdsFieldSpecified;
        
        public bool iscommcellIdsSet {
            get {
                return this.commcellIdsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting csGUID, including to null, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool csGUIDFieldSpecified;
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverSyncGRCCommcellHostnameReq", "AppDataContract", 511972290);
        }
        
        /// <summary>
        /// Three ids with three different last digits: 13831530 % 10 = 0 (commcellIds), 6677241 %
        /// 10 = 1 (csGUID) and 1167587 % 10 = 7 (csHostName). Each case checks its one exact id, so
        /// an id such as 13831540 also reaches case 0 but falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    if (fieldId == 13831530) {
                        // A null list is reported as a fresh empty list with false, so callers
                        // always receive a list they can iterate. The new list is not stored, so
                        // adding to it does not change this message. Example:
                        // setFieldValue(13831530, null) stores null and raises the flag, yet this
                        // branch still returns false.
                        if (this.commcellIds == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = commcellIds;
                        return commcellIdsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6677241) {
                        fieldValue = csGUID;
                        return csGUIDFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1167587) {
                        fieldValue = csHostName;
                        return csHostNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The List&lt;string&gt; cast accepts null and throws InvalidCastException for any other
        /// collection type, such as a string array. Every assignment goes through a property
        /// setter, so the matching specified flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case  13831530 :
                            commcellIds = (List<string>) fieldValue;
                            return;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case  6677241 :
                            csGUID = (string) fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case  1167587 :
                            csHostName = (string) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the three exact, case-sensitive member names to their ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "csHostName": 
                    return 1167587;
                case "commcellIds": 
                    return 13831530;
                case "csGUID": 
                    return 6677241;
            }
            return 0;
        }
        
        /// <summary>
        /// commcellIds is described as STRING, the element type of the list, and is the only field
        /// here whose fourth Fdef argument is true; the scalar fields pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    if (fieldId == 13831530) {
                        return new Fdef("commcellIds", PrimitiveType.STRING, 13831530, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6677241) {
                        return new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1167587) {
                        return new Fdef("csHostName", PrimitiveType.STRING, 1167587, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists csHostName, csGUID, commcellIds, an order that differs from the one
        /// getNameToFieldId checks, so callers should not pair entries by position across the two
        /// methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("csHostName", PrimitiveType.STRING, 1167587, false, false),
                new Fdef("csGUID", PrimitiveType.STRING, 6677241, false, false),
                new Fdef("commcellIds", PrimitiveType.STRING, 13831530, true, false)
            };
        }
        
        /// <summary>
        /// commcellIds answers XmlElement (unqualified form), ListXml with "String", and
        /// IMWSDataMember; asking it for XmlAttribute returns null. The two string fields answer
        /// only XmlAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 13831530:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListXml:
                                    return new ListAttribute("String");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 6677241:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 1167587:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new Serializable, XmlRoot (App_CSFailoverSyncGRCCommcellHostnameReq, empty
        /// namespace, not nullable) or IMWSDataContract instances, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Reply carrying only an int errorCode as an XML attribute, under the root
    /// App_CSFailoverSyncGRCCommcellHostnameResp.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CSFailoverSyncGRCCommcellHostnameResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an explicit 0 without
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Only the getter does anything; assignments are ignored.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CSFailoverSyncGRCCommcellHostnameResp", "AppDataContract", 519988524);
        }
        
        /// <summary>
        /// errorCode keeps the id 10268693 used by errorCode in CSFailoverRefreshScheduleResp, so a
        /// field with the same name has the same id in both classes. 10268693 % 10 = 3 selects case
        /// 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (int) unboxing needs a boxed int: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case  10268693 :
                            errorCode = (int) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// "errorCode" maps to 10268693; every other name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "errorCode": 
                    return 10268693;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    if (fieldId == 10268693) {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false)
            };
        }
        
        /// <summary>
        /// errorCode reports XmlAttribute and IMWSDataMember; everything else, including unknown
        /// ids, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverSyncGRCCommcellHostnameResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Request carrying one unsigned 64-bit subclientId as an XML attribute, under the root
    /// App_GetObjectStoreDetailsReq.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_GetObjectStoreDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetObjectStoreDetailsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned, and 0 is also a valid explicit value, so rely on
        /// subclientIdFieldSpecified.
        /// </summary>
        private ulong subclientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool subclientIdFieldSpecified;
        
        /// <summary>
        /// Mirrors subclientIdFieldSpecified; the empty setter discards writes.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetObjectStoreDetailsReq", "AppDataContract", 512246760);
        }
        
        /// <summary>
        /// 10794118 % 10 = 8, so only case 8 is checked. The value comes back as a boxed ulong,
        /// along with the specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 8:
                    if (fieldId == 10794118) {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The (ulong) unboxing throws InvalidCastException for a boxed int or long even when the
        /// number fits, for example (object)5 rather than (object)5UL, and throws
        /// NullReferenceException for null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 8:
                    switch (fieldId) {
                        case  10794118 :
                            subclientId = (ulong) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "subclientId": 
                    return 10794118;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes subclientId as UINT64, matching the ulong property; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 8:
                    if (fieldId == 10794118) {
                        return new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("subclientId", PrimitiveType.UINT64, 10794118, false, false)
            };
        }
        
        /// <summary>
        /// The single field answers XmlAttribute and IMWSDataMember; all other kinds and ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 8:
                    switch (fieldId) {
                        case 10794118:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetObjectStoreDetailsReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Message with a name, a case-sensitivity flag, a GUID string and an int instance type, all
    /// XML attributes under the root App_VMDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_VMDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMDetails : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string vmNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool vmNameFieldSpecified;
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Defaults to false, indistinguishable from an explicit false without
        /// isCaseSensitiveFieldSpecified.
        /// </summary>
        private bool isCaseSensitiveField;

        private string vmGuidField;

        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        private int vmInstanceTypeField;

        /// <summary>
        /// Any assignment, including false, raises isCaseSensitiveFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                this.isCaseSensitiveFieldSpecified = true;
            }
        }
        
        public bool isCaseSensitiveFieldSpecified;
        
        /// <summary>
        /// Getter mirrors isCaseSensitiveFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool vmGuidFieldSpecified;
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Setting vmInstanceType to any int, including 0, marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmInstanceType {
            get {
                return this.vmInstanceTypeField;
            }
            set {
                this.vmInstanceTypeField = value;
                this.vmInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool vmInstanceTypeFieldSpecified;
        
        public bool isvmInstanceTypeSet {
            get {
                return this.vmInstanceTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("VMDetails", "AppDataContract", 516510603);
        }
        
        /// <summary>
        /// Two ids share last digit 0, so case 0 tests them one after the other. Trace 2089020:
        /// 2089020 % 10 = 0, the first test against 8440290 fails, and the second matches and
        /// returns isCaseSensitive. 14175686 % 10 = 6 leads to vmInstanceType, and 8250848 % 10 = 8
        /// leads to vmGuid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    if (fieldId == 8440290) {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 2089020) {
                        fieldValue = isCaseSensitive;
                        return isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14175686) {
                        fieldValue = vmInstanceType;
                        return vmInstanceTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The string casts accept null, while the (bool) and (int) unboxing casts throw
        /// NullReferenceException on null and InvalidCastException on any other boxed type. Each
        /// branch assigns through a property, so the specified flag is raised. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case  8440290 :
                            vmName = (string) fieldValue;
                            return;
                        case  2089020 :
                            isCaseSensitive = (bool) fieldValue;
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case  14175686 :
                            vmInstanceType = (int) fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case  8250848 :
                            vmGuid = (string) fieldValue;
                            return;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps the four exact member names to their ids; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "vmName": 
                    return 8440290;
                case "isCaseSensitive": 
                    return 2089020;
                case "vmGuid": 
                    return 8250848;
                case "vmInstanceType": 
                    return 14175686;
            }
            return 0;
        }
        
        /// <summary>
        /// Types follow the C# properties: STRING for vmName and vmGuid, BOOLEAN for
        /// isCaseSensitive, and INT for vmInstanceType; the two trailing flags are false for all
        /// four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    if (fieldId == 8440290) {
                        return new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false);
                    }
                    if (fieldId == 2089020) {
                        return new Fdef("isCaseSensitive", PrimitiveType.BOOLEAN, 2089020, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 14175686) {
                        return new Fdef("vmInstanceType", PrimitiveType.INT, 14175686, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        return new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Entries follow declaration order: vmName, isCaseSensitive, vmGuid, vmInstanceType.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("vmName", PrimitiveType.STRING, 8440290, false, false),
                new Fdef("isCaseSensitive", PrimitiveType.BOOLEAN, 2089020, false, false),
                new Fdef("vmGuid", PrimitiveType.STRING, 8250848, false, false),
                new Fdef("vmInstanceType", PrimitiveType.INT, 14175686, false, false)
            };
        }
        
        /// <summary>
        /// All four fields are XML attributes, so each answers XmlAttribute and IMWSDataMember;
        /// other kinds, and ids such as 2089030 that reach a case but match no field, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 0:
                    switch (fieldId) {
                        case 8440290:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2089020:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 14175686:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8250848:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other messages, here with the root name
        /// App_VMDetails; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMDetails") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
