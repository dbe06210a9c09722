/*
 * Carries a list of DAGDB entries, a client entity and two boolean options, readable and writable
 * either through ordinary serializable properties or through integer field ids handled by the
 * CSMessageBase overrides. Each property setter stores the value and raises a matching public
 * Specified flag. The id-based getters return that flag, so a caller can tell an assigned field
 * from one left at its default. Ids are routed first by their last decimal digit and then compared
 * in full, and name lookup, value access, definitions and attributes all use the same four ids.
 * Every metadata method builds new definition or attribute objects on each call.
 */
namespace CalviTec
{

    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class DAGDBResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for dagDBs; it stays null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<DAGDB> dagDBsField;

        [System.Xml.Serialization.XmlElementAttribute("dagDBs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DAGDB")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DAGDB> dagDBs
        {
            get
            {
                return this.dagDBsField;
            }
            set
            {
                this.dagDBsField = value;
                // Any assignment, even of null, marks the field as specified; getFieldValue still
                // reports a null list as unset because it checks for null before reading this
                // flag.
                this.dagDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so a caller or serializer can set or clear it directly; clearing it makes
        /// getFieldValue report the list as unset while the list itself is kept.
        /// </summary>
        public bool dagDBsFieldSpecified;

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the set state changes only
        /// through dagDBs or the public flag.
        /// </summary>
        public bool isdagDBsSet
        {
            get { return this.dagDBsFieldSpecified; }
            set {}
        }

        private bool bGetRecoveryDBField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bGetRecoveryDB
        {
            get
            {
                return this.bGetRecoveryDBField;
            }
            set
            {
                this.bGetRecoveryDBField = value;
                this.bGetRecoveryDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false while bGetRecoveryDB holds its default false, which lets a reader tell an
        /// explicit false from an untouched one.
        /// </summary>
        public bool bGetRecoveryDBFieldSpecified;

        public bool isbGetRecoveryDBSet
        {
            get { return this.bGetRecoveryDBFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Nested object field; getFieldValue hands out a new empty ClientEntity while this is
        /// null, without storing it here.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool clientEntityFieldSpecified;

        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Defaults to false like bGetRecoveryDBField; only the paired flag shows whether it was
        /// assigned.
        /// </summary>
        private bool bGetUnassociatedDBsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bGetUnassociatedDBs
        {
            get
            {
                return this.bGetUnassociatedDBsField;
            }
            set
            {
                this.bGetUnassociatedDBsField = value;
                this.bGetUnassociatedDBsFieldSpecified = true;
            }
        }

        public bool bGetUnassociatedDBsFieldSpecified;

        public bool isbGetUnassociatedDBsSet
        {
            get { return this.bGetUnassociatedDBsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new class definition pairing the message and namespace names with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGDBResp", "CalviTec", 369539416);
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// it is marked specified; an unknown id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the id's last digit first, e.g. 2842603 % 10 = 3, then confirms the full
            // id, so an id such as 13 that only shares the digit falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2842603)
                    {
                        // A null list yields a fresh empty list and false, so callers always
                        // receive a non-null object even when nothing was set.
                        if (this.dagDBs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DAGDB>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dagDBs;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // through the public field reads as unset.
                            return this.dagDBsFieldSpecified;
                        }
                    }
                    return false;
                case 4:
                    if (fieldId == 6586254)
                    {
                        if (this.clientEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 8654215)
                    {
                        // Boolean fields have no null case: the current value, false by default,
                        // goes out together with the flag.
                        fieldValue = this.bGetRecoveryDB;
                        return this.bGetRecoveryDBFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12122306)
                    {
                        fieldValue = this.bGetUnassociatedDBs;
                        return this.bGetUnassociatedDBsFieldSpecified;
                    }
                    return false;
            }
            // Reached only when the last digit is not 3, 4, 5 or 6; every id ending in 0, 1, 2, 7,
            // 8 or 9 is unknown here.
            return false;
        }

        /// <summary>
        /// Writes through the public properties so each accepted id raises its Specified flag; ids
        /// matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2842603)
                    {
                        // A null fieldValue casts without error and leaves the list null but
                        // flagged; an object of another type throws InvalidCastException.
                        this.dagDBs = ((System.Collections.Generic.List<DAGDB>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 8654215)
                    {
                        // Unboxing requires a boxed bool; null throws NullReferenceException and
                        // any other type throws InvalidCastException.
                        this.bGetRecoveryDB = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 12122306)
                    {
                        this.bGetUnassociatedDBs = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a fresh DAGDB for the dagDBs id, giving a caller an empty item to fill for that
        /// list; every other id, clientEntity included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2842603)
                    {
                        return new DAGDB();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively; any other name returns 0, which no method
        /// here accepts because 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dagDBs":
                    {
                        return 2842603;
                    }
                case "bGetRecoveryDB":
                    {
                        return 8654215;
                    }
                case "clientEntity":
                    {
                        return 6586254;
                    }
                case "bGetUnassociatedDBs":
                    {
                        return 12122306;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new definition for one id, or null for an unknown id; the fourth argument is
        /// true only for the dagDBs list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2842603)
                    {
                        return new XmlManagedMsg.Fdef("dagDBs", XmlManagedMsg.PrimitiveType.List, 2842603, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 6586254)
                    {
                        return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.List, 6586254, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 8654215)
                    {
                        return new XmlManagedMsg.Fdef("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.Bool, 8654215, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 12122306)
                    {
                        return new XmlManagedMsg.Fdef("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.Bool, 12122306, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all four definitions on every call, using the same arguments
        /// getFieldDef gives each id, so a caller may change the list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("bGetRecoveryDB", XmlManagedMsg.PrimitiveType.Bool, 8654215, false),
            new XmlManagedMsg.Fdef("bGetUnassociatedDBs", XmlManagedMsg.PrimitiveType.Bool, 12122306, false),
            new XmlManagedMsg.Fdef("dagDBs", XmlManagedMsg.PrimitiveType.List, 2842603, true),
            new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.List, 6586254, false)};
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one field, or null when the field does
        /// not carry that kind (XmlAttribute for dagDBs, for instance) or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2842603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                // Element name and unqualified form are the same as in the
                                // XmlElementAttribute on the dagDBs property.
                                return new System.Xml.Serialization.XmlElementAttribute("dagDBs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DAGDB");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6586254)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8654215)
                    {
                        switch (attributeName)
                        {
                            // The two boolean fields answer to XmlAttribute rather than
                            // XmlElementForm, in line with the XmlAttributeAttribute on their
                            // properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12122306)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the three class-level attributes on request; the XmlRoot name and empty
        /// namespace agree with the declaration on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGDBResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
