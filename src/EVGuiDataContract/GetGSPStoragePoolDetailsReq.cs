/*
 * Carries one optional storage pool entity as a request message. It exposes that entity both
 * through a typed property and through the integer field-id accessors overridden from
 * CSMessageBase. Every write through the storagePool setter raises storagePoolFieldSpecified, and
 * getFieldValue reports that flag, so a generic reader can tell an assigned field from an absent
 * one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on fieldId %
 * 10 and then on the exact id 11180343. getAllFields and getNameToFieldId describe that same
 * single field.
 */
namespace EVGuiDataContract {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetGSPStoragePoolDetailsReq : CSMessageBase {
        
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        /// <summary>
        /// Becomes true on any assignment through storagePool, including null; nothing here resets
        /// it to false.
        /// </summary>
        public bool storagePoolFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            // Assigning null still marks the field as specified, but getFieldValue checks for null
            // first and reports false.
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any value written, so this flag follows only assignments to
        /// storagePool.
        /// </summary>
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by name, namespace and the fixed
        /// class id 227013189.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "GetGSPStoragePoolDetailsReq", 
                "EVGuiDataContract", 
                227013189
            );
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was explicitly set. An
        /// unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 11180343 % 10 is 3, so this id reaches case 3 and then the exact
            // comparison. Another id ending in 3, or a negative id (whose remainder is negative),
            // falls through to false.
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        // A null pool is handed back as a fresh empty entity, so callers always
                        // receive an object; the false return marks it as absent.
                        if (storagePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        }
                        fieldValue = storagePool;
                        return this.storagePoolFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property so that the specified flag is raised. Unknown ids are
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        // A value of another type throws InvalidCastException; null is accepted
                        // and stored.
                        this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive match; unknown or null names give
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("storagePool"):
                    return 11180343;
            }
            return 0;
        }

        /// <summary>
        /// Returns metadata only for id 11180343, typed as PrimitiveType.Dto; any other id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        return new XmlManagedMsg.Fdef(
                            "storagePool", 
                            XmlManagedMsg.PrimitiveType.Dto, 
                            11180343, 
                            false, 
                            false
                        );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call holding the same Fdef that getFieldDef returns for
        /// 11180343, so changing the list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fie = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fie.Add(new XmlManagedMsg.Fdef(
                "storagePool", 
                XmlManagedMsg.PrimitiveType.Dto, 
                11180343, 
                false, 
                false
            ));
            return fie;
        }

        /// <summary>
        /// Rebuilds the attributes declared on storagePool as fresh instances. Attribute kinds
        /// other than XmlElement and IMWSDataMember, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (3):
                    if ((fieldId == 11180343)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh instances mirroring the class's Serializable and XmlRoot attributes, plus
        /// an IMWSDataContract marker; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsReq") {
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
