/*
 * Defines two serializable message types: NASClientSnap, a flat record of scalar snapshot
 * attributes, and NASClientSnapsResp, which carries an Error and a list of NASClientSnap items.
 * Every property setter stores the value and also raises a matching public "FieldSpecified" flag,
 * so an assigned value can be told apart from a default that was never written. Besides the XML
 * and data-contract attributes, each class exposes a lookup layer keyed by numeric field ids.
 * getNameToFieldId turns a property name into its id, and the get/set/definition/attribute methods
 * first bucket that id by its last decimal digit and then compare it exactly. Adding or renaming a
 * field means updating every one of those switch tables together.
 */
namespace DM2ContentIndexingDataContract {
    /// <summary>
    /// Root element name used when this class is the top-level XML document; getClassAttribute
    /// builds the same XmlRootAttribute by hand, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap", Namespace = "", IsNullable = false)]
    [System.Serializable, System.Runtime.Serialization.DataContract]
    public class NASClientSnap : CSMessageBase {
        /// <summary>
        /// Each scalar is kept as a private backing field plus a public bool flag; only the
        /// property setter raises the flag, and nothing in this class ever lowers it again.
        /// </summary>
        private string dependencyField;
        /// <summary>
        /// Because the flag is a public field, callers can write it directly; clearing it makes
        /// getFieldValue and isdependencySet report the field as unset while the stored string
        /// stays in place.
        /// </summary>
        public bool dependencyFieldSpecified;
        private int cumlPercTotBlocksField;
        public bool cumlPercTotBlocksFieldSpecified;
        private bool snapBusyField;
        public bool snapBusyFieldSpecified;
        private int volumeIdField;
        public bool volumeIdFieldSpecified;
        private int cumlPercUsedBlocksField;
        public bool cumlPercUsedBlocksFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        private bool lunClonesField;
        public bool lunClonesFieldSpecified;
        private int percUsedBlocksField;
        public bool percUsedBlocksFieldSpecified;
        private int snapIdField;
        public bool snapIdFieldSpecified;
        private string snapNameField;
        public bool snapNameFieldSpecified;
        private int percTotalBlocksField;
        public bool percTotalBlocksFieldSpecified;
        /// <summary>
        /// The is*Set properties only read the matching flag; their setters are empty, so assigning
        /// to them changes nothing and a value can only be marked set through the real property.
        /// </summary>
        public bool isdependencySet {
            get { return dependencyFieldSpecified; }
            set {}
        }
        public bool iscumlPercTotBlocksSet {
            get { return cumlPercTotBlocksFieldSpecified; }
            set {}
        }
        public bool issnapBusySet {
            get { return snapBusyFieldSpecified; }
            set {}
        }
        public bool isvolumeIdSet {
            get { return volumeIdFieldSpecified; }
            set {}
        }
        public bool iscumlPercUsedBlocksSet {
            get { return cumlPercUsedBlocksFieldSpecified; }
            set {}
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }
        public bool islunClonesSet {
            get { return lunClonesFieldSpecified; }
            set {}
        }
        public bool ispercUsedBlocksSet {
            get { return percUsedBlocksFieldSpecified; }
            set {}
        }
        public bool issnapIdSet {
            get { return snapIdFieldSpecified; }
            set {}
        }
        public bool issnapNameSet {
            get { return snapNameFieldSpecified; }
            set {}
        }
        public bool ispercTotalBlocksSet {
            get { return percTotalBlocksFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Serialized as an XML attribute on the NASClientSnap element, and as a data member for
        /// data-contract serializers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string dependency {
            get {
                return this.dependencyField;
            }
            // The setter raises the flag even for null, so assigning null still counts as "set"
            // and getFieldValue will return true with a null value.
            set {
                this.dependencyField = value;
                this.dependencyFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int cumlPercTotBlocks {
            get {
                return this.cumlPercTotBlocksField;
            }
            // Writing the type's default counts too: assigning 0 here makes iscumlPercTotBlocksSet
            // true, whereas a field that was never assigned also reads 0 but reports false.
            set {
                this.cumlPercTotBlocksField = value;
                this.cumlPercTotBlocksFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool snapBusy {
            get {
                return this.snapBusyField;
            }
            // For bools the flag is what separates an explicit false from the unassigned default,
            // which is also false.
            set {
                this.snapBusyField = value;
                this.snapBusyFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int cumlPercUsedBlocks {
            get {
                return this.cumlPercUsedBlocksField;
            }
            set {
                this.cumlPercUsedBlocksField = value;
                this.cumlPercUsedBlocksFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool lunClones {
            get {
                return this.lunClonesField;
            }
            set {
                this.lunClonesField = value;
                this.lunClonesFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int percUsedBlocks {
            get {
                return this.percUsedBlocksField;
            }
            set {
                this.percUsedBlocksField = value;
                this.percUsedBlocksFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int snapId {
            get {
                return this.snapIdField;
            }
            set {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public int percTotalBlocks {
            get {
                return this.percTotalBlocksField;
            }
            set {
                this.percTotalBlocksField = value;
                this.percTotalBlocksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a descriptor holding the class name, its namespace string and a fixed numeric
        /// class id; that id is generated and shown only as a constant here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASClientSnap","DM2ContentIndexingDataContract",246694741);
        }

        /// <summary>
        /// Looks up a property by numeric id and returns its flag rather than a found/not-found
        /// result. The switch on fieldId%10 picks a bucket by last digit and the inner comparison
        /// picks the exact id; for example, 3355 % 10 = 5 lands in case 5 and matches id. A known
        /// field that was never assigned still copies out its default value (0, false or null) but
        /// returns false. An unknown id, including a negative one, whose remainder in C# is
        /// negative and matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                // Ints and bools are boxed into the object parameter, so callers must unbox to the
                // exact property type.
                if (fieldId == 7263051) { fieldValue = dependency;return dependencyFieldSpecified;  }
                break;
            case 2:
                // 15895322 and 15895337 share a prefix but end in 2 and 7, so they fall into
                // different buckets; the bucket is taken only from the last digit.
                if (fieldId == 15895322) { fieldValue = cumlPercUsedBlocks;return cumlPercUsedBlocksFieldSpecified;  }
                break;
            case 3:
                if (fieldId == 15329653) { fieldValue = snapName;return snapNameFieldSpecified;  }
                break;
            case 4:
                if (fieldId == 13541864) { fieldValue = cumlPercTotBlocks;return cumlPercTotBlocksFieldSpecified;  }
                else if (fieldId == 11049764) { fieldValue = percTotalBlocks;return percTotalBlocksFieldSpecified;  }
                break;
            case 5:
                if (fieldId == 3355) { fieldValue = id;return idFieldSpecified;  }
                else if (fieldId == 3180315) { fieldValue = lunClones;return lunClonesFieldSpecified;  }
                else if (fieldId == 7941765) { fieldValue = snapId;return snapIdFieldSpecified;  }
                break;
            case 7:
                if (fieldId == 14991587) { fieldValue = snapBusy;return snapBusyFieldSpecified;  }
                else if (fieldId == 15895337) { fieldValue = percUsedBlocks;return percUsedBlocksFieldSpecified;  }
                break;
            case 9:
                if (fieldId == 9277909) { fieldValue = volumeId;return volumeIdFieldSpecified;  }
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public property, so a successful set also raises that field's flag.
        /// fieldValue must already be boxed as the exact property type: unboxing a boxed long into
        /// (int) throws InvalidCastException, and unboxing null into int or bool throws
        /// NullReferenceException. Ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
        // A string cast accepts null, which then stores null and still marks dependency as set.
        if (fieldId == 7263051) { dependency = (string)fieldValue; }
        break;
            case 2:
        if (fieldId == 15895322) { cumlPercUsedBlocks = (int)fieldValue; }
        break;
            case 3:
        if (fieldId == 15329653) { snapName = (string)fieldValue; }
        break;
            case 4:
        if (fieldId == 13541864) { cumlPercTotBlocks = (int)fieldValue; }
        else if (fieldId == 11049764) { percTotalBlocks = (int)fieldValue; }
        break;
            case 5:
        if (fieldId == 3355) { id = (int)fieldValue; }
        else if (fieldId == 3180315) { lunClones = (bool)fieldValue; }
        else if (fieldId == 7941765) { snapId = (int)fieldValue; }
        break;
            case 7:
        if (fieldId == 14991587) { snapBusy = (bool)fieldValue; }
        else if (fieldId == 15895337) { percUsedBlocks = (int)fieldValue; }
        break;
            case 9:
        if (fieldId == 9277909) { volumeId = (int)fieldValue; }
        break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; NASClientSnap has only scalar fields,
        /// whereas NASClientSnapsResp returns an item instance for its list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names; for example,
        /// "id" gives 3355 and "Id" gives 0. Zero ends in digit 0, which has no case in any of the
        /// id-keyed switches, so an unknown name leads to false or null in the other lookups rather
        /// than to an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependency": return 7263051;
                case "cumlPercTotBlocks": return 13541864;
                case "snapBusy": return 14991587;
                case "volumeId": return 9277909;
                case "cumlPercUsedBlocks": return 15895322;
                case "id": return 3355;
                case "lunClones": return 3180315;
                case "percUsedBlocks": return 15895337;
                case "snapId": return 7941765;
                case "snapName": return 15329653;
                case "percTotalBlocks": return 11049764;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type and id, with
        /// both trailing flags false for every field of this class; an id that matches no case
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 7263051) { return new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.TString, 7263051, false, false); }
                break;
            case 2:
                if (fieldId == 15895322) { return new XmlManagedMsg.Fdef("cumlPercUsedBlocks", XmlManagedMsg.PrimitiveType.TInt, 15895322, false, false); }
                break;
            case 3:
                if (fieldId == 15329653) { return new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.TString, 15329653, false, false); }
                break;
            case 4:
                if (fieldId == 13541864) { return new XmlManagedMsg.Fdef("cumlPercTotBlocks", XmlManagedMsg.PrimitiveType.TInt, 13541864, false, false); }
                else if (fieldId == 11049764) { return new XmlManagedMsg.Fdef("percTotalBlocks", XmlManagedMsg.PrimitiveType.TInt, 11049764, false, false); }
                break;
            case 5:
                if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false); }
                else if (fieldId == 3180315) { return new XmlManagedMsg.Fdef("lunClones", XmlManagedMsg.PrimitiveType.TBool, 3180315, false, false); }
                else if (fieldId == 7941765) { return new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.TInt, 7941765, false, false); }
                break;
            case 7:
                if (fieldId == 14991587) { return new XmlManagedMsg.Fdef("snapBusy", XmlManagedMsg.PrimitiveType.TBool, 14991587, false, false); }
                else if (fieldId == 15895337) { return new XmlManagedMsg.Fdef("percUsedBlocks", XmlManagedMsg.PrimitiveType.TInt, 15895337, false, false); }
                break;
            case 9:
                if (fieldId == 9277909) { return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.TInt, 9277909, false, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, in property declaration order; each entry must
        /// match what getFieldDef returns for the same id. A new field needs an id whose last digit
        /// picks its bucket in every switch here, and it must be added to each table, including
        /// this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.TString, 7263051, false, false),
                new XmlManagedMsg.Fdef("cumlPercTotBlocks", XmlManagedMsg.PrimitiveType.TInt, 13541864, false, false),
                new XmlManagedMsg.Fdef("snapBusy", XmlManagedMsg.PrimitiveType.TBool, 14991587, false, false),
                new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.TInt, 9277909, false, false),
                new XmlManagedMsg.Fdef("cumlPercUsedBlocks", XmlManagedMsg.PrimitiveType.TInt, 15895322, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false),
                new XmlManagedMsg.Fdef("lunClones", XmlManagedMsg.PrimitiveType.TBool, 3180315, false, false),
                new XmlManagedMsg.Fdef("percUsedBlocks", XmlManagedMsg.PrimitiveType.TInt, 15895337, false, false),
                new XmlManagedMsg.Fdef("snapId", XmlManagedMsg.PrimitiveType.TInt, 7941765, false, false),
                new XmlManagedMsg.Fdef("snapName", XmlManagedMsg.PrimitiveType.TString, 15329653, false, false),
                new XmlManagedMsg.Fdef("percTotalBlocks", XmlManagedMsg.PrimitiveType.TInt, 11049764, false, false)};
        }

        /// <summary>
        /// Rebuilds the attribute objects that decorate each property instead of reading them
        /// through reflection. Every field of this class answers only XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind leaves the inner switch, reaches the outer
        /// break and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 7263051) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 2:
                if (fieldId == 15895322) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 3:
                if (fieldId == 15329653) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 4:
                if (fieldId == 13541864) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                else if (fieldId == 11049764) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                else if (fieldId == 3180315) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                else if (fieldId == 7941765) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 7:
                if (fieldId == 14991587) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                else if (fieldId == 15895337) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 9:
                if (fieldId == 9277909) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.attrXmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: Serializable, the same root element name and
        /// settings as the XmlRoot on the class, and IMWSDataContract standing in for the
        /// DataContract attribute; any other kind returns null. Each call returns a new attribute
        /// instance.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.attrXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap"){Namespace="",IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }

    }

    /// <summary>
    /// Root element name used when a response is the top-level XML document; getClassAttribute
    /// repeats it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp", Namespace = "", IsNullable = false)]
    [System.Serializable, System.Runtime.Serialization.DataContract]
    public class NASClientSnapsResp : CSMessageBase {
        /// <summary>
        /// Reference-typed members start as null with their flags false; getFieldValue treats a
        /// null here as unset even if the flag was raised by assigning null.
        /// </summary>
        private Error errField;
        public bool errFieldSpecified;
        /// <summary>
        /// Holds the NASClientSnap items by reference; no list is created until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<NASClientSnap> nasClientSnapsField;
        public bool nasClientSnapsFieldSpecified;
        public bool iserrSet {
            get { return errFieldSpecified; }
            set {}
        }
        public bool isnasClientSnapsSet {
            get { return nasClientSnapsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Serialized as a child element whose name comes from the member name, with no namespace
        /// qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        /// <summary>
        /// With XmlElement on a List property, XmlSerializer writes each item as its own repeated
        /// "nasClientSnaps" element with no wrapper element around them. The ListAttribute records
        /// the item type name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nasClientSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.NASClientSnap")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NASClientSnap> nasClientSnaps {
            get {
                return this.nasClientSnapsField;
            }
            set {
                // Keeps the caller's list instance rather than a copy, so items added to that list
                // later show up in the message.
                this.nasClientSnapsField = value;
                this.nasClientSnapsFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NASClientSnapsResp","DM2ContentIndexingDataContract",235202734);
        }

        /// <summary>
        /// For either reference field, a null property yields a newly created empty object and a
        /// false return, so callers always receive a non-null value. That new object is not stored
        /// back into the field, so filling it has no effect until it is passed to setFieldValue.
        /// For example, 2283422 % 10 = 2 selects nasClientSnaps, and 100709 % 10 = 9 selects err.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2:
                // The null check comes before the flag, so a list explicitly set to null still
                // reports false here even though nasClientSnapsFieldSpecified is true.
                if (fieldId == 2283422) { if (nasClientSnaps == null) { fieldValue = new System.Collections.Generic.List<NASClientSnap>();return false; } fieldValue = nasClientSnaps;return nasClientSnapsFieldSpecified;  }
                break;
            case 9:
                if (fieldId == 100709) { if (err == null) { fieldValue = new Error();return false; } fieldValue = err;return errFieldSpecified;  }
                break;
            }
            return false;
        }

        /// <summary>
        /// Reference casts let null through, which stores null and raises the flag; an object of
        /// the wrong type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2:
        // The list is stored by reference, as in the property setter, so later changes made
        // through the caller's list remain visible here.
        if (fieldId == 2283422) { nasClientSnaps = (System.Collections.Generic.List<NASClientSnap>)fieldValue; }
        break;
            case 9:
        if (fieldId == 100709) { err = (Error)fieldValue; }
        break;
            }
        }

        /// <summary>
        /// For the list field id this returns a new, empty NASClientSnap with all flags false; err
        /// and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2283422) { return new NASClientSnap(); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0, which no id switch in this
        /// class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "err": return 100709;
                case "nasClientSnaps": return 2283422;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are described with PrimitiveType.List; the fourth constructor argument is
        /// true only for nasClientSnaps, the single List&lt;T&gt; property. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2283422) { return new XmlManagedMsg.Fdef("nasClientSnaps", XmlManagedMsg.PrimitiveType.List, 2283422, true, false); }
                break;
            case 9:
                if (fieldId == 100709) { return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.List, 100709, false, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Built fresh on each call, in declaration order (err first), with entries identical to
        /// those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.List, 100709, false, false),
                new XmlManagedMsg.Fdef("nasClientSnaps", XmlManagedMsg.PrimitiveType.List, 2283422, true, false)};
        }

        /// <summary>
        /// The list field answers XmlElementAttribute, ListAttribute and IMWSDataMember, while err
        /// answers only XmlElementAttribute and IMWSDataMember. Any other kind or id falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2:
                if (fieldId == 2283422) {
                    switch (attributeName) {
                        // Repeats the explicit element name and unqualified form from the property
                        // attribute.
                        case XmlManagedMsg.AttributeEnum.attrXmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("nasClientSnaps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                        case XmlManagedMsg.AttributeEnum.attrListAttribute: { return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientSnap");  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            case 9:
                if (fieldId == 100709) {
                    switch (attributeName) {
                        // No element name is given here, matching the property attribute, so the
                        // serializer takes the element name from the member name err.
                        case XmlManagedMsg.AttributeEnum.attrXmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  }
                        case XmlManagedMsg.AttributeEnum.attrIMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();  }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level attribute set as NASClientSnap, with this class's own root element
        /// name; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.attrSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.attrXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnapsResp"){Namespace="",IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.attrIMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
