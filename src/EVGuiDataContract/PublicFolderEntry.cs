/*
 * Data object for one folder entry, holding a uint entity id and a string of entity XML under the
 * XML root EVGui_PublicFolderEntry. Both values serialize as XML attributes rather than child
 * elements, so getFieldAttribute answers XmlAttributeIdentifier instead of an element choice. Each
 * setter raises its own specified flag, and getFieldValue returns the value together with that
 * flag. The ids are 11829342 for entityId (last digit 2) and 14402868 for entityXml (last digit
 * 8), and the id-based methods switch on that last digit before comparing the full id.
 */
namespace EVGuiDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_PublicFolderEntry")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class PublicFolderEntry : CSMessageBase
    {
        /// <summary>
        /// A value type, so it reads as 0 until assigned; only entityIdFieldSpecified tells an
        /// unset id apart from a real 0.
        /// </summary>
        private uint entityIdField;
        
        /// <summary>
        /// Raised by the entityId setter; it stays false for a default 0.
        /// </summary>
        public bool entityIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string entityXmlField;
        
        /// <summary>
        /// Set by the entityXml setter, even when the assigned string is null or empty.
        /// </summary>
        public bool entityXmlFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint entityId {
            get {
                return this.entityIdField;
            }
            // Writing any value, 0 included, marks the id as specified.
            set {
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityXml {
            get {
                return this.entityXmlField;
            }
            // Assigning null or an empty string still raises entityXmlFieldSpecified.
            set {
                this.entityXmlField = value;
                this.entityXmlFieldSpecified = true;
            }
        }
        
        public bool isentityXmlSet {
            get {
                return this.entityXmlFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PublicFolderEntry", "EVGuiDataContract", 223566427);
        }
        
        /// <summary>
        /// No empty default is substituted here. entityId always yields its boxed value, 0 when
        /// never set, together with the flag, and entityXml may yield null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 11829342 % 10 = 2 selects entityId, and 14402868 % 10 = 8 selects
            // entityXml; an id such as 12 reaches case 2 but fails the compare and returns false.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        fieldValue = this.entityId;
                        return this.entityIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 14402868)) {
                        fieldValue = this.entityXml;
                        return this.entityXmlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The uint unboxing needs a boxed uint exactly. A boxed int throws InvalidCastException,
        /// and a null fieldValue throws NullReferenceException. The string cast accepts null, and
        /// both branches raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        this.entityId = ((uint)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 14402868)) {
                        this.entityXml = ((string)(fieldValue));
                        return;
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The two attribute names map to their ids; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "entityId":
                    return 11829342;
                case "entityXml":
                    return 14402868;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The descriptors carry Uint32 for entityId and String for entityXml, and both pass false
        /// for the two flag arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Uint32, 11829342, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 14402868)) {
                        return new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.String, 14402868, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with entityId first and entityXml second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.Uint32, 11829342, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entityXml", XmlManagedMsg.PrimitiveType.String, 14402868, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Both fields answer XmlAttributeIdentifier with a new XmlAttributeAttribute and
        /// IMWSDataMember with a new marker; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 11829342)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeIdentifier)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 14402868)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeIdentifier)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the serialization, XML root and data contract kinds are answered, with no stored
        /// procedure name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootIdentifier)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_PublicFolderEntry") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
