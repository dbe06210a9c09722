/*
 * Holds one client entry of the kind CoverageIDAInfo lists in its client field. It carries a
 * numeric client id, a client name, a list of CoverageSubclientInfo children and a list of
 * CoverageStatus entries. Each property setter stores its value and sets a matching public
 * Specified flag, so the object records which fields were ever assigned. The CSMessageBase
 * overrides reach the same four fields a second way, by fixed integer ids: getNameToFieldId turns
 * a name into an id, and the other overrides take that id. Id-based writes go through the
 * properties, so the flags stay in step whichever route is used.
 */
#pragma warning disable 1591 // ignore missing comments for publics
namespace WebReportDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Marked for XmlSerializer, as root element WebReport_CoverageClientForIDAInfo with an empty
    /// namespace, and for DataContractSerializer. Only the four DataMember properties join the data
    /// contract; the isXSet helpers and the public Specified fields carry no DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()] 
    public class CoverageClientForIDAInfo : CSMessageBase {
        
        /// <summary>
        /// A uint reads as 0 when never assigned, so the flag below is what tells "never set" apart
        /// from "set to 0".
        /// </summary>
        private uint clientIdField;
        
        /// <summary>
        /// Becomes true when the clientId setter runs. Being public, it can also be changed
        /// directly without touching the value. getFieldValue returns it as the "present" answer
        /// for clientId.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        private string clientNameField;
        
        public bool clientNameFieldSpecified;
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show through this object.
        /// </summary>
        private System.Collections.Generic.List<CoverageSubclientInfo> subclientField;
        
        public bool subclientFieldSpecified;
        
        private System.Collections.Generic.List<CoverageStatus> statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // The flag is set on every assignment, including 0, so a later getFieldValue reports
            // the field as present.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Assignments are discarded, so writing false here does not unmark the field; clear
            // clientIdFieldSpecified instead.
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Assigning null still sets the flag: the name then counts as present with a null
            // value.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageSubclientInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoverageSubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            // Assigning a null list marks the field present, yet getFieldValue still answers false
            // for it, because it tests for null before reading the flag.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
                // no-op
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CoverageStatus")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CoverageStatus> status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                // no-op
            }
        }

        /// <summary>
        /// Names this message type by class name, namespace and a fixed number; the number is
        /// passed through as is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CoverageClientForIDAInfo", @"WebReportDataContract", 1929989054);
        }

        /// <summary>
        /// Creates a fresh, empty item for a repeated field, so code filling a list can get the
        /// right element type from an id alone. Only subclient and status answer; clientId,
        /// clientName, unknown ids and 0 give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Dispatch on the last decimal digit, then compare the full id. For example, 13488114
            // % 10 is 4, so it reaches case 4 and matches status; 14483979 % 10 is 9 and reaches
            // the subclient test. A negative id leaves a negative remainder in C# and falls to
            // default.
            switch (fieldId%10) {
                case 4: 
                    if (fieldId == 13488114) {
                        return new CoverageStatus();
                    }
                    return null;
                case 9: 
                    if (fieldId == 14483979) {
                        return new CoverageSubclientInfo();
                    }
                    return null;
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field counts as set.
        /// For an unknown id, fieldValue is left as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 11732214:                             fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        case 13488114: 
                            // A null list is never handed out. The caller gets a new empty
                            // List<CoverageStatus> and false, even if statusFieldSpecified is
                            // true, so the result can be enumerated without a null check. The new
                            // list is not stored back.
                            if ((this.status == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageStatus>();
                                return false;
                            }
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 6: 
                    switch (fieldId) {
                        // The uint is boxed here, so callers read it back as object and must unbox
                        // it to exactly uint.
                        case 2438726:                             fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    switch (fieldId) {
                        case 14483979: 
                            if ((this.subclient == null)) {
                                fieldValue = new System.Collections.Generic.List<CoverageSubclientInfo>();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is set as a
        /// side effect. A value of the wrong type makes the cast throw. For clientId, a null or a
        /// boxed value of a type other than uint also throws, since unboxing needs the exact type.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 11732214:                             this.clientName = ((string)(fieldValue));
                            break;
                        case 13488114:                             this.status = ((System.Collections.Generic.List<CoverageStatus>)(fieldValue));
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 2438726:                             this.clientId = ((uint)(fieldValue));
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14483979:                             this.subclient = ((System.Collections.Generic.List<CoverageSubclientInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Maps a property name to the id the other overrides take. Matching is exact and
        /// case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "clientName":
                    return 11732214;
                case "subclient":
                    return 14483979;
                case "status":
                    return 13488114;
                // 0 means "no such field": 0 % 10 is 0, which no other switch here handles, so
                // passing it on gives null, false or no change.
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Describes a field by id with its name, primitive type, the id again and two flags. The
        /// first flag is true exactly for the List fields subclient and status. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 11732214:                             return  new XmlManagedMsg.Fdef(@"clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false); 
                        case 13488114: 
                            return  new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 2438726:                             return  new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.FIXED32, 2438726, false, false); 
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14483979: 
                            return  new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order clientId, clientName, subclient,
        /// status. The entries repeat the literal arguments in getFieldDef, so a field change has
        /// to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"clientId", XmlManagedMsg.PrimitiveType.FIXED32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, true, false));
            fields.Add(new XmlManagedMsg.Fdef(@"status", XmlManagedMsg.PrimitiveType.MESSAGE, 13488114, true, false));
            return fields;
        }

        /// <summary>
        /// Returns, per field id and attribute kind, an attribute object matching the ones on that
        /// property; the DataMember kind yields XmlManagedMsg.IMWSDataMember. Any pair not listed,
        /// such as XmlElement for clientId or ListAttribute for clientName, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4: 
                    switch (fieldId) {
                        case 11732214: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13488114: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("status") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageStatus");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 2438726: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 14483979: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("subclient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("WebReportMsg.CoverageSubclientInfo");
                                case XmlManagedMsg.AttributeEnum.DataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The class-level counterpart of getFieldAttribute: it returns attribute objects matching
        /// those on the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageClientForIDAInfo") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }
    }
}
#pragma warning restore 1591
