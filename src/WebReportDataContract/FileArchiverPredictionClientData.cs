/*
 * A serializable message class that carries six optional values: a file count, a total size, a
 * cost, a used space, a total space and an IdName entity. Each value has a public flag that its
 * property setter switches on. XmlSerializer and data contract attributes shape its XML form. The
 * CSMessageBase overrides expose the same fields by integer id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id.
 * Every dispatch switches on the id modulo 10 and then compares the full id, so the ids must agree
 * across all these methods and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace WebReportDataContract {




    /// <summary>
    /// The root element is WebReport_FileArchiverPredictionClientData with an empty namespace.
    /// getClassAttribute rebuilds these same settings, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileArchiverPredictionClientData : CSMessageBase
    {
    
        private uint filesCountField;
    
        /// <summary>
        /// Only the filesCount setter sets this to true, and nothing in the class resets it.
        /// Because the field is public, outside code can clear it or set it directly.
        /// </summary>
        public bool filesCountFieldSpecified;
    
        private long totalSizeField;
    
        public bool totalSizeFieldSpecified;
    
        private double costField;
    
        public bool costFieldSpecified;
    
        private long usedSpaceField;
    
        public bool usedSpaceFieldSpecified;
    
        private long totalSpaceField;
    
        public bool totalSpaceFieldSpecified;
    
        private IdName entityField;
    
        public bool entityFieldSpecified;
    
        /// <summary>
        /// This value is written as an XML attribute of the root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint filesCount {
            get {
                return this.filesCountField;
            }
            set {
                this.filesCountField = value;
                this.filesCountFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter discards its value, so assigning to this property changes nothing. The flag
        /// moves only through the filesCount setter or the public field.
        /// </summary>
        public bool isfilesCountSet {
            get {
                return this.filesCountFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Like filesCount, assigning this property also marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.totalSizeFieldSpecified = true;
            }
        }
    
        public bool istotalSizeSet {
            get {
                return this.totalSizeFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Assigning cost, including 0.0, marks it as specified, so a zero that was set can be told
        /// apart from one that never was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
                this.costFieldSpecified = true;
            }
        }
    
        public bool iscostSet {
            get {
                return this.costFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
    
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
    
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// The entity is a complex IdName, so it is written as an unqualified child element rather
        /// than an attribute like the numeric values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still sets the flag to true. getFieldValue handles that case by
                // reporting the entity as not set.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
    
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }




        }


        /// <summary>
        /// Returns a descriptor that names this class and its namespace for the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("FileArchiverPredictionClientData" ,"WebReportDataContract" ,1934788560); }
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Ids are grouped by their last digit before the exact compare. For example, 3059661 %
            // 10 = 1 selects case 1, which then tests 3059661 (cost) and 10347491 (entity). The
            // return value is the field's flag. fieldValue receives the current value even when
            // that flag is false.
            switch (fieldId%10) {
            case 1:
            if (fieldId == 3059661) {
            fieldValue = cost;
            return costFieldSpecified;
            }
            if (fieldId == 10347491) {
            // A null entity yields a fresh empty IdName and false, even if entityFieldSpecified is
            // true. The caller therefore never gets null back for this field.
            if (entity == null){
                fieldValue = new IdName();
                return false;
            }
            fieldValue = entity;
            return entityFieldSpecified;
             }
            // For an unknown id in this group, fieldValue is left unchanged and the method returns
            // false.
            return false;
            case 2:
            if (fieldId == 4888792) {
            fieldValue = filesCount;
            return filesCountFieldSpecified;
            }
            return false;
            case 3:
            if (fieldId == 9891173) {
            fieldValue = totalSize;
            return totalSizeFieldSpecified;
            }
            if (fieldId == 11395913) {
            fieldValue = usedSpace;
            return usedSpaceFieldSpecified;
            }
            return false;
            case 6:
            if (fieldId == 4821026) {
            fieldValue = totalSpace;
            return totalSpaceFieldSpecified;
            }
            return false;
            default:
            return false;
        }}
        /// <summary>
        /// Each assignment goes through the property setter, so the matching flag becomes true. The
        /// casts unbox, so the boxed type must match exactly: filesCount needs a boxed uint, and a
        /// boxed int would throw InvalidCastException. An id that matches no field is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10){
            case 1:
            if (fieldId == 3059661) {
                cost = (double) fieldValue;
                return;
            }
            if (fieldId == 10347491) {
                // A null fieldValue passes this cast, which stores null and still marks the entity
                // as specified.
                entity = (IdName) fieldValue;
                return;
            }
            return;
            case 2:
            if (fieldId == 4888792) {
                filesCount = (uint) fieldValue;
                return;
            }
            return;
            case 3:
            if (fieldId == 9891173) {
                totalSize = (long) fieldValue;
                return;
            }
            if (fieldId == 11395913) {
                usedSpace = (long) fieldValue;
                return;
            }
            return;
            case 6:
            if (fieldId == 4821026) {
                totalSpace = (long) fieldValue;
                return;
            }
            return;
            default:
            return;
        }}
        /// <summary>
        /// The switch has only a default branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId%10){
            default:
                return null;
        }}
        /// <summary>
        /// Names are matched case-sensitively against the property names. An unknown name returns
        /// 0. Since 0 % 10 = 0 has no case in any of the dispatch switches, id 0 then gives false
        /// or null everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { switch (fieldName) { 
            case "filesCount":
            return 4888792;
            case "totalSize":
            return 9891173;
            case "cost":
            return 3059661;
            case "usedSpace":
            return 11395913;
            case "totalSpace":
            return 4821026;
            case "entity":
            return 10347491;
            default:
            return 0;
        }}
        /// <summary>
        /// Each descriptor carries the field name, its primitive type and its id. For example,
        /// filesCount is UINT with id 4888792, and entity is MANAGED. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10){
                case 1:
            if(fieldId == 3059661) {
            return new Fdef("cost", XmlManagedMsg.PrimitiveType.DOUBLE, 3059661, false, false);
            }
            if(fieldId == 10347491) {
            return new Fdef("entity", XmlManagedMsg.PrimitiveType.MANAGED, 10347491, false, false);
            }
            return null;
            case 2:
            if(fieldId == 4888792) {
            return new Fdef("filesCount", XmlManagedMsg.PrimitiveType.UINT, 4888792, false, false);
            }
            return null;
            case 3:
            if(fieldId == 9891173) {
            return new Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 9891173, false, false);
            }
            if(fieldId == 11395913) {
            return new Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false);
            }
            return null;
            case 6:
            if(fieldId == 4821026) {
            return new Fdef("totalSpace", XmlManagedMsg.PrimitiveType.LONG, 4821026, false, false);
            }
            return null;
            default:
            return null;
        }}
        /// <summary>
        /// Builds a new list on every call, in the order the fields are declared, with the same ids
        /// that getNameToFieldId returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
            new Fdef("filesCount", XmlManagedMsg.PrimitiveType.UINT, 4888792, false, false),
            new Fdef("totalSize", XmlManagedMsg.PrimitiveType.LONG, 9891173, false, false),
            new Fdef("cost", XmlManagedMsg.PrimitiveType.DOUBLE, 3059661, false, false),
            new Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONG, 11395913, false, false),
            new Fdef("totalSpace", XmlManagedMsg.PrimitiveType.LONG, 4821026, false, false),
            new Fdef("entity", XmlManagedMsg.PrimitiveType.MANAGED, 10347491, false, false)
            };
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes that describe each property. Each numeric
        /// field answers XmlAttributeAttribute, and entity answers XmlElementAttribute instead.
        /// Every field also answers IMWSDataMemberAttribute with an IMWSDataMember. Any other
        /// attribute name or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 1:
            if(fieldId == 3059661) {
            switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            if(fieldId == 10347491) {
            switch(attributeName){
                    case AttributeEnum.XmlElementAttribute:
                    // The Unqualified form matches the attribute on the entity property, so this
                    // mirror agrees with what XmlSerializer sees.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            return null;
            case 2:
            if(fieldId == 4888792) {
            switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            return null;
            case 3:
            if(fieldId == 9891173) {
            switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            if(fieldId == 11395913) {
            switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            return null;
            case 6:
            if(fieldId == 4821026) {
            switch(attributeName){
                    case AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                    default:
                    return null;
            }}
            return null;
            default:
            return null;
        }}

        /// <summary>
        /// Mirrors the class-level attributes. Each call builds a new instance, and any attribute
        /// name not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                // The root name, the empty namespace and IsNullable=false must stay identical to
                // the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientData"){Namespace="" ,IsNullable=false};
                case AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }
    }
}
