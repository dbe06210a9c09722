/*
 * Holds one optional list of GDownLoadItem objects as a CSMessageBase message and exposes it two
 * ways: as a property carrying XmlSerializer and DataContract attributes, and through overrides
 * that reach the list by numeric field id. A caller turns the name "items" into its id with
 * getNameToFieldId and passes that id to the other overrides. Each id-based method switches first
 * on the id's last decimal digit and then on the full id, so 16639936 lands in case 6. The list
 * and its set flag are the only state these methods share.
 */
#pragma warning disable 1591

namespace DM2ContentIndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GDownLoadItems : CSMessageBase {
        
        private System.Collections.Generic.List<GDownLoadItem> itemsField;

        /// <summary>
        /// Raised by every assignment to items, including null. It is public, so other code can
        /// also change it directly. getFieldValue reports this flag as the field's set state.
        /// </summary>
        public bool itemsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GDownLoadItem")]
[System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<GDownLoadItem> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so the flag changes only through items or through the
        /// public field.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GDownLoadItems", "DM2ContentIndexingDataContract", 239369969);
        }

        /// <summary>
        /// When items is null, this returns a new empty list and false, even if the flag was raised
        /// by items = null, so callers never get a null list for this id. Otherwise it hands back
        /// the stored list itself together with the flag. Unknown ids leave fieldValue untouched
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            if ((items == null)) {
                                fieldValue = new System.Collections.Generic.List<GDownLoadItem>();
                                return false;
                    }
                            fieldValue = items;
                            return itemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Any value other than a List&lt;GDownLoadItem&gt; or null throws InvalidCastException. A
        /// null value is stored and still marks the field as set. Ids that match no case are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            items = ((System.Collections.Generic.List<GDownLoadItem>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh GDownLoadItem for the items id; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            return new GDownLoadItem();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name returns 0, and since 0 % 10 is 0,
        /// which no id switch handles, the other methods treat it as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "items":
                    return 16639936;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            // This entry must stay identical to the one in getAllFields.
                            return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 16639936, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
                        new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.EnumWrappedObj, 16639936, true, false)});
        }

        /// <summary>
        /// Rebuilds the attributes for the XmlElement, List and DataMember kinds; any other kind or
        /// id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16639936:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("items") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GDownLoadItem");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GDownLoadItems") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
