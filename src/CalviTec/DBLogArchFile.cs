/*
 * Holds one record of five ulong values: a file id, a creation time, an archive group id, an app
 * id and a CommCell id. Each value is optional, and its property setter raises a matching
 * "specified" flag. Generic message code reads and writes the values through the CSMessageBase
 * overrides: getNameToFieldId maps a name to a numeric id, and the other methods dispatch on that
 * id by last decimal digit and then exact value. Every field is a value type, so none of the
 * accessor methods needs a null branch. getClassAttribute reports no stored procedure for this
 * type.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace CalviTec {
    /// <summary>
    /// getClassAttribute rebuilds this XmlRoot with the same element name and settings, so the two
    /// must stay aligned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile", Namespace="", IsNullable=false)]
    [DataContract]
    public class DBLogArchFile: CSMessageBase {
        /// <summary>
        /// Defaults to 0, which is also a storable id. Only aFileIdFieldSpecified records whether a
        /// value was assigned.
        /// </summary>
        private ulong aFileIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                // Every assignment raises the flag, including one of 0, and nothing in this class
                // lowers it.
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter throws away any assigned value.
        /// </summary>
        public bool isaFileIdSet { get { return aFileIdFieldSpecified; } set {} }
        public bool aFileIdFieldSpecified;
        private ulong creationTimeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet { get { return creationTimeFieldSpecified; } set {} }
        public bool creationTimeFieldSpecified;
        private ulong archGroupIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet { get { return archGroupIdFieldSpecified; } set {} }
        public bool archGroupIdFieldSpecified;
        /// <summary>
        /// Like the other ids, 0 stays ambiguous without appIdFieldSpecified.
        /// </summary>
        private ulong appIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get { return appIdFieldSpecified; } set {} }
        public bool appIdFieldSpecified;
        private ulong commCellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set {} }
        public bool commCellIdFieldSpecified;
        #region unionFieldAccessor
        /// <summary>
        /// Returns a new Cdef on each call; its numeric third argument is passed through as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBLogArchFile","CalviTec",375236344);
        }
        /// <summary>
        /// Writes the field's value into fieldValue and returns its specified flag. Example: 210628
        /// % 10 = 8 enters case 8, fails the 11136888 test and returns archGroupIdFieldSpecified
        /// with the archGroupId value. Unknown ids, including 0 and negative ids, return false and
        /// leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
                case 4:
                {
                    if( fieldId==9142044 ) 
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId==8957516 ) 
                    {
                        fieldValue = creationTime;
                        return creationTimeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==1107017 ) 
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    break;
                }
                case 8:
                {
                    // aFileId and archGroupId share case 8 because their ids both end in 8, and
                    // the exact comparison tells them apart.
                    if( fieldId==11136888 ) 
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    else if( fieldId==210628 ) 
                    {
                        fieldValue = archGroupId;
                        return archGroupIdFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }
        /// <summary>
        /// Every field is ulong, so fieldValue must be a boxed ulong. A boxed int or long throws
        /// InvalidCastException even when the number fits, and null throws NullReferenceException.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
                case 4:
                {
                    if( fieldId==9142044 ) 
                    {
                        appId = (ulong) fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId==8957516 ) 
                    {
                        creationTime = (ulong) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==1107017 ) 
                    {
                        commCellId = (ulong) fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==11136888 ) 
                    {
                        // Going through the property rather than the backing field is what raises
                        // aFileIdFieldSpecified here.
                        aFileId = (ulong) fieldValue;
                    }
                    else if( fieldId==210628 ) 
                    {
                        archGroupId = (ulong) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Only the default branch exists, so this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Case-sensitive lookup of the five property names. Any other string returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "aFileId":
                    return 11136888;
                case "creationTime":
                    return 8957516;
                case "archGroupId":
                    return 210628;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Every field describes as ULONG with both trailing flags false, since none is a list. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
                case 4:
                {
                    if( fieldId==9142044 ) 
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, (uint)9142044, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId==8957516 ) 
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)8957516, false, false);
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==1107017 ) 
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONG, (uint)1107017, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==11136888 ) 
                    {
                        return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, (uint)11136888, false, false);
                    }
                    else if( fieldId==210628 ) 
                    {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ULONG, (uint)210628, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the same order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.ULONG, (uint)11136888, false, false),
                new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.ULONG, (uint)8957516, false, false),
                new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.ULONG, (uint)210628, false, false),
                new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULONG, (uint)9142044, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONG, (uint)1107017, false, false)
            };
        }
        /// <summary>
        /// Each field answers only the XmlAttribute and DataMember kinds, matching its declaration.
        /// A request for XmlElement or List, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10) {
                case 4:
                {
                    if( fieldId==9142044 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if( fieldId==8957516 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7:
                {
                    if( fieldId==1107017 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if( fieldId==11136888 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if( fieldId==210628 ) 
                    {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Answers only Serializable, XmlRoot and DataContract. Unlike the request messages, it has
        /// no StoredProcedure case, so that kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
#endregion unionFieldAccessor
    }
}
