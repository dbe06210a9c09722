/*
 * Message holding an integer subclient id, a VMSubclientDiskFilterList and two VMSubClientEntity
 * objects, one stored as filterEntity and one as contentEntity. It exposes them through the
 * field-id methods this class overrides from CSMessageBase. Each property setter stores its value
 * and raises a paired Specified flag, which getFieldValue returns. getNameToFieldId maps names to
 * integer ids. The remaining lookups switch on the id's last digit before comparing the full id.
 * For the three object fields, getFieldValue replaces a null with a newly built empty object and
 * reports false, so callers never receive null for them.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SetVMDynamicContentReq : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so an unset subclientId reads as 0. Only subclientIdFieldSpecified
        /// tells an explicit 0 from an absent one.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new VMSubclientDiskFilterList while it is null.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;

        public bool diskFiltersFieldSpecified;

        /// <summary>
        /// Starts null, and filterEntity and contentEntity share the VMSubClientEntity type. Only
        /// the field id tells them apart in the lookups.
        /// </summary>
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;

        public bool filterEntityFieldSpecified;

        private VirtualServerDataContract.VMSubClientEntity contentEntityField;

        public bool contentEntityFieldSpecified;
        
        /// <summary>
        /// subclientId is the only XML attribute here. The other three serialize as unqualified
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // The flag is raised on every assignment, so writing 0 still marks the id as
                // supplied.
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name diskFilters for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMSubclientDiskFilterList diskFilters {
            get {
                return this.diskFiltersField;
            }
            set {
                // A null assignment also raises diskFiltersFieldSpecified, but getFieldValue still
                // reports the field unset while it is null.
                this.diskFiltersField = value;
                this.diskFiltersFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the flag reflects only the diskFilters setter or a
        /// direct write to the public field.
        /// </summary>
        public bool isdiskFiltersSet {
            get {
                return this.diskFiltersFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubClientEntity filterEntity {
            get {
                return this.filterEntityField;
            }
            set {
                // Same pairing as diskFilters: any assignment, null included, raises
                // filterEntityFieldSpecified.
                this.filterEntityField = value;
                this.filterEntityFieldSpecified = true;
            }
        }
        public bool isfilterEntitySet {
            get {
                return this.filterEntityFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubClientEntity contentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                // Same pairing again: any assignment, null included, raises
                // contentEntityFieldSpecified.
                this.contentEntityField = value;
                this.contentEntityFieldSpecified = true;
            }
        }
        public bool iscontentEntitySet {
            get {
                return this.contentEntityFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new descriptor on each call, with the class name, the namespace and a
            // fixed number passed through unchanged.
            return new XmlManagedMsg.Cdef("SetVMDynamicContentReq", "EVGuiDataContract", 221733259);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Trace: diskFilters 10097566 ends in 6. subclientId 10794118 and contentEntity
            // 5572028 both end in 8 and are compared in that order. filterEntity 15933819 ends in
            // 9.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10097566) {
                        // A null diskFilters returns a new empty VMSubclientDiskFilterList and
                        // false, whatever the flag holds.
                        if ((this.diskFilters == null)) {
                            fieldValue = new VMSubclientDiskFilterList();
                            return false;
                        }
                        // The stored object is returned by reference, so a caller's edits reach
                        // this message.
                        fieldValue = this.diskFilters;
                        return this.diskFiltersFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // The int is boxed into fieldValue. An unset field yields 0 with false.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if (fieldId == 5572028) {
                        // A null contentEntity returns a new VMSubClientEntity and false. The
                        // filterEntity case below does the same.
                        if ((this.contentEntity == null)) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.contentEntity;
                        return this.contentEntityFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15933819) {
                        if ((this.filterEntity == null)) {
                            fieldValue = new VirtualServerDataContract.VMSubClientEntity();
                            return false;
                        }
                        fieldValue = this.filterEntity;
                        return this.filterEntityFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged and returns false.
            return false;
        }
 

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10097566) {
                        this.diskFilters = ((VMSubclientDiskFilterList)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException.
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 5572028) {
                        // Reference casts accept null, which stores null yet still raises
                        // contentEntityFieldSpecified.
                        this.contentEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 15933819) {
                        // An object of any type other than VMSubClientEntity throws
                        // InvalidCastException, and the field is left as it was.
                        this.filterEntity = ((VirtualServerDataContract.VMSubClientEntity)(fieldValue));
                        return;
                    }
                    break;
            }
        }
 

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
   

        /// <summary>
        /// Case-sensitive. An unknown or null name returns 0, and 0 % 10 matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "diskFilters":
                    return 10097566;
                case "filterEntity":
                    return 15933819;
                case "contentEntity":
                    return 5572028;
            }
            return 0;
        }


        /// <summary>
        /// subclientId is the only Integer field. The three object fields are described as Vector,
        /// and all four pass false as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10097566) {
                        return new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Vector, 10097566, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false);
                    }
                    if (fieldId == 5572028) {
                        return new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.Vector, 5572028, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 15933819) {
                        return new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.Vector, 15933819, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order: subclientId, diskFilters,
        /// filterEntity, contentEntity.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false),
                new XmlManagedMsg.Fdef("diskFilters", XmlManagedMsg.PrimitiveType.Vector, 10097566, false, false),
                new XmlManagedMsg.Fdef("filterEntity", XmlManagedMsg.PrimitiveType.Vector, 15933819, false, false),
                new XmlManagedMsg.Fdef("contentEntity", XmlManagedMsg.PrimitiveType.Vector, 5572028, false, false)
            };
        }

        /// <summary>
        /// subclientId answers XmlAttribute, and the three object fields answer XmlElement with
        /// unqualified form and no explicit name. Each also answers IMWSDataMember, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 10097566) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlAttribute_:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after the subclientId test when fieldId ends in 8. A 10794118 id
                    // with an unmatched attribute kind fails here and returns null.
                    if (fieldId == 5572028) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15933819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.typeXmlElement_:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
     
        /// <summary>
        /// Rebuilds the class attributes, using the root name, an empty namespace and IsNullable
        /// false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.typeSerializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.typeXmlRoot_:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetVMDynamicContentReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
#pragma warning restore 1591
}
