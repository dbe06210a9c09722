/*
 * Holds one message with four optional members: a patch set, an integer options value, an error
 * code and a destination cache path. A generic message layer can reach each member by a numeric id
 * as well as by property. Every data property has a public Specified flag that its setter raises,
 * so an explicit zero, false or null can be told apart from a member that was never set.
 * getNameToFieldId maps a member name to its id. getFieldDef, getAllFields and getFieldAttribute
 * describe the members. getFieldValue and setFieldValue read and write them through the same
 * properties that ordinary code uses, so the flags stay in step either way.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    
    
    /// <summary>
    /// getClassAttribute returns these class attributes again (root element name, empty namespace,
    /// non-nullable root), so a change here must be repeated there to keep both descriptions the
    /// same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetWinApplianceUpdatesRequired", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWinApplianceUpdatesRequired : CSMessageBase {
        
        /// <summary>
        /// Starts as null and stays null until patches is assigned. getFieldValue checks for null
        /// before it reads the flag, so a null value always reads as unset.
        /// </summary>
        private CVApplianceOSPatches patchesField;
        
        /// <summary>
        /// This field is public, so callers and serializers can read or clear it directly.
        /// Assigning patches raises it, and no code in this class lowers it again.
        /// </summary>
        public bool patchesFieldSpecified;
        
        /// <summary>
        /// An unset options reads as 0, the same as an explicit 0, which is why
        /// optionsFieldSpecified exists beside it.
        /// </summary>
        private int optionsField;
        
        public bool optionsFieldSpecified;
        
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private string destCachePathField;
        
        public bool destCachePathFieldSpecified;
        
        /// <summary>
        /// The setter raises the flag even when given null. getFieldValue still reports such a
        /// value as unset, because it tests for null first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVApplianceOSPatches patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of patchesFieldSpecified. The setter body is empty, so assigning true or
        /// false here is ignored. To clear the flag, write patchesFieldSpecified itself.
        /// </summary>
        public bool ispatchesSet {
            get {
                return this.patchesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int that defaults to 0. Only errorCodeFieldSpecified shows whether 0 was actually
        /// sent.
        /// </summary>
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
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the member as set. getFieldValue then returns null with true,
        /// because strings get no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destCachePath {
            get {
                return this.destCachePathField;
            }
            set {
                this.destCachePathField = value;
                this.destCachePathFieldSpecified = true;
            }
        }
        
        public bool isdestCachePathSet {
            get {
                return this.destCachePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The class name, namespace and numeric class id are fixed constants, with nothing
        /// computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetWinApplianceUpdatesRequired", "UpdatePatchesDataContract", 397657090);
        }

        /// <summary>
        /// Dispatches on two levels: first on the last digit of the id, then on the exact id. For
        /// example, 10268693 % 10 = 3 selects case 3, and the exact match there yields errorCode.
        /// The return value is the member's Specified flag, not a found/not-found result. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10)	{
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)	{
                        case 8816286:
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)	{
                        case 13712118:
                            // When patches is null, the caller still gets a usable empty
                            // CVApplianceOSPatches. Returning false marks it as absent, and the
                            // new object is not stored back into the message.
                            if(this.patches == null) {
                                fieldValue = new CVApplianceOSPatches();
                                return false;
                            }
                            else {
                                fieldValue = this.patches;
                                return this.patchesFieldSpecified;
                            }
                    }
                    return false;
                case 9:
                    switch (fieldId)	{
                        case 12152389:
                            // destCachePath is handed back as is, null included, with no
                            // substitute object as patches gets.
                            fieldValue = this.destCachePath;
                            return this.destCachePathFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so every successful call also raises the
        /// member's Specified flag. The cast must match the boxed type exactly: errorCode and
        /// options need a boxed Int32, so a boxed long or a null throws. An unknown id is ignored
        /// with no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)  {
            switch (fieldId % 10)	{
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            this.errorCode = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)	{
                        case 8816286:
                            this.options = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)	{
                        case 13712118:
                            this.patches = (CVApplianceOSPatches)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)	{
                        case 12152389:
                            this.destCachePath = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list members, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)  {
            int indexOpns = fieldId % 10;
            switch (indexOpns) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including case. An unknown name returns 0, which matches no
        /// bucket (0 % 10 = 0), so getFieldValue then returns false and setFieldValue does nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            Int32 tempFieldId = 0;
            switch (fieldName) {
                case "patches":
                    tempFieldId = 13712118;
                    break;
                case "options":
                    tempFieldId = 8816286;
                    break;
                case "errorCode":
                    tempFieldId = 10268693;
                    break;
                case "destCachePath":
                    tempFieldId = 12152389;
                    break;
            }
            return tempFieldId;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. The two trailing flags of Fdef are
        /// false for all four members. patches, the only class-typed member, has kind enumClass.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId)	{
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)	{
                        case 8816286:
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.intType, 8816286, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)	{
                        case 13712118:
                            return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.enumClass, 13712118, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)	{
                        case 12152389:
                            return new XmlManagedMsg.Fdef("destCachePath", XmlManagedMsg.PrimitiveType.stringType, 12152389, false, false);
                        default:
                            return null;
                    }
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the three scalar members before patches rather than
        /// in declaration order. Anything that walks the members in this order sees that sequence.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.intType, 8816286, false, false),
                new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false),
                new XmlManagedMsg.Fdef("destCachePath", XmlManagedMsg.PrimitiveType.stringType, 12152389, false, false),
                new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.enumClass, 13712118, false, false)
            };
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property. options, errorCode and destCachePath
        /// map to XmlAttribute, and patches maps to an unqualified XmlElement. Every member also
        /// answers IMWSDataMember where its property carries DataMember. Asking for a kind the
        /// member does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            int indexOpns = fieldId % 10;

            switch (indexOpns) {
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
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8816286:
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
                case 8:
                    switch (fieldId) {
                        case 13712118:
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
                case 9:
                    switch (fieldId) {
                        case 12152389:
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
        /// Returns IMWSDataContract where the class itself is marked DataContract. Any other
        /// requested kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_GetWinApplianceUpdatesRequired") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
