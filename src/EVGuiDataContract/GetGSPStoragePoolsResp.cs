/*
 * Carries the reply to a storage pool listing as an optional list of GSPStoragePool items, written
 * as repeated storagePools elements. As in the request messages, assigning the list raises
 * storagePoolsFieldSpecified, and getFieldValue reports that flag, so a never-set or null list
 * reads as absent. Its one field id, 11046428, ends in 8, so every id-based switch handles it in
 * case 8. Unlike the requests, getElementInstance returns a new GSPStoragePool for that id,
 * supplying an item instance for the list field.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetGSPStoragePoolsResp : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference itself, so later changes to the assigned list show through this
        /// message.
        /// </summary>
        private System.Collections.Generic.List<GSPStoragePool> storagePoolsField;
        
        public bool storagePoolsFieldSpecified;
        
        /// <summary>
        /// XmlElementAttribute on a List property makes XmlSerializer write each item as its own
        /// storagePools element, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.ListAttribute(
            "EVGuiDataContract.GSPStoragePool"
        )]
        [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GSPStoragePool> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Assigning null or an empty list still marks the field as specified.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this flag follows only assignments to storagePools.
        /// </summary>
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Class id 227459610 identifies this response type to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetGSPStoragePoolsResp", 
                "EVGuiDataContract", 
                227459610
            );
        }

        /// <summary>
        /// An unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11046428 % 10 is 8, so this id reaches case 8 and then the exact
            // comparison.
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 11046428)) {
                        // A null list is replaced with a new empty list so callers can iterate it;
                        // the false return marks it as absent.
                        if (storagePools == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GSPStoragePool>();
                            return false;
                        }
                        fieldValue = storagePools;
                        return this.storagePoolsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 11046428)) {
                        // The cast needs exactly List<GSPStoragePool>. Other collection types
                        // throw InvalidCastException, while null is stored.
                        this.storagePools = ((System.Collections.Generic.List<GSPStoragePool>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item instance for the list field; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 11046428)) {
                        return new GSPStoragePool();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("storagePools"):
                    return 11046428;
            }
            return 0;
        }

        /// <summary>
        /// The fourth constructor argument is true here, whereas the single-valued fields in the
        /// request messages pass false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 11046428)) {
                        return new XmlManagedMsg.Fdef(
                            "storagePools", 
                            XmlManagedMsg.PrimitiveType.Dto, 
                            11046428, 
                            true, 
                            false
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call, matching getFieldDef for 11046428.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fie = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fie.Add(new XmlManagedMsg.Fdef(
                "storagePools", 
                XmlManagedMsg.PrimitiveType.Dto, 
                11046428, 
                true, 
                false
            ));
            return fie;
        }

        /// <summary>
        /// Besides XmlElement and IMWSDataMember, this field also answers the List kind with a
        /// ListAttribute naming an item type; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (8):
                    if ((fieldId == 11046428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePools") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.GSPStoragePool");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's Serializable and XmlRoot attributes as fresh instances, plus an
        /// IMWSDataContract marker; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolsResp") {
                        Namespace = "", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
