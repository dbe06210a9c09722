/*
 * Defines six message classes that carry values by name for one shared base message type, either
 * as plain properties or through numeric field ids. Each stored value sits in a private field next
 * to a public "Specified" flag. The property setter writes the value and raises the flag, and the
 * flag is what the id-based getters report back. In each class, getNameToFieldId turns a field
 * name into an id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then branch on that id: first on its last decimal digit, then on the exact
 * id. getAllFields and getClassAttribute describe the whole class, so callers can walk every field
 * without knowing the concrete type.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Response message holding an error string, an unsigned error code and a list of template info
    /// entries. Only the members marked DataMember take part in data-contract serialization, so the
    /// Specified flags and the is...Set properties are not carried as data members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetTemplatesWithIdsResp : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Backing store for errorString. It stays null until something assigns the property.
        /// </summary>
        private string errorStringField;
        
        /// <summary>
        /// Public presence flag. The errorString setter raises it even when the value assigned is
        /// null. Nothing in this class lowers it, so clearing it means writing this field directly.
        /// </summary>
        public bool errorStringFieldSpecified;
        
        private uint errorCodeField;
        
        public bool errorCodeFieldSpecified;
        
        private System.Collections.Generic.List<IGAppMgrSETemplateInfo> templateInfoListField;
        
        public bool templateInfoListFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning this property, even with null or an empty
        /// string, marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports errorStringFieldSpecified. The setter discards whatever is assigned, so writing
        /// false here does not unset the field.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Assigning any value, including 0, marks the code as present, so a caller can tell "not
        /// sent" apart from "sent as zero" by reading iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores the value, and only the errorCode setter
        /// or a direct write to errorCodeFieldSpecified changes the result.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified templateInfoList elements. Assigning null still
        /// raises the presence flag, while getFieldValue treats a null list separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templateInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("DM2ContentIndexingDataContract.IGAppMgrSETemplateInfo")]
        [DataMember]
        public System.Collections.Generic.List<IGAppMgrSETemplateInfo> templateInfoList {
            get {
                return this.templateInfoListField;
            }
            set {
                this.templateInfoListField = value;
                this.templateInfoListFieldSpecified = true;
            }
        }
        
        public bool istemplateInfoListSet {
            get {
                return this.templateInfoListFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace string and a fixed numeric
        /// value taken as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("IGAppMgrGetTemplatesWithIdsResp", "DM2ContentIndexingDataContract", 240268234); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are grouped by their last decimal digit before the exact match. For
            // example, 10268693 % 10 is 3, so it reaches the errorCode branch. Any id matching no
            // case leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        // Copies the code out (boxed) even when it was never set. The return
                        // value, not the copied value, tells the caller whether the field is
                        // present.
                        case 10268693:
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            // A never-set errorString comes back as null with a false result.
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified; 
                    } 
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 12425478:
                                // A null list is not returned as null. The caller gets a fresh
                                // empty list and false, so code that enumerates fieldValue does
                                // not hit a null reference. The list is never stored back into the
                                // object.
                                if (this.templateInfoList is null)
                                {
                                    fieldValue = new List<IGAppMgrSETemplateInfo>();
                                    return false;
                                }
                                // Hands back the same list instance the object holds, not a copy,
                                // so changes the caller makes to it show up in this message.
                                fieldValue = this.templateInfoList;
                                return templateInfoListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 10268693:
                                // Unboxes straight to uint. A boxed int or long, or null, throws
                                // here instead of converting, so callers must pass exactly a boxed
                                // uint for 10268693.
                                this.errorCode = (uint)fieldValue;
                                break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case 13334585:
                                // The cast accepts null, which stores null but still marks
                                // errorString as present.
                                this.errorString = (string)fieldValue; 
                                break;
                    } 
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12425478:
                                // Stores the caller's list instance directly. A null value passes
                                // the cast and leaves the field null with the flag raised, after
                                // which getFieldValue answers with an empty list and false.
                                this.templateInfoList = (List<IGAppMgrSETemplateInfo>)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a fresh, empty item for a list-typed field so the caller can fill it and add it to
        /// templateInfoList. Scalar fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 12425478:
                            {
                                return new IGAppMgrSETemplateInfo();
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Name-to-id table for the three fields. Matching is exact and case-sensitive; any other
        /// name, including null, yields 0, which is not a valid id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "templateInfoList":
                    return 12425478;
            } 
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, giving the field name, its wire type and its id.
        /// The "(uint)0 +" form keeps the id's value and types it as uint. Unknown ids get null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                            case 10268693: 
                                return new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.Uint32, (uint)0 + 10268693 /*errorCode*/ , false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                            case 13334585: 
                                return new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.String, (uint)0 + 13334585 /*errorString*/ , false, false);
                    } 
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12425478:
                            // The list field is described as a Struct type, and it is the only
                            // descriptor in this class whose fourth argument is true.
                            return new XmlManagedMsg.Fdef("templateInfoList",  XmlManagedMsg.PrimitiveType.Struct, (uint)0 + 12425478 /*templateInfoList*/ , true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the same three descriptors getFieldDef returns, in the order the fields are
        /// declared, as a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("errorString",  XmlManagedMsg.PrimitiveType.String, (uint)0 + 13334585 /*errorString*/ , false, false),
                new XmlManagedMsg.Fdef("errorCode",  XmlManagedMsg.PrimitiveType.Uint32, (uint)0 + 10268693 /*errorCode*/ , false, false),
                new XmlManagedMsg.Fdef("templateInfoList",  XmlManagedMsg.PrimitiveType.Struct, (uint)0 + 12425478 /*templateInfoList*/ , true, false)
            };
        }

        /// <summary>
        /// Maps a field id and an attribute kind to a fresh attribute instance matching how the
        /// field is declared. Attribute kinds the field does not carry, and unknown ids, return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 10268693:
                            switch (attributeName)
                            {
                                // errorCode is an XML attribute, so only typeXmlAttribute and
                                // typeIMWSDataMember give a result for it.
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13334585:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    } 
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 12425478:
                            switch (attributeName) 
                            {
                                // The list field answers typeXmlElement, with the same unqualified
                                // form as its property declaration, rather than typeXmlAttribute.
                                case XmlManagedMsg.AttributeEnum.typeXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("templateInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Returns a ListAttribute naming the item type by the string
                                // shown, built anew on each call.
                                case XmlManagedMsg.AttributeEnum.typeList:
                                {
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrSETemplateInfo");
                                }
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes: Serializable, the XmlRoot element name with an empty namespace
        /// and non-nullable root, and the message marker. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetTemplatesWithIdsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Request message with a user GUID string and an integer exchange index. It uses the same
    /// flag-and-id scheme as the response class above.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllCIServers", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetAllCIServers : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Kept as a plain string. Its field descriptor labels it with PrimitiveType.Zlib, not
        /// String.
        /// </summary>
        private string userGuidField;
        
        public bool userGuidFieldSpecified;

        /// <summary>
        /// Defaults to 0 until set. Because exchangeIndexFieldSpecified starts false, a default 0
        /// is distinguishable from an explicit 0.
        /// </summary>
        private int exchangeIndexField;

        public bool exchangeIndexFieldSpecified;
        /// <summary>
        /// Assigning userGuid, including null, raises userGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so presence can only be cleared through the public
        /// userGuidFieldSpecified field.
        /// </summary>
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Every assignment, including negative values and 0, counts as setting the index.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int exchangeIndex {
            get {
                return this.exchangeIndexField;
            }
            set {
                this.exchangeIndexField = value;
                this.exchangeIndexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors exchangeIndexFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isexchangeIndexSet {
            get {
                return this.exchangeIndexFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Class descriptor with this message's name, the namespace string and its own fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("IGAppMgrGetAllCIServers", "DM2ContentIndexingDataContract", 243252362); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 1579252 ends in 2 and 2164847 ends in 7, so each branch holds exactly one field. Ids
            // outside these return false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                            case 1579252:
                                fieldValue = this.userGuid;
                                return userGuidFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2164847:
                            // Boxes the int index; the caller receives 0 when it was never set,
                            // along with a false result.
                            fieldValue = this.exchangeIndex;
                            return exchangeIndexFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Known ids go through the property setters so the presence flags
        /// stay in step with the values.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                            case 1579252:
                                this.userGuid = (string)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2164847:
                                // Requires a boxed int exactly. A boxed long or uint, or null,
                                // throws when unboxed.
                                this.exchangeIndex = (int)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the two exact, case-sensitive field names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "userGuid":
                    return 1579252;
                case "exchangeIndex":
                    return 2164847;
            } 
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                            case 1579252: 
                                // userGuid is described to the message layer as Zlib even though
                                // the property holds a string. Its id 1579252 is passed through
                                // unchanged as uint.
                                return new XmlManagedMsg.Fdef("userGuid",  XmlManagedMsg.PrimitiveType.Zlib, (uint)0 + 1579252 /*userGuid*/ , false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                            case 2164847: 
                                return new XmlManagedMsg.Fdef("exchangeIndex",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 2164847 /*exchangeIndex*/ , false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Two descriptors, matching getFieldDef for each known id, returned in a new list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("userGuid",  XmlManagedMsg.PrimitiveType.Zlib, (uint)0 + 1579252 /*userGuid*/ , false, false),
                new XmlManagedMsg.Fdef("exchangeIndex",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 2164847 /*exchangeIndex*/ , false, false)
            };
        }

        /// <summary>
        /// Both fields are XML attributes, so each answers only typeXmlAttribute and
        /// typeIMWSDataMember; other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 1579252:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2164847:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// The XmlRoot name returned here matches the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetAllCIServers") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Message with no fields at all. Every id-based lookup falls through to its default, and only
    /// class-level attributes give a result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetFastServers", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlaceholderTagGetFastServers : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Class descriptor; this is the only member besides getClassAttribute that returns
        /// something type-specific.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("PlaceholderTagGetFastServers", "DM2ContentIndexingDataContract", 248912261); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // With no fields the switch is empty, so every id returns false and fieldValue is left
            // as the caller passed it.
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Every id is ignored; no state exists to change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        
        /// <summary>
        /// Always null, since there are no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            return 0;
        }

        /// <summary>
        /// Always null, because no id is defined.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A new, empty list on each call, so callers iterating it do nothing.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
            };
        }

        /// <summary>
        /// Always null for every id and attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// The only non-empty answers: Serializable, XmlRoot with this message's root name, and the
        /// message marker.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetFastServers") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Another field-less message, built exactly like the previous one and differing only in its
    /// name, descriptor number and XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetSearchServers", Namespace="", IsNullable=false)]
    [DataContract]
    public class PlaceholderTagGetSearchServers : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Descriptor carrying this class's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("PlaceholderTagGetSearchServers", "DM2ContentIndexingDataContract", 238814841); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No cases exist, so the result is always false.
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No field names exist, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always an empty, newly created list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Same three class attributes as the other messages, with this class's XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PlaceholderTagGetSearchServers") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Request message carrying an XML string, an integer create mode and an integer user id, each
    /// with its own presence flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrAppValidateIndexServerRoleReq : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the XML as a plain string. The descriptor marks it Zlib, as with userGuid above.
        /// </summary>
        private string inputXmlField;
        
        public bool inputXmlFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; presence is tracked separately in createModeFieldSpecified.
        /// </summary>
        private int createModeField;
        
        public bool createModeFieldSpecified;
        
        /// <summary>
        /// Defaults to 0 until assigned; a set 0 and an unset 0 differ only in
        /// userIdFieldSpecified.
        /// </summary>
        private int userIdField;
        
        public bool userIdFieldSpecified;
        
        /// <summary>
        /// Assigning inputXml, including null, flags it as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string inputXml {
            get {
                return this.inputXmlField;
            }
            set {
                this.inputXmlField = value;
                this.inputXmlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns inputXmlFieldSpecified; writes are discarded.
        /// </summary>
        public bool isinputXmlSet {
            get {
                return this.inputXmlFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int createMode {
            get {
                return this.createModeField;
            }
            set {
                this.createModeField = value;
                this.createModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns createModeFieldSpecified; assigning it changes nothing.
        /// </summary>
        public bool iscreateModeSet {
            get {
                return this.createModeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns userIdFieldSpecified; assigning it changes nothing.
        /// </summary>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Class descriptor with this message's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("IGAppMgrAppValidateIndexServerRoleReq", "DM2ContentIndexingDataContract", 250816405); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 947181 and 10055871 both end in 1, so they share one branch and are told apart by
            // the exact id; 2829894 ends in 4 and has its own branch.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                            case 947181:
                                fieldValue = this.inputXml;
                                return inputXmlFieldSpecified;
                            // Boxes createMode even when it was never set; the false result is
                            // what marks it as absent.
                            case 10055871:
                                fieldValue = this.createMode;
                                return createModeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            fieldValue = this.userId;
                            return userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both ids ending in 1 resolve in one inner switch. Any id that matches the last digit but
        /// not a listed id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 947181:
                                this.inputXml = (string)fieldValue;
                                break;
                        // Requires a boxed int; other numeric boxes or null throw on unboxing.
                        case 10055871:
                                this.createMode = (int)fieldValue;
                                break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                                // Same exact-int unboxing rule as createMode.
                                this.userId = (int)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields here, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping of the three field names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "inputXml":
                    return 947181;
                case "createMode":
                    return 10055871;
                case "userId":
                    return 2829894;
            } 
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call for the three ids, sharing the same last-digit
        /// grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                            case 947181: 
                                // inputXml is described as Zlib, createMode as Int32.
                                return new XmlManagedMsg.Fdef("inputXml",  XmlManagedMsg.PrimitiveType.Zlib, (uint)0 + 947181 /*inputXml*/ , false, false);
                            case 10055871: 
                                return new XmlManagedMsg.Fdef("createMode",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 10055871 /*createMode*/ , false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                            case 2829894: 
                                return new XmlManagedMsg.Fdef("userId",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 2829894 /*userId*/ , false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Descriptors in declaration order: inputXml, createMode, userId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("inputXml",  XmlManagedMsg.PrimitiveType.Zlib, (uint)0 + 947181 /*inputXml*/ , false, false),
                new XmlManagedMsg.Fdef("createMode",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 10055871 /*createMode*/ , false, false),
                new XmlManagedMsg.Fdef("userId",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 2829894 /*userId*/ , false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only typeXmlAttribute and
        /// typeIMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 947181:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                        // Reached only for the exact id 10055871 within the last-digit-1 group,
                        // because each inner case returns before falling through.
                        case 10055871:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2829894:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes with this message's XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppValidateIndexServerRoleReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }

    /// <summary>
    /// Message carrying one integer cloud id, using the same flag and id scheme as the other
    /// messages.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class IGAppMgrGetSolrCloudRoleInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Defaults to 0; cloudIdFieldSpecified tells an explicit 0 apart from an unset field.
        /// </summary>
        private int cloudIdField;
        
        public bool cloudIdFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0 or a negative value, raises cloudIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the presence flag; the empty setter means this property cannot clear it.
        /// </summary>
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Class descriptor with this message's name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
              { return new XmlManagedMsg.Cdef("IGAppMgrGetSolrCloudRoleInfo", "DM2ContentIndexingDataContract", 241921974); }

        /////////////////////////////////////////////////////////////////
        // existing generics
        /////////////////////////////////////////////////////////////////

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10956336 ends in 6, which is the only populated branch; all other ids return false.
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10956336:
                                fieldValue = this.cloudId;
                                return cloudIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Only the exact id 10956336 is handled, and it must be a boxed int; any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10956336:
                                this.cloudId = (int)fieldValue;
                                break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list fields, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "cloudId" maps to a non-zero id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "cloudId":
                    return 10956336;
            } 
            return 0;
        }

        /// <summary>
        /// Returns an Int32 descriptor for 10956336 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                            case 10956336: 
                                return new XmlManagedMsg.Fdef("cloudId",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 10956336 /*cloudId*/ , false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
                new XmlManagedMsg.Fdef("cloudId",  XmlManagedMsg.PrimitiveType.Int32, (uint)0 + 10956336 /*cloudId*/ , false, false)
            };
        }

        /// <summary>
        /// cloudId is an XML attribute, so it answers only typeXmlAttribute and typeIMWSDataMember;
        /// everything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 10956336:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.typeXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.typeIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level attributes, with the XmlRoot name matching the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.typeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetSolrCloudRoleInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.typeIMWSMessage:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            } 
        }
    }
}
