/*
 * Holds one message carrying a batch of RegKeyOperation entries, together with a job number, an
 * error code, an error text and two RemClientInfo blocks named for the client and the server.
 * Every data property pairs with a public Specified flag that its setter raises. The CSMessageBase
 * overrides reach members by numeric id: getNameToFieldId maps names to ids, getFieldDef and
 * getFieldAttribute describe them, and getFieldValue and setFieldValue read and write through the
 * properties. regKeyOperations is the only list. For its id, getElementInstance hands out a new
 * RegKeyOperation, and getFieldDef sets the fourth Fdef argument to true. Each entry is itself a
 * CSMessageBase with the same id-based access.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    /// <summary>
    /// getClassAttribute reproduces these class attributes, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformRegKeyOperation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformRegKeyOperation : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue treats a null here as unset whatever the flag says.
        /// </summary>
        private RemClientInfo remClientInfoField;
        
        /// <summary>
        /// Public and raised only by the remClientInfo setter. No code in this class lowers it.
        /// </summary>
        public bool remClientInfoFieldSpecified;
        
        /// <summary>
        /// The property getter returns this same list instance. Adding items through the getter
        /// changes the message but does not raise regKeyOperationsFieldSpecified; only assigning a
        /// whole list does.
        /// </summary>
        private System.Collections.Generic.List<RegKeyOperation> regKeyOperationsField;
        
        public bool regKeyOperationsFieldSpecified;
        
        /// <summary>
        /// Unsigned, so the job number ranges from 0 to 4294967295. It reads as 0 while unset.
        /// </summary>
        private uint njobIDField;
        
        public bool njobIDFieldSpecified;
        
        /// <summary>
        /// This error code reads as 0 when unset. errorCodeFieldSpecified tells an explicit 0 apart
        /// from a missing one.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Uses the same RemClientInfo type as remClientInfo, but has its own field, flag and id.
        /// </summary>
        private RemClientInfo remServerInfoField;
        
        public bool remServerInfoFieldSpecified;
        
        private string errorMsgField;
        
        public bool errorMsgFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element, not as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo remClientInfo {
            get {
                return this.remClientInfoField;
            }
            set {
                this.remClientInfoField = value;
                this.remClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning here is ignored. Only the remClientInfo setter or a
        /// direct write to remClientInfoFieldSpecified changes the flag.
        /// </summary>
        public bool isremClientInfoSet {
            get {
                return this.remClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own regKeyOperations
        /// element with no wrapper element around them. ListAttribute names RegKeyOperation as the
        /// entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("regKeyOperations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RegKeyOperation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RegKeyOperation> regKeyOperations {
            get {
                return this.regKeyOperationsField;
            }
            set {
                // Assigning null still raises the flag. getFieldValue nevertheless reports a null
                // list as unset and hands out an empty list in its place.
                this.regKeyOperationsField = value;
                this.regKeyOperationsFieldSpecified = true;
            }
        }
        
        public bool isregKeyOperationsSet {
            get {
                return this.regKeyOperationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. The uint type means a reader must supply a value within the
        /// unsigned 32-bit range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint njobID {
            get {
                return this.njobIDField;
            }
            set {
                this.njobIDField = value;
                this.njobIDFieldSpecified = true;
            }
        }
        
        public bool isnjobIDSet {
            get {
                return this.njobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, this only reflects the flag and ignores anything
        /// assigned to it.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized the same way as remClientInfo, as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo remServerInfo {
            get {
                return this.remServerInfoField;
            }
            set {
                this.remServerInfoField = value;
                this.remServerInfoFieldSpecified = true;
            }
        }
        
        public bool isremServerInfoSet {
            get {
                return this.remServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null marks errorMsg as set. getFieldValue then returns null together with
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed name, namespace and class id, with nothing derived from the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformRegKeyOperation", "UpdatePatchesDataContract", 388140795);
        }

        /// <summary>
        /// Buckets ids by their last digit, then matches the exact id. Bucket 3 holds two members,
        /// errorCode (10268693) and remServerInfo (13028043), so only the inner switch separates
        /// them. errorCode has the same id, 10268693, in GetWinApplianceUpdatesRequired. The result
        /// is the member's Specified flag, and an unknown id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)	{
                case 1:
                    switch (fieldId)	{
                        case 5376851:
                            // A null member yields a new empty RemClientInfo and false. That
                            // object is not stored in the message, so changes made to it are lost.
                            if(this.remClientInfo == null) {
                                fieldValue = new RemClientInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.remClientInfo;
                                return this.remClientInfoFieldSpecified;
                            }
                    }
                    return false;
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                        case 13028043:
                            // remServerInfo falls back to an empty RemClientInfo just as
                            // remClientInfo does, because both members share that type.
                            if(this.remServerInfo == null) {
                                fieldValue = new RemClientInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.remServerInfo;
                                return this.remServerInfoFieldSpecified;
                            }
                    }
                    return false;
                case 5:
                    switch (fieldId)	{
                        case 3588185:
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)	{
                        case 6631287:
                            // A null list yields a new empty list and false. Items the caller adds
                            // to that list never reach the message unless it is assigned back
                            // through setFieldValue or the property.
                            if(this.regKeyOperations == null) {
                                fieldValue = new System.Collections.Generic.List<RegKeyOperation>();
                                return false;
                            }
                            else {
                                fieldValue = this.regKeyOperations;
                                return this.regKeyOperationsFieldSpecified;
                            }
                    }
                    return false;
                case 8:
                    switch (fieldId)	{
                        case 12500458:
                            // Boxed as UInt32. Readers that unbox it must unbox it as uint, not
                            // int.
                            fieldValue = this.njobID;
                            return this.njobIDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each matched id also raises its Specified flag. The
        /// casts need exact boxed types: njobID takes a boxed UInt32 (a boxed Int32 throws
        /// InvalidCastException), errorCode takes a boxed Int32, and regKeyOperations takes a
        /// List&lt;RegKeyOperation&gt;. Null passes the reference casts and marks those members as
        /// set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
            switch (fieldId % 10)	{
                case 1:
                    switch (fieldId)	{
                        case 5376851:
                            this.remClientInfo = (RemClientInfo)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            this.errorCode = (Int32)fieldValue;
                            break;
                        case 13028043:
                            this.remServerInfo = (RemClientInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)	{
                        case 3588185:
                            this.errorMsg = (String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)	{
                        case 6631287:
                            this.regKeyOperations = (System.Collections.Generic.List<RegKeyOperation>)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)	{
                        case 12500458:
                            this.njobID = (UInt32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the regKeyOperations id (6631287 % 10 = 7) yields an object, a fresh
        /// RegKeyOperation of the list's entry type. Every other id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)  {
            int indexOpns = fieldId % 10;
            switch (indexOpns) {
                case 7:
                    switch (fieldId) {
                        case 6631287:
                            return new RegKeyOperation();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name gives 0, which no other method in this
        /// class recognises.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            Int32 tempFieldId = 0;
            switch (fieldName) {
                case "remClientInfo":
                    tempFieldId = 5376851;
                    break;
                case "regKeyOperations":
                    tempFieldId = 6631287;
                    break;
                case "njobID":
                    tempFieldId = 12500458;
                    break;
                case "errorCode":
                    tempFieldId = 10268693;
                    break;
                case "remServerInfo":
                    tempFieldId = 13028043;
                    break;
                case "errorMsg":
                    tempFieldId = 3588185;
                    break;
            }
            return tempFieldId;
        }
        
        /// <summary>
        /// regKeyOperations is the only member whose fourth Fdef argument is true. Both
        /// RemClientInfo members and the list have kind enumClass, and njobID is the only uintType
        /// member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId)	{
                        case 5376851:
                            return new XmlManagedMsg.Fdef("remClientInfo", XmlManagedMsg.PrimitiveType.enumClass, 5376851, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
                        case 13028043:
                            return new XmlManagedMsg.Fdef("remServerInfo", XmlManagedMsg.PrimitiveType.enumClass, 13028043, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)	{
                        case 3588185:
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.stringType, 3588185, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)	{
                        case 6631287:
                            return new XmlManagedMsg.Fdef("regKeyOperations", XmlManagedMsg.PrimitiveType.enumClass, 6631287, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)	{
                        case 12500458:
                            return new XmlManagedMsg.Fdef("njobID", XmlManagedMsg.PrimitiveType.uintType, 12500458, false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list each call: scalar members first, then the three class-typed members
        /// in ascending id order (5376851, 6631287, 13028043).
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new XmlManagedMsg.Fdef("njobID", XmlManagedMsg.PrimitiveType.uintType, 12500458, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false),
                new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.stringType, 3588185, false, false),
                new XmlManagedMsg.Fdef("remClientInfo", XmlManagedMsg.PrimitiveType.enumClass, 5376851, false, false),
                new XmlManagedMsg.Fdef("regKeyOperations", XmlManagedMsg.PrimitiveType.enumClass, 6631287, true, false),
                new XmlManagedMsg.Fdef("remServerInfo", XmlManagedMsg.PrimitiveType.enumClass, 13028043, false, false)
            };
        }
        /// <summary>
        /// Rebuilds each property's declared attributes. Scalars answer XmlAttribute, and
        /// class-typed members answer an unqualified XmlElement. Every member answers
        /// IMWSDataMember. Unrequested kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int indexOpns = fieldId % 10;

            switch (indexOpns) {
                case 1:
                    switch (fieldId) {
                        case 5376851:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13028043:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3588185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 6631287:
                            // The list member is the only one that answers three kinds: an
                            // XmlElement naming the element explicitly, a ListAttribute through
                            // xmlListSingle, and IMWSDataMember.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("regKeyOperations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.xmlListSingle:
                                    return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RegKeyOperation");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12500458:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes. Any kind besides the three handled here gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PerformRegKeyOperation") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
