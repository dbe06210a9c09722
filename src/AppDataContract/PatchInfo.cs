/*
 * Describes an update level through six scalar values: four Int32 identifiers and two strings, all
 * serialized as XML attributes of the root element App_PatchInfo. Each value has a private backing
 * field and a public "Specified" flag that its property setter raises. The CSMessageBase overrides
 * expose the same six values by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe each value's type tag and attributes. Unlike the
 * other messages here, no member holds a nested entity, so no lookup substitutes an empty object
 * for null.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PatchInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PatchInfo:CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0; only revisionIDFieldSpecified tells a real 0 apart from an unset value.
        /// The same holds for the other three Int32 fields below.
        /// </summary>
        private Int32 revisionIDField;
        
        /// <summary>
        /// Each flag in this class starts false and turns true on any write through its property,
        /// even a write of 0 or null. Nothing here resets a flag, but as public fields they can be
        /// cleared from outside.
        /// </summary>
        public Boolean revisionIDFieldSpecified = false;
        
        /// <summary>
        /// Unlike the other members, this name starts with an uppercase letter. getNameToFieldId
        /// compares names exactly, so only "VersionString" finds it.
        /// </summary>
        private String VersionStringField;
        
        public Boolean VersionStringFieldSpecified = false;
        
        private Int32 cumulativeUpdatePackNumberField;
        
        public Boolean cumulativeUpdatePackNumberFieldSpecified = false;
        
        private Int32 cuTransactionIDField;
        
        public Boolean cuTransactionIDFieldSpecified = false;
        
        private Int32 transactionIDField;
        
        public Boolean transactionIDFieldSpecified = false;
        
        /// <summary>
        /// Defaults to null until friendlyName is assigned.
        /// </summary>
        private String friendlyNameField;
        
        public Boolean friendlyNameFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element, as are all five other members of
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 revisionID
        {
            get
            {
                return this.revisionIDField;
            }
            set
            {
                this.revisionIDField = value;
                // Raising the flag inside the setter is what makes getFieldValue report the value
                // as present.
                revisionIDFieldSpecified = true;
            }
        }
        
        public Boolean isrevisionIDSet
        {
            get
            {
                return this.revisionIDFieldSpecified;
            }
            // Assignments to this property are discarded; the same holds for each is…Set property
            // below.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public String VersionString
        {
            get
            {
                return this.VersionStringField;
            }
            set
            {
                this.VersionStringField = value;
                // A null assignment still raises VersionStringFieldSpecified, so getFieldValue
                // would report null as a present value.
                VersionStringFieldSpecified = true;
            }
        }
        
        public Boolean isVersionStringSet
        {
            get
            {
                return this.VersionStringFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 cumulativeUpdatePackNumber
        {
            get
            {
                return this.cumulativeUpdatePackNumberField;
            }
            set
            {
                this.cumulativeUpdatePackNumberField = value;
                cumulativeUpdatePackNumberFieldSpecified = true;
            }
        }
        
        public Boolean iscumulativeUpdatePackNumberSet
        {
            get
            {
                return this.cumulativeUpdatePackNumberFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 cuTransactionID
        {
            get
            {
                return this.cuTransactionIDField;
            }
            set
            {
                this.cuTransactionIDField = value;
                cuTransactionIDFieldSpecified = true;
            }
        }
        
        public Boolean iscuTransactionIDSet
        {
            get
            {
                return this.cuTransactionIDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                transactionIDFieldSpecified = true;
            }
        }
        
        public Boolean istransactionIDSet
        {
            get
            {
                return this.transactionIDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public String friendlyName
        {
            get
            {
                return this.friendlyNameField;
            }
            set
            {
                this.friendlyNameField = value;
                friendlyNameFieldSpecified = true;
            }
        }
        
        public Boolean isfriendlyNameSet
        {
            get
            {
                return this.friendlyNameFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this type to the base class by class name, namespace and a fixed numeric
            // class id.
            return new XmlManagedMsg.Cdef("PatchInfo", "AppDataContract", 517190902);
        }
        
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Groups ids by last decimal digit: 11151230 ends in 0, 13342441 in 1, 8948182 in 2,
            // 9308455 and 12033145 in 5, and 2504246 in 6. Ids ending in 3, 4, 7, 8 or 9 go
            // straight to default. For example, "transactionID" maps to 12033145. Since 12033145 %
            // 10 is 5, case 5 compares it with 9308455, fails, then matches 12033145 and returns
            // the transaction id with its flag.
            switch ((fieldId % 10))
            {
                    case 0 : 
                        // An id of 0, as getNameToFieldId returns for unknown names, also lands
                        // here since 0 % 10 is 0. It fails this comparison and returns false.
                        if (fieldId == 11151230)
                        {
                            // The Int32 is boxed into fieldValue. The result is only the flag, so
                            // an unset number comes back as 0 with false.
                            fieldValue = this.cumulativeUpdatePackNumber;
                            return this.cumulativeUpdatePackNumberFieldSpecified;
                        }
                        return false;
                    case 1 : 
                        if (fieldId == 13342441)
                        {
                            // Strings are passed out as stored, null included; no empty substitute
                            // is made.
                            fieldValue = this.VersionString;
                            return this.VersionStringFieldSpecified;
                        }
                        return false;
                    case 2 : 
                        if (fieldId == 8948182)
                        {
                            fieldValue = this.friendlyName;
                            return this.friendlyNameFieldSpecified;
                        }
                        return false;
                    case 5 : 
                        if (fieldId == 9308455)
                        {
                            fieldValue = this.cuTransactionID;
                            return this.cuTransactionIDFieldSpecified;
                        }
                        if (fieldId == 12033145)
                        {
                            fieldValue = this.transactionID;
                            return this.transactionIDFieldSpecified;
                        }
                        return false;
                    case 6 : 
                        if (fieldId == 2504246)
                        {
                            // A negative id never reaches this case, because C# gives a negative
                            // remainder and such ids fall to default.
                            fieldValue = this.revisionID;
                            return this.revisionIDFieldSpecified;
                        }
                        return false;
                    default : 
                        return false;
            }
        }
        
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if (fieldId == 11151230)
                        {
                            // Unboxing requires a boxed Int32: null or a differently typed number
                            // makes each Int32 cast in this method throw.
                            this.cumulativeUpdatePackNumber = ((Int32)(fieldValue));
                            break;
                        }
                        break;
                    case 1 : 
                        if (fieldId == 13342441)
                        {
                            // A null string passes the cast and still raises
                            // VersionStringFieldSpecified.
                            this.VersionString = ((String)(fieldValue));
                            break;
                        }
                        break;
                    case 2 : 
                        if (fieldId == 8948182)
                        {
                            this.friendlyName = ((String)(fieldValue));
                            break;
                        }
                        break;
                    case 5 : 
                        // Two ids share remainder 5, so they are told apart by exact comparison;
                        // the first match breaks out.
                        if (fieldId == 9308455)
                        {
                            this.cuTransactionID = ((Int32)(fieldValue));
                            break;
                        }
                        if (fieldId == 12033145)
                        {
                            this.transactionID = ((Int32)(fieldValue));
                            break;
                        }
                        break;
                    case 6 : 
                        if (fieldId == 2504246)
                        {
                            this.revisionID = ((Int32)(fieldValue));
                            break;
                        }
                        // Ids matching no member are ignored without an error.
                        break;
            }
        }
        
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases, so this returns null for every id.
            switch ((fieldId % 10))
            {
                    default : 
                        return null;
            }
        }
        
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match; any other string, including a differently cased
            // "versionString", returns 0.
            switch (fieldName)
            {
                    case "revisionID" : 
                        return 2504246;
                    case "VersionString" : 
                        return 13342441;
                    case "cumulativeUpdatePackNumber" : 
                        return 11151230;
                    case "cuTransactionID" : 
                        return 9308455;
                    case "transactionID" : 
                        return 12033145;
                    case "friendlyName" : 
                        return 8948182;
                    default : 
                        return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // Returns a new descriptor per call, or null for an id that matches no member.
            // Descriptors must stay identical to the entries in getAllFields.
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if (fieldId == 11151230)
                        {
                            return new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.INT, 11151230, false, false);
                        }
                        return null;
                    case 1 : 
                        if (fieldId == 13342441)
                        {
                            // Both string members carry the STRING tag here, and the four Int32
                            // members carry INT.
                            return new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.STRING, 13342441, false, false);
                        }
                        return null;
                    case 2 : 
                        if (fieldId == 8948182)
                        {
                            return new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false);
                        }
                        return null;
                    case 5 : 
                        if (fieldId == 9308455)
                        {
                            return new XmlManagedMsg.Fdef("cuTransactionID", XmlManagedMsg.PrimitiveType.INT, 9308455, false, false);
                        }
                        if (fieldId == 12033145)
                        {
                            return new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false);
                        }
                        return null;
                    case 6 : 
                        if (fieldId == 2504246)
                        {
                            return new XmlManagedMsg.Fdef("revisionID", XmlManagedMsg.PrimitiveType.INT, 2504246, false, false);
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the six descriptors in declaration order rather than the remainder order that
            // the switches use.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("revisionID", XmlManagedMsg.PrimitiveType.INT, 2504246, false, false),
                new XmlManagedMsg.Fdef("VersionString", XmlManagedMsg.PrimitiveType.STRING, 13342441, false, false),
                new XmlManagedMsg.Fdef("cumulativeUpdatePackNumber", XmlManagedMsg.PrimitiveType.INT, 11151230, false, false),
                new XmlManagedMsg.Fdef("cuTransactionID", XmlManagedMsg.PrimitiveType.INT, 9308455, false, false),
                new XmlManagedMsg.Fdef("transactionID", XmlManagedMsg.PrimitiveType.INT, 12033145, false, false),
                new XmlManagedMsg.Fdef("friendlyName", XmlManagedMsg.PrimitiveType.STRING, 8948182, false, false)
            };
        }
        
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member here answers XML_ATTRIBUTE_ATTR, mirroring its XmlAttribute
            // declaration, and IMWS_DATA_MEMBER. XML_ELEMENT_ATTR and any other request return
            // null.
            switch ((fieldId % 10))
            {
                    case 0 : 
                        if (fieldId == 11151230)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    case 1 : 
                        if (fieldId == 13342441)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    case 2 : 
                        if (fieldId == 8948182)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    case 5 : 
                        if (fieldId == 9308455)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        if (fieldId == 12033145)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    case 6 : 
                        if (fieldId == 2504246)
                        {
                            switch (attributeName)
                            {
                                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTR : 
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : 
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default : 
                                        return null;
                            }
                        }
                        return null;
                    default : 
                        return null;
            }
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects matching the class-level declarations.
            // STORED_PROCEDURE_ATTR is not handled and yields null.
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.SERIALIZE_ABLE_ATTR : 
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTR : 
                        XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_PatchInfo"); 
                        xmlRootAttr.Namespace = "";
                        xmlRootAttr.IsNullable = false;
                        return xmlRootAttr;
                    case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : 
                        return new XmlManagedMsg.IMWSDataContract();
                    default : 
                        return null;
            }
        }
    }
}
