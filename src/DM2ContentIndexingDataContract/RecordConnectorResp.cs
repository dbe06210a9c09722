/*
 * Carries a single integer id, written as an XML attribute under the root element
 * DM2ContentIndexing_RecordConnectorResp. Setting id raises idFieldSpecified. The CSMessageBase
 * overrides expose that one field under id 3355, which falls in bucket 5 because 3355 % 10 = 5.
 */
namespace DM2ContentIndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RecordConnectorResp : CSMessageBase {
        /// <summary>
        /// Holds 0 until id is set; only idFieldSpecified separates a real 0 from an absent id.
        /// </summary>
        private int idField;

        public bool idFieldSpecified;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Ignores assignments; only the id setter or a direct write to idFieldSpecified changes
        /// what this returns.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorResp", "DM2ContentIndexingDataContract", ((int)(248294604)));
        }
        
        /// <summary>
        /// For 3355, writes the boxed id into fieldValue and returns its flag. Any other id returns
        /// false and leaves fieldValue unchanged, including the 0 that getNameToFieldId gives for
        /// an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    return false;
            default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue to int, so it must be a boxed int; null or another numeric type such
        /// as a long throws. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 5:
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
            default:
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because the switch has only its default branch.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact name id maps to 3355; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes id as INTEGER with both flags false; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355u, false, false);
                    }
                    return null;
            default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new single-entry list on each call, built the same way as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArrayList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldArrayList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INTEGER, 3355u, false, false));
            return fieldArrayList;
        }
        
        /// <summary>
        /// For id 3355, returns an XmlAttribute or the managed data member marker. Other kinds, or
        /// other ids, yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = (fieldId % 10);
            switch (tagId) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ManagedDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new objects matching the class declaration, with root name
        /// DM2ContentIndexing_RecordConnectorResp, an empty namespace and IsNullable false. Other
        /// kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorResp") { 
                            Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.ManagedDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
