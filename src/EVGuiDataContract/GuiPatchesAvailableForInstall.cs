/*
 * Defines a message whose single field, patches, is a list of PatchInfo records, using the same
 * flag-tracking properties and id-based accessors as the other message types. Because the elements
 * are records rather than primitives, getFieldDef reports RECORD and getElementInstance returns a
 * new PatchInfo for the patches id, which generic code can use to obtain a fresh list element.
 * Every id method uses the single id 13712118, dispatched on its last digit 8.
 */
namespace EVGuiDataContract {
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuiPatchesAvailableForInstall : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and nothing in this class creates the list, so a caller must assign
        /// one before adding elements through the property.
        /// </summary>
        private System.Collections.Generic.List<PatchInfo> patchesField;
        
        public bool patchesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiDataContract.PatchInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PatchInfo> patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                // Raised even when value is null, so ispatchesSet can be true while patches is
                // null.
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet {
            get {
                return this.patchesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only patches is known; any other name gives 0, which none of the id methods below match.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "patches":
                    return 13712118;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13712118:
                            return new Fdef("patches", PrimitiveType.RECORD, 13712118, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fList = new System.Collections.Generic.List<Fdef>();
            // The fourth argument is true because patches is a list, and RECORD marks its elements
            // as PatchInfo objects rather than primitives.
            fList.Add(new Fdef("patches", PrimitiveType.RECORD, 13712118, true, false));
            return fList;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13712118:
                            // A null list reports false together with a new empty list, so readers
                            // can enumerate the result without a null check. A non-null list is
                            // returned by reference along with its Specified flag.
                            if ((patches == null)) {
                                fieldValue = new System.Collections.Generic.List<PatchInfo>();
                                return false;
                            }
                            fieldValue = patches;
                            return this.patchesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any other list type, while null passes it and
        /// still marks patches as specified through the setter; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13712118:
                            this.patches = ((System.Collections.Generic.List<PatchInfo>)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuiPatchesAvailableForInstall", "EVGuiDataContract", 218105430);
        }
        
        /// <summary>
        /// Hands back a new, empty PatchInfo for the patches id, a separate instance on each call;
        /// any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13712118:
                            return new EVGuiDataContract.PatchInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Only the patches id has attributes, answering the XmlElement, ListAttribute and
        /// IMWSDataMember kinds; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                    switch (fieldId) {
                        case 13712118:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("patches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.PatchInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Any kind other than Serializable, XmlRoot and IMWSDataContract returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
