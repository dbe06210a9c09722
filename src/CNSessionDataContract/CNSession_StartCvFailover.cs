/*
 * Defines three CNSession request and response pairs: ClientGroup, DBRecoverySet and
 * StartCvFailover, each class deriving from CSMessageBase. ClientGroupReq carries nothing, and
 * ClientGroupResp returns a list of group name strings. DBRecoverySetReq carries an instance
 * string, StartCvFailoverReq carries an integer activeNode, and both of their responses carry an
 * error string and a 32-bit error code. Every class exposes the same overrides for lookup by
 * numeric id: field values, Fdef descriptors, a name-to-id map, and attribute objects that mirror
 * its declared attributes. Property setters raise public Specified flags, which getFieldValue
 * returns so callers can tell set fields from unset ones. The error fields reuse the same ids
 * across responses, while their value types differ between files.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{
    //
    // Complex Types
    //
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientGroupReq : CSMessageBase {
    
        /// <summary>
        /// Returns a new Cdef holding the class name, namespace and this class's fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ClientGroupReq", "CNSessionDataContract", 151219882);
        }
        /// <summary>
        /// ClientGroupReq has no fields: every id returns false and fieldValue is never written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (fieldId) { 
                default: break;
            }
            return fSetFlag;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (fieldId) { 
                default: break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Every name, null included, maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (fieldId) { 
                default: break; 
            }
            return null;
        }
        /// <summary>
        /// Always a fresh, empty list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            return fList;
        }
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (fieldId)
            {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same attribute set as the class declaration, with the XmlRoot name
        /// CNSession_ClientGroupReq. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupReq") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ClientGroupResp : CSMessageBase {
    
        /// <summary>
        /// The list reference itself is stored, not a copy. Changes a caller makes to the list
        /// after assigning it therefore show through groups.
        /// </summary>
        private System.Collections.Generic.List<System.String>  groupsField;
        public  bool groupsFieldSpecified;

        /// <summary>
        /// Serialized as one repeated groups element per string, with an unqualified element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<System.String>  groups {
            get {
                return groupsField;
            }
            // Assigning null still raises groupsFieldSpecified.
            set {
                groupsField = value;
                groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the groups setter or a direct write to the public
        /// flag changes this.
        /// </summary>
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("ClientGroupResp", "CNSessionDataContract", 157968196);
        }
        /// <summary>
        /// This class switches on the full fieldId, so currentField is computed but not used. For
        /// 4053460, a null list yields a new empty List&lt;String&gt; and false, so callers never
        /// receive null from here. Otherwise the stored list is handed out and the Specified flag
        /// is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (fieldId) { 
                case 4053460:
                    if ( groups == null )  {
                        fieldValue = new List<String>();
                        return false;
                    }
                    else fieldValue = groups; // List<String>
                    return groupsFieldSpecified;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// fieldValue must be a List&lt;String&gt; or null; any other type throws
        /// InvalidCastException. Passing null stores null but still marks the field as set, and a
        /// later getFieldValue then reports it as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (fieldId) { 
                case 4053460:
                    groups = (List<String>)fieldValue;
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Only the exact, case-sensitive name groups maps to 4053460. Every other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "groups" ) 
                return 4053460;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (fieldId) { 
                case 4053460:
                    // groups is the only Fdef in these files built with true as its first flag. It
                    // is also the only list-valued field. Its element type is String.
                    return new Fdef("groups", PrimitiveType.String, 4053460, true, false );
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // getAllFields repeats the same descriptor as getFieldDef. Both must change together.
            fList.Add(new Fdef("groups", PrimitiveType.String, 4053460, true, false));
            return fList;
        }
        /// <summary>
        /// For groups, this answers XmlElement (name groups, unqualified form), List with element
        /// type String, and IMWSDataMember, matching the attributes on the property. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (fieldId)
            {
                case 4053460:
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.List:
                            return new ListAttribute("String"); 
                        case AttributeEnum.CVIMWSDataMember:
                            return new IMWSDataMember();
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
        /// Mirrors the class-level attributes, with the XmlRoot name CNSession_ClientGroupResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_ClientGroupResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DBRecoverySetReq : CSMessageBase {
    
        /// <summary>
        /// instanceField holds the request's only value. Its Specified flag is raised only by the
        /// setter below.
        /// </summary>
        private string instanceField;
        public  bool instanceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string instance {
            get {
                return instanceField;
            }
            // Assigning null still counts as set.
            set {
                instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded.
        /// </summary>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("DBRecoverySetReq", "CNSessionDataContract", 155343087);
        }
        /// <summary>
        /// The switch is on the exact id, so 1479829 returns the string and its Specified flag.
        /// Every other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (fieldId) { 
                case 1479829:
                    fieldValue = instance; // String
                    return instanceFieldSpecified;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// fieldValue must be a string or null, since the cast throws for other types. Going
        /// through the instance setter raises instanceFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (fieldId) { 
                case 1479829:
                    instance = (String)fieldValue;
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Returns 1479829 for instance and 0 for any other name.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "instance" ) 
                return 1479829;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (fieldId) { 
                case 1479829:
                    // A scalar String field, with both trailing flags false.
                    return new Fdef("instance", PrimitiveType.String, 1479829, false, false );
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            fList.Add(new Fdef("instance", PrimitiveType.String, 1479829, false, false));
            return fList;
        }
        /// <summary>
        /// For instance, this answers XmlAttribute and IMWSDataMember. Any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (fieldId)
            {
                case 1479829:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); 
                        case AttributeEnum.CVIMWSDataMember:
                            return new IMWSDataMember();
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
        /// Mirrors the class-level attributes, with the XmlRoot name CNSession_DBRecoverySetReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetReq") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DBRecoverySetResp : CSMessageBase {
    
        /// <summary>
        /// The same error pair as the Zookeeper response, except that errorCode is an int here.
        /// </summary>
        private string errorStringField;
        public  bool errorStringFieldSpecified;
        private int errorCodeField;
        public  bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return errorStringField;
            }
            // Raises the flag on every assignment, null included.
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes have no effect.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return errorCodeField;
            }
            // Any assignment, including 0, marks errorCode as set.
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are discarded.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("DBRecoverySetResp", "CNSessionDataContract", 151569823);
        }
        /// <summary>
        /// Uses the last digit of the id to pick a case, then compares the full id. For example,
        /// 13334585 % 10 = 5 selects errorString. Ids without a match return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // The int is boxed as Int32. An unset code is still copied out as 0, and
                        // only the return value marks it as unset.
                        fieldValue = errorCode; // System.Int32
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString; // String
                        return errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// For 10268693, fieldValue must be a boxed int. A boxed long, such as one prepared for the
        /// Zookeeper response's errorCode under the same id, throws InvalidCastException when
        /// unboxed here.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (String)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Uses the same ids as every other error response in these files. The id alone therefore
        /// does not say whether the value is an int or a long; getFieldDef on the specific class
        /// does.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "errorString" ) 
                return 13334585;
            if ( fieldName == "errorCode" ) 
                return 10268693;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // The declared type is Int, not Int64. Code that builds values from this
                        // Fdef must box an int.
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false );
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns errorString before errorCode, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            fList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            return fList;
        }
        /// <summary>
        /// Both error fields report XmlAttribute and IMWSDataMember. Any other combination returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (currentField)
            {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name CNSession_DBRecoverySetResp.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_DBRecoverySetResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StartCvFailoverReq : CSMessageBase {
    
        /// <summary>
        /// activeNode defaults to 0. Its flag separates an explicit 0 from one that was never
        /// assigned.
        /// </summary>
        private int activeNodeField;
        public  bool activeNodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int activeNode {
            get {
                return activeNodeField;
            }
            // Every assignment, 0 included, raises activeNodeFieldSpecified.
            set {
                activeNodeField = value;
                activeNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reflects the flag, because the setter ignores its value.
        /// </summary>
        public bool isactiveNodeSet {
            get {
                return activeNodeFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("StartCvFailoverReq", "CNSessionDataContract", 156019383);
        }
        /// <summary>
        /// 13741608 % 10 = 8, so only case 8 is present. Inside it, the exact id must still match
        /// before the value is copied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (currentField) { 
                case 8:
                    if (fieldId == 13741608) {
                        // Boxed as Int32. Without the flag check by the caller, an unset node
                        // reads as 0.
                        fieldValue = activeNode; // System.Int32
                        return activeNodeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// fieldValue must be a boxed int for the cast to succeed. Ids that do not match are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (currentField) { 
                case 8:
                    if (fieldId == 13741608) {
                        activeNode = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// Only the exact name activeNode maps to 13741608. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "activeNode" ) 
                return 13741608;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (currentField) { 
                case 8:
                    if (fieldId == 13741608) {
                        // A scalar Int field, with both trailing flags false.
                        return new Fdef("activeNode", PrimitiveType.Int, 13741608, false, false );
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            // The single entry here must agree with getFieldDef.
            fList.Add(new Fdef("activeNode", PrimitiveType.Int, 13741608, false, false));
            return fList;
        }
        /// <summary>
        /// For activeNode, this answers XmlAttribute and IMWSDataMember. Everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (currentField)
            {
                case 8:
                    if (fieldId == 13741608) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name CNSession_StartCvFailoverReq.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverReq") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class StartCvFailoverResp : CSMessageBase {
    
        /// <summary>
        /// Same layout and types as DBRecoverySetResp: an error string and an int error code, each
        /// with a Specified flag.
        /// </summary>
        private string errorStringField;
        public  bool errorStringFieldSpecified;
        private int errorCodeField;
        public  bool errorCodeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorString {
            get {
                return errorStringField;
            }
            // Null is stored and still marks the field as set.
            set {
                errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the getter alone matters.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return errorStringFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode {
            get {
                return errorCodeField;
            }
            // Assigning 0 still marks errorCode as set.
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return errorCodeFieldSpecified;
            }
            set { }
        }


        public override Cdef getClassDef() {
            return new Cdef("StartCvFailoverResp", "CNSessionDataContract", 155757783);
        }
        /// <summary>
        /// Dispatches on the last digit, then the exact id. Ids 10268693 and 13334585 end in 3 and
        /// 5, and every other id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int currentField = fieldId % 10;

            bool fSetFlag = false;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // Copied out even when unset (as 0). The returned flag is the only sign of
                        // whether it was assigned.
                        fieldValue = errorCode; // System.Int32
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = errorString; // String
                        return errorStringFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return fSetFlag;
        }
        /// <summary>
        /// errorCode expects a boxed int and errorString a string or null. A wrong runtime type
        /// throws InvalidCastException during the unboxing or reference cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int currentField = fieldId % 10;
            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (System.Int32)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        errorString = (String)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) { 
            int currentField = fieldId % 10; 
            switch (currentField) { 
                default: break; 
            }
            return null; 
        }
        /// <summary>
        /// The comparisons are exact and case-sensitive. Unknown names give 0, which no field here
        /// uses as its id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            if ( fieldName == "errorString" ) 
                return 13334585;
            if ( fieldName == "errorCode" ) 
                return 10268693;

            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            int currentField = fieldId % 10;

            switch (currentField) { 
                case 3:
                    if (fieldId == 10268693) {
                        // Declared as Int, consistent with the int property. The Zookeeper
                        // response uses Int64 for the same id.
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false );
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new Fdef("errorString", PrimitiveType.String, 13334585, false, false );
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new two-entry list, errorString first, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();

            fList.Add(new Fdef("errorString", PrimitiveType.String, 13334585, false, false));
            fList.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            return fList;
        }
        /// <summary>
        /// Both error fields report XmlAttribute and IMWSDataMember. Any other id or attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
        {
            int currentField = fieldId % 10;

            switch (currentField)
            {
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            case AttributeEnum.CVIMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with the XmlRoot name CNSession_StartCvFailoverResp.
        /// It must be kept in step with the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_StartCvFailoverResp") { Namespace="", IsNullable=false};
                default:
                    break;
            }
            if (attributeName == AttributeEnum.CVIMWSDataContract)
                return new IMWSDataContract();
            return null;
        }

    }
}
