/*
 * Defines three message classes derived from CSMessageBase. Each exposes its values as ordinary
 * properties and also through numeric field ids. Every property setter stores the value and raises
 * a public Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from a default one. The id-based methods find a field by switching on fieldId % 10 and
 * then comparing the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same id table, so a field's id must match in all of them. IdaBackupInfo and
 * GetSybaseArchFileOffsetInfo hold other message objects as child fields.
 */
namespace CalviTec
{
    /// <summary>
    /// Holds one bool attribute and two nested message elements, sybaseDBBackupInfo and
    /// sybaseBackupInfo. It serializes under the root name Ida_IdaBackupInfo with an empty
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_IdaBackupInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IdaBackupInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for updateBackupInfo; it stays false until something assigns it, and the
        /// flag below records whether that happened.
        /// </summary>
        private bool updateBackupInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool updateBackupInfo
        {
            get
            {
                return this.updateBackupInfoField;
            }
            set
            {
                // The value and the flag change together. Assigning false still marks the field as
                // specified, so false-and-set is a different state from never-set.
                this.updateBackupInfoField = value;
                this.updateBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so a caller can clear it directly to make getFieldValue report the
        /// field as unset again without touching the stored value.
        /// </summary>
        public bool updateBackupInfoFieldSpecified;


        /// <summary>
        /// Read-only in effect: the setter ignores its argument, so the flag can only be raised
        /// through the updateBackupInfo setter or by writing the field directly.
        /// </summary>
        public bool isupdateBackupInfoSet
        {
            get
            {
                return this.updateBackupInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds a nested message; it is null until assigned, and getFieldValue substitutes an
        /// empty instance in that case.
        /// </summary>
        private SybaseDBBackupInfo sybaseDBBackupInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseDBBackupInfo sybaseDBBackupInfo
        {
            get
            {
                return this.sybaseDBBackupInfoField;
            }
            set
            {
                // Assigning null through the property still raises the flag, but getFieldValue
                // checks for null first and reports the field as unset.
                this.sybaseDBBackupInfoField = value;
                this.sybaseDBBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as updateBackupInfoFieldSpecified: true once the property setter has run,
        /// and writable from outside.
        /// </summary>
        public bool sybaseDBBackupInfoFieldSpecified;

        /// <summary>
        /// The setter is a no-op, so assigning this property has no effect on the flag.
        /// </summary>
        public bool issybaseDBBackupInfoSet
        {
            get
            {
                return this.sybaseDBBackupInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }
        /// <summary>
        /// Second nested message field; it follows the same null and flag rules as
        /// sybaseDBBackupInfoField.
        /// </summary>
        private SybaseBackupInfo sybaseBackupInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseBackupInfo sybaseBackupInfo
        {
            get
            {
                return this.sybaseBackupInfoField;
            }
            set
            {
                // A serializer that assigns through this property also raises the flag; an element
                // absent from the input leaves it false.
                this.sybaseBackupInfoField = value;
                this.sybaseBackupInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks whether sybaseBackupInfo was ever assigned through its property.
        /// </summary>
        public bool sybaseBackupInfoFieldSpecified;

        /// <summary>
        /// Mirrors sybaseBackupInfoFieldSpecified; writes to this property are discarded.
        /// </summary>
        public bool issybaseBackupInfoSet
        {
            get
            {
                return this.sybaseBackupInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Describes the class by name and namespace plus a fixed number; each class in this file
        /// passes a different value, so keep this one unique when copying the pattern.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdaBackupInfo", "CalviTec", 378120374); //CalviTec.IdaBackupInfo
        }
        /// <summary>
        /// Two-step lookup. The last decimal digit picks a case, then the exact id is compared. For
        /// example, 15782695 % 10 is 5, so case 5 runs and the id matches sybaseBackupInfo. The
        /// return value is the Specified flag, not whether the id was found. A negative or unknown
        /// id matches nothing and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 1:
                    if (fieldId == 13306681)
                    {
                        // The value is written out even when the flag is false, so callers must
                        // check the return value before trusting fieldValue.
                        fieldValue = this.updateBackupInfo;
                        return this.updateBackupInfoFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15782695)
                    {
                        // When the nested message is null, a fresh empty instance is handed back
                        // so callers always get a usable object, and false signals that it was
                        // never assigned.
                        if (this.sybaseBackupInfo == null)
                        {
                            fieldValue = new SybaseBackupInfo();
                            return false;
                        }
                        fieldValue = this.sybaseBackupInfo;
                        return this.sybaseBackupInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6706277)
                    {
                        if (this.sybaseDBBackupInfo == null)
                        {
                            fieldValue = new SybaseDBBackupInfo();
                            return false;
                        }
                        fieldValue = this.sybaseDBBackupInfo;
                        return this.sybaseDBBackupInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Ids that do not match any field fall through the switch and are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 1:
                    if (fieldId == 13306681)
                    {
                        // Unboxing requires a boxed bool. Any other boxed type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.updateBackupInfo = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 15782695)
                    {
                        // A reference cast, so null is accepted and stored, which still marks the
                        // field specified; an object of another type throws InvalidCastException.
                        this.sybaseBackupInfo = (CalviTec.SybaseBackupInfo)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6706277)
                    {
                        this.sybaseDBBackupInfo = (CalviTec.SybaseDBBackupInfo)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id of this class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id and returns 0 for an unknown or differently cased
        /// name. 0 ends in digit 0, and no case here handles that digit, so an unresolved name
        /// makes the other methods return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "updateBackupInfo":
                    return 13306681;
                case "sybaseDBBackupInfo":
                    return 6706277;
                case "sybaseBackupInfo":
                    return 15782695;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-exact-id lookup as getFieldValue. It builds a new Fdef on each
        /// call, typed Bool for the attribute and MsgType for the two nested messages, and returns
        /// null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 1:
                    if (fieldId == 13306681)
                    {
                        return new XmlManagedMsg.Fdef("updateBackupInfo", XmlManagedMsg.PrimitiveType.Bool, 13306681, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15782695)
                    {
                        return new XmlManagedMsg.Fdef("sybaseBackupInfo", XmlManagedMsg.PrimitiveType.MsgType, 15782695, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6706277) {
                        return new XmlManagedMsg.Fdef("sybaseDBBackupInfo", XmlManagedMsg.PrimitiveType.MsgType, 6706277, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, in declaration order rather than id order, so callers
        /// may change it freely. Each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("updateBackupInfo", XmlManagedMsg.PrimitiveType.Bool, 13306681, false, false));
            vec.Add(new XmlManagedMsg.Fdef("sybaseDBBackupInfo", XmlManagedMsg.PrimitiveType.MsgType, 6706277, false, false));
            vec.Add(new XmlManagedMsg.Fdef("sybaseBackupInfo", XmlManagedMsg.PrimitiveType.MsgType, 15782695, false, false));
            return vec;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property. updateBackupInfo gives
        /// XmlAttribute, the nested messages give unqualified XmlElement, and all three give
        /// IMWSDataMember for DataMember. Asking for a kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 1:
                    if (fieldId == 13306681)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 15782695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 6706277)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Mirrors the three class-level attributes. The XmlRoot rebuilt here must keep the same
        /// element name and empty namespace as the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_IdaBackupInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Flat message of five numeric attributes and one string, each with its own Specified flag. It
    /// is also nested as resp inside GetSybaseArchFileOffsetInfo.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_SybaseArchFileOffsetInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SybaseArchFileOffsetInfo : CSMessageBase
    {
        /// <summary>
        /// jobId is a long, unlike the other numeric fields here, so boxed values for it must be
        /// long when passed to setFieldValue.
        /// </summary>
        private long jobIdField;

        /// <summary>
        /// Set only by the jobId setter or by direct assignment; getFieldValue returns it as the
        /// "was set" answer.
        /// </summary>
        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter leaves the flag unchanged, whatever value is assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; it reports subclientIdFieldSpecified.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {

            }
        }

        private int commcellIDField;

        public bool commcellIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commcellID
        {
            get
            {
                return this.commcellIDField;
            }
            set
            {
                this.commcellIDField = value;
                this.commcellIDFieldSpecified = true;
            }
        }

        public bool iscommcellIDSet
        {
            get
            {
                return this.commcellIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Plain int with no range check; negative values are stored as given.
        /// </summary>
        private int offsetField;

        public bool offsetFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int offset
        {
            get
            {
                return this.offsetField;
            }
            set
            {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get
            {
                return this.offsetFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Reference-typed field: it is null until assigned, and a null assigned through the
        /// property still counts as specified.
        /// </summary>
        private string backupPieceField;

        public bool backupPieceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string backupPiece
        {
            get
            {
                return this.backupPieceField;
            }
            set
            {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupPiece was assigned, which is independent of whether the value is
        /// null.
        /// </summary>
        public bool isbackupPieceSet
        {
            get
            {
                return this.backupPieceFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Shares the last digit 7 with offset in the id table, so both are handled in the same
        /// switch case.
        /// </summary>
        private int archfileIDField;

        public bool archfileIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int archfileID
        {
            get
            {
                return this.archfileIDField;
            }
            set
            {
                this.archfileIDField = value;
                this.archfileIDFieldSpecified = true;
            }
        }

        public bool isarchfileIDSet
        {
            get
            {
                return this.archfileIDFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Same shape as the other getClassDef overrides, with this class's own name and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseArchFileOffsetInfo", "CalviTec", 381748010); //CalviTec.SybaseArchFileOffsetInfo
        }
        /// <summary>
        /// Five switch cases cover six fields. For example, 10794118 % 10 is 8, which reaches
        /// subclientId. Unlike the nested fields in the other classes, backupPiece is returned
        /// as-is, even when null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 0:
                    if (fieldId == 15035980)
                    {
                        fieldValue = this.backupPiece;
                        return this.backupPieceFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 11270153)
                    {
                        fieldValue = this.commcellID;
                        return this.commcellIDFieldSpecified;
                    }
                    return false;
                // Both 3630227 and 15877997 end in 7, so the exact comparison, not the case label,
                // decides between offset and archfileID.
                case 7:
                    if (fieldId == 3630227)
                    {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    else if (fieldId == 15877997)
                    {
                        fieldValue = this.archfileID;
                        return this.archfileIDFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised. Unmatched ids are silently
        /// skipped, and each cast needs the exact boxed type: long for jobId, int for the others,
        /// string for backupPiece.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 0:
                    if (fieldId == 15035980)
                    {
                        // A string cast accepts null, which stores null and marks backupPiece
                        // specified.
                        this.backupPiece = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // A boxed int passed for jobId throws InvalidCastException, because
                        // unboxing does not widen int to long.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11270153)
                    {
                        this.commcellID = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3630227)
                    {
                        this.offset = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 15877997)
                    {
                        this.archfileID = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Contains no cases, so null comes back for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
            }
            return null;
        }
        /// <summary>
        /// jobId maps to 633272, the same id GetSybaseArchFileOffsetInfo uses for its own jobId.
        /// Unknown names yield 0, which case 0 compares against 15035980 and therefore never
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "commcellID":
                    return 11270153;
                case "offset":
                    return 3630227;
                case "backupPiece":
                    return 15035980;
                case "archfileID":
                    return 15877997;
            }
            return 0;
        }

        /// <summary>
        /// The types here must agree with the properties: Int64 for jobId, String for backupPiece,
        /// Int32 for the rest. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 0:
                    if (fieldId == 15035980)
                    {
                        return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.String, 15035980, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 11270153)
                    {
                        return new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Int32, 11270153, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3630227)
                    {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false);
                    }
                    else if (fieldId == 15877997)
                    {
                        return new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.Int32, 15877997, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call with six entries in declaration order; it must stay in step with
        /// getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            vec.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int32, 10794118, false, false));
            vec.Add(new XmlManagedMsg.Fdef("commcellID", XmlManagedMsg.PrimitiveType.Int32, 11270153, false, false));
            vec.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int32, 3630227, false, false));
            vec.Add(new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.String, 15035980, false, false));
            vec.Add(new XmlManagedMsg.Fdef("archfileID", XmlManagedMsg.PrimitiveType.Int32, 15877997, false, false));
            return vec;
        }

        /// <summary>
        /// Every field in this class is an XML attribute, so each returns XmlAttribute or
        /// IMWSDataMember and null for any other kind, including XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 0:
                    if (fieldId == 15035980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    ;
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    ;
                    break;
                case 3:
                    if (fieldId == 11270153)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    ;
                    break;
                // offset and archfileID share digit 7 and differ only in the exact-id check, so
                // both branches must keep matching attribute sets.
                case 7:
                    if (fieldId == 3630227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15877997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        
                        return null;
                    }
                    ;
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    ;
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own root name
        /// Ida_SybaseArchFileOffsetInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseArchFileOffsetInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a jobId attribute and a nested SybaseArchFileOffsetInfo element named resp. Both ids
    /// end in 2, so one switch case serves the whole class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Ida_GetSybaseArchFileOffsetInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]

    public class GetSybaseArchFileOffsetInfo : CSMessageBase
    {
        private long jobIdField;

        public bool jobIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Nested message field; null until assigned, and reported as an empty instance with false
        /// by getFieldValue.
        /// </summary>
        private CalviTec.SybaseArchFileOffsetInfo respField;

        public bool respFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CalviTec.SybaseArchFileOffsetInfo resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // Assigning null through resp still raises respFieldSpecified; only
                // getFieldValue's null check treats it as unset.
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports respFieldSpecified; the setter discards its argument.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Identifies this class with its own name and fixed number, separate from the nested
        /// SybaseArchFileOffsetInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSybaseArchFileOffsetInfo", "CalviTec", 383604832); //CalviTec.GetSybaseArchFileOffsetInfo
        }
        /// <summary>
        /// 633272 % 10 and 3496912 % 10 are both 2, so both fields go through case 2 and are told
        /// apart by the exact comparisons. Any other last digit returns false right away.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // For a null resp this hands back a new empty SybaseArchFileOffsetInfo and
                    // false, so the caller gets an object but knows nothing was assigned.
                    if (fieldId == 3496912)
                    {
                        if (this.resp == null)
                        {
                            fieldValue = new SybaseArchFileOffsetInfo();
                            return false;
                        }
                        fieldValue = this.resp;
                        return this.respFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The jobId branch returns early, while the resp branch falls through to break; either way
        /// the method ends after one assignment. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 3496912)
                    {
                        // Reference cast, so null is stored and still marks resp specified; a
                        // different message type throws InvalidCastException.
                        this.resp = (CalviTec.SybaseArchFileOffsetInfo)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
            }
            return null;
        }
        /// <summary>
        /// Two names map to ids here; any other name, including a wrong-case one, gives 0, which
        /// reaches no case in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "resp":
                    return 3496912;
            }
            return 0;
        }

        /// <summary>
        /// Both ids sit under case 2. jobId is described as Int64 and resp as MsgType, and an
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    if (fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MsgType, 3496912, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh two-entry list in declaration order: jobId, then resp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vec = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            vec.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            vec.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MsgType, 3496912, false, false));
            return vec;
        }

        /// <summary>
        /// jobId is an XML attribute and resp an unqualified XML element. Each also answers
        /// DataMember with IMWSDataMember, and any other requested kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            var fieldIdLocal = (fieldId % 10);
            switch (fieldIdLocal)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute { };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    ;
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes, keeping the Ida_GetSybaseArchFileOffsetInfo root
        /// name and empty namespace from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: return new System.SerializableAttribute() { };
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_GetSybaseArchFileOffsetInfo") { Namespace = "", IsNullable = false, };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

}
