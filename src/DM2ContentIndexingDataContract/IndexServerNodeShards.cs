/*
 * Holds an optional list of IndexServerNodeShardInfo entries in a message object that can be read
 * and written through its typed property or through the generic field-id interface of
 * CSMessageBase. The only field, shardInfo, has id 10553772, and every id-based method picks it by
 * that number. getElementInstance supplies fresh list elements for the field. getFieldValue never
 * hands back a null list: it gives an empty list instead and reports the field as unspecified.
 * Assigning the property also raises the public specified flag that getFieldValue returns.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is DM2ContentIndexing_IndexServerNodeShards with no namespace. The
    /// XmlElement on the list writes each entry as a repeated, unqualified shardInfo element and
    /// adds no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShards", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
public class IndexServerNodeShards : CSMessageBase {
        [System.Xml.Serialization.XmlElementAttribute("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IndexServerNodeShardInfo")]
    [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfo {
            get {
                return this.shardInfoField;
            }
            // The property stores the list reference it is given, not a copy, and it marks the
            // field specified even when that reference is null.
            set {
                this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property does nothing; only the shardInfo setter or a direct write to
        /// shardInfoFieldSpecified changes the flag.
        /// </summary>
        public bool isshardInfoSet {
            get {
                return this.shardInfoFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfoField;

        /// <summary>
        /// This public flag is set to true by the property setter and is never cleared by the code
        /// here.
        /// </summary>
        public bool shardInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServerNodeShards", "DM2ContentIndexingDataContract", 238561644);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10553772 % 10 is 2, so the shard list lives under case 2, and every other remainder
            // returns false at once.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        if ((this.shardInfo == null))
                        {
                            // Callers therefore always receive a usable list. The empty list is a
                            // new object that is not stored, so adding to it does not change this
                            // message.
                            fieldValue = new System.Collections.Generic.List<IndexServerNodeShardInfo>();
                            return false;
                        }
                        fieldValue = this.shardInfo;
                        // Once the list is non-null, the setter has already raised the flag,
                        // unless code wrote false to the public field directly.
                        return this.shardInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        // The cast needs a List<IndexServerNodeShardInfo> or null. A null passes
                        // the cast and still marks the field specified, while any other type
                        // throws InvalidCastException. Here break and return lead to the same end.
                        this.shardInfo = ((System.Collections.Generic.List<IndexServerNodeShardInfo>)(fieldValue));
                        break;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        // Each call creates a new, empty shard info object for the list field, and
                        // no other id produces one.
                        return new IndexServerNodeShardInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "shardInfo":
                    return 10553772;
                default:
                    // An unknown or differently cased name returns 0, and 0 % 10 is 0, which no
                    // case handles.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        // The fourth argument is true here, where the scalar fields in the other
                        // message classes pass false. The primitive type code is passed on
                        // unchanged.
                        return new XmlManagedMsg.Fdef("shardInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10553772, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The single Fdef matches the one that getFieldDef returns for 10553772.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                        new XmlManagedMsg.Fdef("shardInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10553772, true, false)});
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlElement:
                                // This mirrors the attribute on the property: element name
                                // shardInfo with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("shardInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.AttributeList:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IndexServerNodeShardInfo");
                            case XmlManagedMsg.AttributeEnum.AttributeIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IndexServerNodeShards") { Namespace = "", IsNullable = false };
            }
            // Only the Serializable, XmlRoot and IMWSDataContract attributes are answered at class
            // level; any other value yields null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
