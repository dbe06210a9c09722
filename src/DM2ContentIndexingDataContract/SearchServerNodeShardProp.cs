/*
 * Holds an optional list of IndexServerNodeShardInfo entries in a message object with the same
 * field layout as IndexServerNodeShards: the field name shardInfo, id 10553772, element handling
 * and attributes all match. Only the class name, class id and XML root name differ. Values pass
 * through the typed property or through the id-based methods of CSMessageBase, where the last
 * digit of the id selects a case and exact equality confirms it. Assigning the list raises a
 * public specified flag. getFieldValue replaces a null list with an empty one and reports the
 * field as unspecified, and getElementInstance creates new list elements.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element is DM2ContentIndexing_SearchServerNodeShardProp with no namespace, and each
    /// list entry becomes a repeated, unqualified shardInfo child element with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerNodeShardProp", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
public class SearchServerNodeShardProp : CSMessageBase {
        [System.Xml.Serialization.XmlElementAttribute("shardInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.IndexServerNodeShardInfo")]
    [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfo {
            get {
                return this.shardInfoField;
            }
            // The caller's list reference is stored without copying, so later changes to that list
            // show through this object, and even null marks the field specified.
            set {
                this.shardInfoField = value;
                this.shardInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property only mirrors shardInfoFieldSpecified; its set accessor ignores the value.
        /// </summary>
        public bool isshardInfoSet {
            get {
                return this.shardInfoFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<IndexServerNodeShardInfo> shardInfoField;

        public bool shardInfoFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SearchServerNodeShardProp", "DM2ContentIndexingDataContract", 249484052);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10553772 % 10 is 2, so only case 2 can match, and every other id returns false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        if ((this.shardInfo == null))
                        {
                            // The empty list is created for this call only and never stored, so
                            // filling it does not change this message, and the false return marks
                            // the value as a placeholder.
                            fieldValue = new System.Collections.Generic.List<IndexServerNodeShardInfo>();
                            return false;
                        }
                        fieldValue = this.shardInfo;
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
                        // Any object other than a List<IndexServerNodeShardInfo> or null throws
                        // InvalidCastException, and the break here ends the method just as a
                        // return would.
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
                        // A new, empty shard info object is returned on each call, and only for
                        // the list field id.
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
                    // An unknown name returns 0, which fails every later dispatch because 0 % 10
                    // is 0 and no case handles it.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10553772)) {
                        // These are the same Fdef arguments as in IndexServerNodeShards, with true
                        // in the fourth position for this list field.
                        return new XmlManagedMsg.Fdef("shardInfo", ((XmlManagedMsg.PrimitiveType)(13)), 10553772, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new one-entry list is built on every call and matches getFieldDef for 10553772.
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
                                // This matches the XmlElement attribute declared on the shardInfo
                                // property.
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SearchServerNodeShardProp") { Namespace = "", IsNullable = false };
            }
            // IMWSDataContract is checked after the switch. Any attribute kind other than the
            // three handled here returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.AttributeIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
