/*
 * TapeListResp carries one optional field, tapeStorage, a list of TapeSummary, with a flag that
 * records whether it was assigned. Its overrides expose that field to generic code by the id
 * 2423545, whose last decimal digit 5 selects the only case in each switch before the full id is
 * compared. getNameToFieldId gives the id, getFieldValue and setFieldValue read and write the
 * list, and getElementInstance supplies new TapeSummary elements. The attribute methods rebuild
 * the declared XML and data-contract attributes.
 */
namespace PrireVio {
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TapeListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class TapeListResp : 
            CSMessageBase {
        
        private System.Collections.Generic.List<TapeSummary> tapeStorageField;
        
        /// <summary>
        /// Set true by any assignment through the property or setFieldValue, null included; nothing
        /// here resets it, though the public field can be changed directly.
        /// </summary>
        public bool tapeStorageFieldSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute("tapeStorage", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.TapeSummary")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<TapeSummary> tapeStorage {
            get {
                return this.tapeStorageField;
            }
            set {
                // Storing null still marks the field as specified.
                this.tapeStorageField = value;
                this.tapeStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so writing false leaves the flag as it was.
        /// </summary>
        public bool istapeStorageSet {
            get {
                return this.tapeStorageFieldSpecified;
            }
            set {
            }
        }
        
        // This will return the ID associated with the class type.
        public override XmlManagedMsg.Cdef getClassDef() {
            // A new Cdef is built each call from the class name, the namespace string and a fixed
            // number.
            return new XmlManagedMsg.Cdef("TapeListResp", "PrireVio", 2015472880);
        }
        
        /// <summary>
        /// 2423545 % 10 is 5, the only case handled; for example an id of 15 reaches that case but
        /// fails the full comparison and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6b
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 5:
                    if (fieldId == 2423545) {
                        // A null list yields a fresh empty List<TapeSummary> and false, even if
                        // the flag is true.
                        if (this.tapeStorage == null) {
                            fieldValue = new System.Collections.Generic.List<TapeSummary>();
                            return false;
                        }
                        fieldValue = this.tapeStorage;
                        // A non-null list reports its flag, true once assigned.
                        return this.tapeStorageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6b
        }
        
        /// <summary>
        /// Casts to List&lt;TapeSummary&gt; and assigns through the property, setting the flag; a
        /// value of another type throws InvalidCastException, and other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6c
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 5:
                    if (fieldId == 2423545) {
                        this.tapeStorage = ((System.Collections.Generic.List<TapeSummary>)(fieldValue));
                    }
                    break;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6c
        }
        
        /// <summary>
        /// A new TapeSummary is returned for each call with the tapeStorage id, and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6d
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 5:
                    if (fieldId == 2423545) {
                        return new TapeSummary();
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6d
        }
        
        /// <summary>
        /// Exact, case-sensitive match; 0 for anything else ends in 0 and reaches every switch's
        /// default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6x
            if (fieldName == "tapeStorage") {
                return 2423545;
            }
            return 0; // No field with the given name.
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6x
        }
        
        /// <summary>
        /// The fourth Fdef argument is true for this list field, as in getAllFields; other ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6e
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 5:
                    if (fieldId == 2423545) {
                        return new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.Primary, 2423545, true, false);
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6e
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("tapeStorage", XmlManagedMsg.PrimitiveType.Primary, 2423545, true, false)};
        }
        
        /// <summary>
        /// Returns new attribute objects matching those on tapeStorage, with DataMember mapped to
        /// XmlManagedMsg.IMWSDataMember, or null for an unknown id or kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6f
            int methodSelector = fieldId % 10;
            switch (methodSelector) {
                case 5:
                    if ((fieldId == 2423545))  {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute("tapeStorage") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This type name uses the CVModelsMsg namespace, while the
                                // property attribute names PrireVio.TapeSummary.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.TapeSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6f
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes with root name CVModels_TapeListResp, an empty
        /// namespace and IsNullable false, maps DataContract to XmlManagedMsg.IMWSDataContract, and
        /// returns null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // ## CVIM Developer Modifiable Start: IdsTaskPartSub_6g
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TapeListResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
            // ## CVIM Developer Modifiable End: IdsTaskPartSub_6g
        }
    }
}
