/*
 * Defines four option messages. Each derives from CSMessageBase and pairs every private value with
 * a public flag that records whether the value was ever assigned. Each data property's setter
 * stores the value and raises its flag, and the matching is…Set property reports that flag. The
 * XmlManagedMsg region in each class gives access to the same fields by integer id instead of by
 * name: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return new attribute instances that mirror the XML serialization attributes on
 * the declarations. The id switches branch first on fieldId % 10 and then compare the full id, so
 * a new field must be added under the case for its last decimal digit in every one of those
 * methods, with the same id each time.
 */
namespace ValroRen
{
    using System.Xml.Serialization;


    /// <summary>
    /// Carries a tracking policy and a source library. Both are entity objects serialized as XML
    /// elements, so when either is null, getFieldValue supplies a newly built empty entity instead
    /// of null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class RunVTPolicyOption : CSMessageBase
    {
        /// <summary>
        /// Null until vTPolicy is assigned. The flag below, not a null check, is what the
        /// XmlManagedMsg methods report as "set".
        /// </summary>
        private CvEntitiesDataContract.TrackingPolicyEntity vTPolicyField;

        /// <summary>
        /// Starts false and is raised by any assignment through vTPolicy. Because it is a public
        /// field, code can also clear or raise it directly without touching the value, which can
        /// leave a non-null value reported as unset.
        /// </summary>
        public bool vTPolicyFieldSpecified;

        /// <summary>
        /// Same pattern as vTPolicyField: null until sourceLibrary is assigned, with its own
        /// independent flag below.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity sourceLibraryField;

        public bool sourceLibraryFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.TrackingPolicyEntity vTPolicy
        {
            get
            {
                return this.vTPolicyField;
            }
            set
            {
                this.vTPolicyField = value;
                // Raised on every assignment, including null or a repeat of the current value, so
                // the flag means "was assigned" rather than "holds something". Nothing in this
                // class ever lowers it again.
                this.vTPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Effectively read-only. The empty setter discards every assignment, so the flag changes
        /// only through the vTPolicy setter or by writing vTPolicyFieldSpecified directly.
        /// </summary>
        public bool isvTPolicySet
        {
            get
            {
                return this.vTPolicyFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LibraryEntity sourceLibrary
        {
            get
            {
                return this.sourceLibraryField;
            }
            set
            {
                this.sourceLibraryField = value;
                // As with vTPolicy, assigning null still marks sourceLibrary as set.
                this.sourceLibraryFieldSpecified = true;
            }
        }

        public bool issourceLibrarySet
        {
            get
            {
                return this.sourceLibraryFieldSpecified;
            }
            set { }
        }


        #region XmlManagedMsg specific

        /// <summary>
        /// Returns a new descriptor naming this class and its namespace for the XmlManagedMsg layer
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunVTPolicyOption", "ValroRen", 212552016); }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its assigned flag. For an
        /// id that no case matches, fieldValue is left exactly as the caller passed it, and the
        /// method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Selects a case by the last decimal digit, then confirms the full id. For example,
            // 9113632 % 10 is 2 and 2666864 % 10 is 4, so each id reaches exactly one case.
            switch (fieldId % 10)
            {
                // A null library yields a freshly constructed LibraryEntity and false, so callers
                // on this id never receive null. A non-null library is handed back together with
                // its flag, which is false only if the public flag field was cleared directly.
                case 2: if (fieldId == 9113632) { if (null == this.sourceLibrary) { fieldValue = new CvEntitiesDataContract.LibraryEntity(); return false; } else { fieldValue = this.sourceLibrary; return this.sourceLibraryFieldSpecified; } }
                    break;
                case 4: if (fieldId == 2666864) { if (null == this.vTPolicy) { fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity(); return false; } else { fieldValue = this.vTPolicy; return this.vTPolicyFieldSpecified; } }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each matching call raises that field's flag.
        /// An unknown id is silently ignored. A fieldValue of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null fieldValue casts cleanly to a null reference, so this stores null and
                // still marks sourceLibrary as set.
                case 2: if (fieldId == 9113632) this.sourceLibrary = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                case 4: if (fieldId == 2666864) this.vTPolicy = (CvEntitiesDataContract.TrackingPolicyEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Every id falls into the default branch, so this returns null whatever is passed.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// The inverse of the ids hard-coded in the other methods. Matching is exact and
        /// case-sensitive. Any other name, including null, falls through to 0, which none of these
        /// fields uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vTPolicy": return 2666864;
                case "sourceLibrary": return 9113632;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor carrying the field's name, primitive kind and id, or returns
        /// null for an unknown id. Each descriptor must stay identical to the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 9113632) return new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.OBJECT, 9113632, false, false);
                    break;
                case 4: if (fieldId == 2666864) return new XmlManagedMsg.Fdef("vTPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 2666864, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. Here the order happens to match the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("vTPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 2666864, false, false),
                new XmlManagedMsg.Fdef("sourceLibrary", XmlManagedMsg.PrimitiveType.OBJECT, 9113632, false, false),
            };
        }

        /// <summary>
        /// Returns a new instance of the requested attribute if the field carries it, otherwise
        /// null. Both fields here are elements, so they answer XmlElementAttribute with unqualified
        /// form and IMWSDataMember. A request for XmlAttributeAttribute or any other kind leaves
        /// the inner switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9113632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2666864)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The root name "TMMsg_RunVTPolicyOption",
        /// the empty namespace and IsNullable = false repeat the XmlRoot attribute on the
        /// declaration and must be changed together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RunVTPolicyOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }


    /// <summary>
    /// Carries a single enum value serialized as an XML attribute. Because it is a value type,
    /// reading it never needs the placeholder object that the entity fields use.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CleanDrivesOption : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's zero value until assigned, so a zero read back is only meaningful when
        /// invokedFromFieldSpecified is true.
        /// </summary>
        private InvokedFrom invokedFromField;

        public bool invokedFromFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public InvokedFrom invokedFrom
        {
            get
            {
                return this.invokedFromField;
            }
            set
            {
                this.invokedFromField = value;
                this.invokedFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// As in the other classes, assignments to this property are discarded, and it only echoes
        /// the flag.
        /// </summary>
        public bool isinvokedFromSet
        {
            get
            {
                return this.invokedFromFieldSpecified;
            }
            set { }
        }


        #region XmlManagedMsg specific

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CleanDrivesOption", "ValroRen", 202026695); }

        /// <summary>
        /// Returns the invokedFrom flag for its id. Any other id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 12615862 % 10 is 2. The enum is boxed into fieldValue even when never assigned,
                // so the returned flag, not the value, tells the caller whether it counts.
                case 2: if (fieldId == 12615862) { fieldValue = this.invokedFrom; return this.invokedFromFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast unboxes, so a null fieldValue throws NullReferenceException and a boxed
                // value of an unrelated type throws InvalidCastException. In both cases nothing is
                // stored.
                case 2: if (fieldId == 12615862) this.invokedFrom = (InvokedFrom)fieldValue;
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "invokedFrom": return 12615862;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Kind ATTRENUM goes with the XmlAttributeAttribute answer that getFieldAttribute
                // gives for this same id. Keep the arguments in step with the single entry in
                // getAllFields.
                case 2: if (fieldId == 12615862) return new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.ATTRENUM, 12615862, false, true);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("invokedFrom", XmlManagedMsg.PrimitiveType.ATTRENUM, 12615862, false, true),
            };
        }

        /// <summary>
        /// invokedFrom is an XML attribute, so it answers XmlAttributeAttribute and IMWSDataMember.
        /// A request for XmlElementAttribute falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12615862)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level answers as the other messages, with this class's own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CleanDrivesOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }


    /// <summary>
    /// Pairs an entity object for a library slot, serialized as an element, with an integer
    /// serialized as an XML attribute. Its getFieldValue therefore shows both reading styles: a
    /// placeholder object for null, and a boxed value.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DiscoverBlindMedia : CSMessageBase
    {
        /// <summary>
        /// Null until librarySlot is assigned. When it is null, getFieldValue substitutes an empty
        /// LocationEntity.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity librarySlotField;

        public bool librarySlotFieldSpecified;

        /// <summary>
        /// A plain int, so an explicit 0 and an unassigned field hold the same value. Only
        /// verifyOMLOnExportFieldSpecified tells them apart.
        /// </summary>
        private int verifyOMLOnExportField;

        public bool verifyOMLOnExportFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocationEntity librarySlot
        {
            get
            {
                return this.librarySlotField;
            }
            set
            {
                this.librarySlotField = value;
                this.librarySlotFieldSpecified = true;
            }
        }

        public bool islibrarySlotSet
        {
            get
            {
                return this.librarySlotFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int verifyOMLOnExport
        {
            get
            {
                return this.verifyOMLOnExportField;
            }
            set
            {
                this.verifyOMLOnExportField = value;
                // Raised even when 0 is assigned, which is how an explicit zero differs from the
                // default.
                this.verifyOMLOnExportFieldSpecified = true;
            }
        }

        public bool isverifyOMLOnExportSet
        {
            get
            {
                return this.verifyOMLOnExportFieldSpecified;
            }
            set { }
        }


        #region XmlManagedMsg specific

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoverBlindMedia", "ValroRen", 208805496); }

        /// <summary>
        /// 11054425 % 10 is 5 and 10818728 % 10 is 8, which picks the case before the full id is
        /// compared. Unknown ids return false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null slot yields a new empty LocationEntity and false. Otherwise the stored
                // slot is returned with its flag.
                case 5: if (fieldId == 11054425) { if (null == this.librarySlot) { fieldValue = new CvEntitiesDataContract.LocationEntity(); return false; } else { fieldValue = this.librarySlot; return this.librarySlotFieldSpecified; } }
                    break;
                // The int is boxed whether or not it was assigned, so an unassigned field comes
                // back as 0 with false.
                case 8: if (fieldId == 10818728) { fieldValue = this.verifyOMLOnExport; return this.verifyOMLOnExportFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 11054425) this.librarySlot = (CvEntitiesDataContract.LocationEntity)fieldValue;
                    break;
                // Unboxing to int requires exactly a boxed int. A boxed long or short throws
                // InvalidCastException instead of converting, and null throws
                // NullReferenceException.
                case 8: if (fieldId == 10818728) this.verifyOMLOnExport = (int)fieldValue;
                    break;
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "librarySlot": return 11054425;
                case "verifyOMLOnExport": return 10818728;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5: if (fieldId == 11054425) return new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.OBJECT, 11054425, false, false);
                    break;
                case 8: if (fieldId == 10818728) return new XmlManagedMsg.Fdef("verifyOMLOnExport", XmlManagedMsg.PrimitiveType.INT, 10818728, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists verifyOMLOnExport before librarySlot, the reverse of the declaration order, so
        /// callers that depend on position see this order rather than the class layout.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("verifyOMLOnExport", XmlManagedMsg.PrimitiveType.INT, 10818728, false, false),
                new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.OBJECT, 11054425, false, false),
            };
        }

        /// <summary>
        /// Each field answers the attribute kind that matches its property declaration. librarySlot
        /// answers as an unqualified element and verifyOMLOnExport as an XML attribute, and both
        /// answer IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11054425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10818728)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }


    /// <summary>
    /// Six fields: three value types serialized as XML attributes (cleaningMedia, importingMedia,
    /// defaultGroupId) and three entity objects serialized as elements. Two of its ids end in the
    /// same digit, so this is the only class here where one switch case has to test two fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DiscoverNewMediaBySlotOption : CSMessageBase
    {
        /// <summary>
        /// cleaningMedia and importingMedia both default to false, so a false read from either is
        /// only meaningful when its own flag is set.
        /// </summary>
        private bool cleaningMediaField;

        public bool cleaningMediaFieldSpecified;

        /// <summary>
        /// Null until spareMediaGroup is assigned. getFieldValue then substitutes an empty
        /// SpareMediaGroupEntity and reports false.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;

        public bool spareMediaGroupFieldSpecified;

        /// <summary>
        /// Uses the same id, 11054425, as the librarySlot field of DiscoverBlindMedia, so both
        /// classes resolve that name to the same number.
        /// </summary>
        private CvEntitiesDataContract.LocationEntity librarySlotField;

        public bool librarySlotFieldSpecified;

        private bool importingMediaField;

        public bool importingMediaFieldSpecified;

        /// <summary>
        /// An explicit 0 and an unassigned group id are the same int value.
        /// defaultGroupIdFieldSpecified is the only way to tell them apart.
        /// </summary>
        private int defaultGroupIdField;

        public bool defaultGroupIdFieldSpecified;

        /// <summary>
        /// Null until mediaType is assigned. Like the other entity fields, it is replaced by an
        /// empty instance when read through getFieldValue while null.
        /// </summary>
        private CvEntitiesDataContract.LibraryMediaTypeEntity mediaTypeField;

        public bool mediaTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool cleaningMedia
        {
            get
            {
                return this.cleaningMediaField;
            }
            set
            {
                this.cleaningMediaField = value;
                this.cleaningMediaFieldSpecified = true;
            }
        }

        public bool iscleaningMediaSet
        {
            get
            {
                return this.cleaningMediaFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup
        {
            get
            {
                return this.spareMediaGroupField;
            }
            set
            {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupSet
        {
            get
            {
                return this.spareMediaGroupFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LocationEntity librarySlot
        {
            get
            {
                return this.librarySlotField;
            }
            set
            {
                this.librarySlotField = value;
                this.librarySlotFieldSpecified = true;
            }
        }

        public bool islibrarySlotSet
        {
            get
            {
                return this.librarySlotFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool importingMedia
        {
            get
            {
                return this.importingMediaField;
            }
            set
            {
                this.importingMediaField = value;
                this.importingMediaFieldSpecified = true;
            }
        }

        public bool isimportingMediaSet
        {
            get
            {
                return this.importingMediaFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int defaultGroupId
        {
            get
            {
                return this.defaultGroupIdField;
            }
            set
            {
                this.defaultGroupIdField = value;
                this.defaultGroupIdFieldSpecified = true;
            }
        }

        public bool isdefaultGroupIdSet
        {
            get
            {
                return this.defaultGroupIdFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.LibraryMediaTypeEntity mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }

        public bool ismediaTypeSet
        {
            get
            {
                return this.mediaTypeFieldSpecified;
            }
            set { }
        }


        #region XmlManagedMsg specific

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DiscoverNewMediaBySlotOption", "ValroRen", 210033079); }

        /// <summary>
        /// Ids by last digit: 9756990 gives 0, 15843961 gives 1, 11752242 gives 2, 11054425 and
        /// 13796295 both give 5, and 9167467 gives 7. An id that matches none leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // When mediaType is null, the caller gets a new empty LibraryMediaTypeEntity and
                // false. Otherwise it gets the stored entity and its flag.
                case 0: if (fieldId == 9756990) { if (null == this.mediaType) { fieldValue = new CvEntitiesDataContract.LibraryMediaTypeEntity(); return false; } else { fieldValue = this.mediaType; return this.mediaTypeFieldSpecified; } }
                    break;
                case 1: if (fieldId == 15843961) { fieldValue = this.defaultGroupId; return this.defaultGroupIdFieldSpecified; }
                    break;
                case 2: if (fieldId == 11752242) { if (null == this.spareMediaGroup) { fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity(); return false; } else { fieldValue = this.spareMediaGroup; return this.spareMediaGroupFieldSpecified; } }
                    break;
                case 5: if (fieldId == 11054425) { if (null == this.librarySlot) { fieldValue = new CvEntitiesDataContract.LocationEntity(); return false; } else { fieldValue = this.librarySlot; return this.librarySlotFieldSpecified; } }
                    // Reached only when the id ends in 5 but is not 11054425, because the
                    // librarySlot test returns on both of its paths. For example, 13796295 skips
                    // the first test and returns the boxed importingMedia here.
                    if (fieldId == 13796295) { fieldValue = this.importingMedia; return this.importingMediaFieldSpecified; }
                    break;
                // The bool is boxed even when never assigned, so false with a false result means
                // "unassigned", not "explicitly false".
                case 7: if (fieldId == 9167467) { fieldValue = this.cleaningMedia; return this.cleaningMediaFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each matching branch assigns through a property setter and so raises that field's flag.
        /// Casts to bool and int are unboxings, so null or a differently boxed type throws before
        /// the value is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9756990) this.mediaType = (CvEntitiesDataContract.LibraryMediaTypeEntity)fieldValue;
                    break;
                case 1: if (fieldId == 15843961) this.defaultGroupId = (int)fieldValue;
                    break;
                case 2: if (fieldId == 11752242) this.spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
                    break;
                case 5: if (fieldId == 11054425) this.librarySlot = (CvEntitiesDataContract.LocationEntity)fieldValue;
                    // The two tests in this case are independent, and at most one can match. A
                    // further id ending in 5 would need its own test here and in every other
                    // digit-5 case.
                    if (fieldId == 13796295) this.importingMedia = (bool)fieldValue;
                    break;
                case 7: if (fieldId == 9167467) this.cleaningMedia = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as in the other classes.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Names must be spelled exactly as the properties are. Anything else, including null,
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cleaningMedia": return 9167467;
                case "spareMediaGroup": return 11752242;
                case "librarySlot": return 11054425;
                case "importingMedia": return 13796295;
                case "defaultGroupId": return 15843961;
                case "mediaType": return 9756990;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for a known id, or null otherwise. Each entry must match its
        /// counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 9756990) return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.OBJECT, 9756990, false, false);
                    break;
                case 1: if (fieldId == 15843961) return new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.INT, 15843961, false, false);
                    break;
                case 2: if (fieldId == 11752242) return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11752242, false, false);
                    break;
                case 5: if (fieldId == 11054425) return new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.OBJECT, 11054425, false, false);
                    // The same digit-5 sharing as in getFieldValue. The librarySlot test returns
                    // only on a match, so importingMedia is tested next.
                    if (fieldId == 13796295) return new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.BOOL, 13796295, false, false);
                    break;
                case 7: if (fieldId == 9167467) return new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.BOOL, 9167467, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Value fields come first and entity fields after, which differs from the declaration
        /// order. getFieldDef must still return an identical descriptor for each of these ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("cleaningMedia", XmlManagedMsg.PrimitiveType.BOOL, 9167467, false, false),
                new XmlManagedMsg.Fdef("importingMedia", XmlManagedMsg.PrimitiveType.BOOL, 13796295, false, false),
                new XmlManagedMsg.Fdef("defaultGroupId", XmlManagedMsg.PrimitiveType.INT, 15843961, false, false),
                new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.OBJECT, 11752242, false, false),
                new XmlManagedMsg.Fdef("librarySlot", XmlManagedMsg.PrimitiveType.OBJECT, 11054425, false, false),
                new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.OBJECT, 9756990, false, false),
            };
        }

        /// <summary>
        /// Element fields (mediaType, spareMediaGroup, librarySlot) answer XmlElementAttribute with
        /// unqualified form, and attribute fields (defaultGroupId, importingMedia, cleaningMedia)
        /// answer XmlAttributeAttribute. Each also answers IMWSDataMember, and every other pairing
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15843961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 11752242)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 11054425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached when the librarySlot block did not return. Either the id is
                    // different, or it matched but the requested kind was not one it answers; in
                    // that case this test fails too and the method ends with null.
                    if (fieldId == 13796295)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9167467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name repeats the XmlRoot attribute on the class declaration and must be changed
        /// together with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverNewMediaBySlotOption") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion

    }
}
