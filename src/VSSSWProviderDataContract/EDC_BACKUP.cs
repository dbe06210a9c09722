/*
 * Defines a message type with fourteen fields, one of them a list of EDC_RESOURCE entries, and
 * exposes them both as ordinary properties and through a field-id API inherited from
 * CSMessageBase. Every value sits in a private backing field paired with a public Specified flag.
 * Property setters store the value and raise the flag, and nothing in the class lowers it again.
 * The id-based methods (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
 * getElementInstance) route each call by fieldId % 10 and then compare the full id, so a caller
 * usually resolves a name with getNameToFieldId first and then reads or writes by id. getAllFields
 * and getClassAttribute rebuild at run time the same metadata that the attributes on the class and
 * properties declare.
 */
namespace VSSSWProviderDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 1591

    /// <summary>
    /// These attributes are the compile-time counterparts of what getClassAttribute builds at run
    /// time: the root element name, an empty namespace, a non-nullable root and the data-contract
    /// marker. Changing one without the other leaves the two views of the class out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_BACKUP", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class EDC_BACKUP : CSMessageBase
    {
        #region Constructor
        /// <summary>
        /// Leaves every backing field at its default (null strings and list, zero numbers) and
        /// every Specified flag false. A new instance therefore reports no field as set until a
        /// property setter or setFieldValue runs.
        /// </summary>
        public EDC_BACKUP()
        {
        }
        #endregion

        #region XmlManagedMsg Reflection

        #region getClassDef
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EDC_BACKUP", "VSSSWProviderDataContract", 0x1300000F);
        }
        #endregion

        #region MpDefinit
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's Specified
        /// flag, so true means the value was assigned, not merely present. The value is written out
        /// even when the flag is false: on a fresh instance, id 1386178 yields BackupLevel 0 and
        /// returns false. An id that matches no field leaves fieldValue untouched and returns
        /// false, so callers should not read fieldValue in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routing by the last decimal digit narrows each lookup to at most three comparisons.
            // Each id sits in the case for its own last digit, e.g. 8246313 % 10 = 3 goes to case
            // 3. A negative id gives a negative remainder, matches no case and falls to the final
            // return. A new field must go in the case for its last digit here and in every other
            // id-based method, or it will never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    // The full comparison is still needed, since any other id ending in 0 also
                    // arrives in this case.
                    if (fieldId == 16502250)
                    {
                        // Assigning a long to an object boxes it, so callers must unbox the result
                        // as Int64.
                        fieldValue = this.nJobId;
                        return (nJobIdFieldSpecified);
                    }
                    return (false);
                case 3:
                    if (fieldId == 2524033)
                    {
                        fieldValue = this.SourceClientID;
                        return (SourceClientIDFieldSpecified);
                    }
                    if (fieldId == 8246313)
                    {
                        fieldValue = this.CommcellID;
                        return (CommcellIDFieldSpecified);
                    }
                    return (false);
                case 4:
                    if (fieldId == 16081174)
                    {
                        fieldValue = this.UserName;
                        return (UserNameFieldSpecified);
                    }
                    if (fieldId == 5505644)
                    {
                        fieldValue = this.CreationTime;
                        return (CreationTimeFieldSpecified);
                    }
                    return (false);
                case 6:
                    if (fieldId == 8512906)
                    {
                        fieldValue = this.ReservedInt1;
                        return (ReservedInt1FieldSpecified);
                    }
                    return (false);
                case 7:
                    if (fieldId == 8512907)
                    {
                        fieldValue = this.ReservedInt2;
                        return (ReservedInt2FieldSpecified);
                    }
                    if (fieldId == 15080667)
                    {
                        fieldValue = this.AppType;
                        return (AppTypeFieldSpecified);
                    }
                    if (fieldId == 6561467)
                    {
                        fieldValue = this.Password;
                        return (PasswordFieldSpecified);
                    }
                    return (false);
                case 8:
                    if (fieldId == 7408088)
                    {
                        // This reads through the property rather than the backing field; the
                        // getter returns the field unchanged, so the result is the same.
                        fieldValue = ReservedString1;
                        return (ReservedString1FieldSpecified);
                    }
                    if (fieldId == 1386178)
                    {
                        fieldValue = this.BackupLevel;
                        return (BackupLevelFieldSpecified);
                    }
                    return (false);
                case 9:
                    if (fieldId == 7408089)
                    {
                        fieldValue = ReservedString2;
                        return (ReservedString2FieldSpecified);
                    }
                    if (fieldId == 16693479)
                    {
                        fieldValue = this.SnapEngineID;
                        return (SnapEngineIDFieldSpecified);
                    }
                    if (fieldId == 4120069)
                    {
                        // A null list is handed out as a new empty list and reported as unset,
                        // even when ResourcesFieldSpecified is true because null was assigned
                        // through the property. Callers never receive null for this id, and the
                        // empty list is not stored back into the object.
                        if (Resources == null)
                        {
                            fieldValue =
                                new System.Collections.Generic.List<EDC_RESOURCE>();
                            return (false);
                        }
                        fieldValue = Resources;
                        return (ResourcesFieldSpecified);
                    }
                    return (false);
            }
            // Reached only when the remainder is a digit with no fields (1, 2 or 5) or is
            // negative.
            return (false);
        }
        #endregion

        #region MpFsetVal
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the property setter, so each
        /// successful write also raises that field's Specified flag. The casts unbox to the exact
        /// declared type: a boxed int passed for a ulong field such as SourceClientID throws
        /// InvalidCastException, and null throws for any value-type field. Null is accepted for the
        /// string fields and for Resources. An unknown id is ignored without error and changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue, and each id must sit in the same
            // case in both methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502250)
                    {
                        // nJobId is a long, so the boxed value must be an Int64; a boxed Int32
                        // holding the same number fails the cast.
                        this.nJobId = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2524033)
                    {
                        // SourceClientID, CommcellID and CreationTime are all ulong, so each needs
                        // a boxed UInt64 here.
                        this.SourceClientID = (System.UInt64)fieldValue;
                        return;
                    }
                    if (fieldId == 8246313)
                    {
                        this.CommcellID = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 16081174)
                    {
                        this.UserName = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 5505644)
                    {
                        this.CreationTime = (System.UInt64)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        this.ReservedInt1 = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        this.ReservedInt2 = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 15080667)
                    {
                        this.AppType = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 6561467)
                    {
                        this.Password = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7408088)
                    {
                        this.ReservedString1 = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 1386178)
                    {
                        this.BackupLevel = (System.Int32)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7408089)
                    {
                        this.ReservedString2 = (System.String)fieldValue;
                        return;
                    }
                    if (fieldId == 16693479)
                    {
                        this.SnapEngineID = (System.Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 4120069)
                    {
                        // Stores the caller's list reference itself, so later changes the caller
                        // makes to that list show through Resources.
                        this.Resources = (List<EDC_RESOURCE>)fieldValue;
                        return;
                    }
                    break;
            }
        }
        #endregion

        #region MpFinst
        /// <summary>
        /// Returns a new element object for a list field. Only the Resources id yields one, a blank
        /// EDC_RESOURCE; every other id, whether a scalar field or unknown, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            // This digit check mirrors the other id-based methods, even though only one id can
            // match here.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 4120069)
                {
                    return new EDC_RESOURCE();
                }
                return (null);
            }
            return (null);
        }
        #endregion

        #region MpN2Fid
        /// <summary>
        /// Maps a property name to its field id, using the same name–id pairs as getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is ordinal and case-sensitive, so "username" falls to the default and
            // returns 0.
            switch (fieldName)
            {
                case "UserName":
                    return (16081174);
                case "SourceClientID":
                    return (2524033);
                case "ReservedString2":
                    return (7408089);
                case "ReservedString1":
                    return (7408088);
                case "ReservedInt2":
                    return (8512907);
                case "ReservedInt1":
                    return (8512906);
                case "nJobId":
                    return (16502250);
                case "CommcellID":
                    return (8246313);
                case "BackupLevel":
                    return (1386178);
                case "CreationTime":
                    return (5505644);
                case "SnapEngineID":
                    return (16693479);
                case "Resources":
                    return (4120069);
                case "AppType":
                    return (15080667);
                case "Password":
                    return (6561467);
                // The 0 returned for an unknown name is also treated as unknown by the id-based
                // methods. 0 % 10 = 0 lands in case 0, which accepts only 16502250, so lookups
                // with 0 return false or null and setFieldValue ignores it.
                default:
                    return (0);
            }
        }
        #endregion

        #region MpFdef
        /// <summary>
        /// Builds a new Fdef for one field from its name, a primitive type tag, the id again as an
        /// unsigned value and two flags. The type tag follows the C# type: string fields use
        /// String, the ulong fields use IntClientId, the long nJobId uses IntCvmLong, the int
        /// fields use Int and the list uses Message. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502250)
                    {
                        return (new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.IntCvmLong, 16502250u,
                                                       false, false));
                    }
                    return (null);
                case 3:
                    if (fieldId == 2524033)
                    {
                        return (new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.IntClientId,
                                                       2524033u, false, false));
                    }
                    if (fieldId == 8246313)
                    {
                        return (new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.IntClientId,
                                                       8246313u, false, false));
                    }
                    return (null);
                case 4:
                    if (fieldId == 16081174)
                    {
                        return (new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174u,
                                                       false, false));
                    }
                    if (fieldId == 5505644)
                    {
                        // CreationTime is a ulong, so it carries the same IntClientId tag as the
                        // two ulong id fields.
                        return (new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.IntClientId,
                                                       5505644u, false, false));
                    }
                    return (null);
                case 6:
                    if (fieldId == 8512906)
                    {
                        return (new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int, 8512906u,
                                                       false, false));
                    }
                    return (null);
                case 7:
                    if (fieldId == 8512907)
                    {
                        return (new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int, 8512907u,
                                                       false, false));
                    }
                    if (fieldId == 15080667)
                    {
                        return (new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int, 15080667u, false,
                                                       false));
                    }
                    if (fieldId == 6561467)
                    {
                        return (new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467u,
                                                       false, false));
                    }
                    return (null);
                case 8:
                    if (fieldId == 7408088)
                    {
                        return (new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String,
                                                       7408088u, false, false));
                    }
                    if (fieldId == 1386178)
                    {
                        return (new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.Int,
                                                       1386178u, false, false));
                    }
                    return (null);
                case 9:
                    if (fieldId == 7408089)
                    {
                        return (new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String,
                                                       7408089u, false, false));
                    }
                    if (fieldId == 16693479)
                    {
                        return (new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.Int,
                                                       16693479u, false, false));
                    }
                    if (fieldId == 4120069)
                    {
                        // Resources is the only field built with PrimitiveType.Message and with
                        // the fourth argument true, matching its list type and the element object
                        // that getElementInstance supplies for this id.
                        return (new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.Message, 4120069u,
                                                       true, false));
                    }
                    return (null);
            }
            // Any id not matched above ends here with null, including every id whose last digit is
            // 1, 2 or 5, so callers must check the result before using it.
            return (null);
        }
        #endregion

        #region MpFldDef
        /// <summary>
        /// Returns a newly built list with one Fdef per field, fourteen in all, using the same
        /// arguments getFieldDef uses for each id. Its order follows the name switch in
        /// getNameToFieldId, not the id buckets. A field added to getFieldDef and getNameToFieldId
        /// also needs an entry here, or callers that walk all fields will skip it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("UserName", XmlManagedMsg.PrimitiveType.String, 16081174u, false,
                                           false),
                        new XmlManagedMsg.Fdef("SourceClientID", XmlManagedMsg.PrimitiveType.IntClientId, 2524033u, false, false),
                        new XmlManagedMsg.Fdef("ReservedString2", XmlManagedMsg.PrimitiveType.String, 7408089u, false, false),
                        new XmlManagedMsg.Fdef("ReservedString1", XmlManagedMsg.PrimitiveType.String, 7408088u, false, false),
                        new XmlManagedMsg.Fdef("ReservedInt2", XmlManagedMsg.PrimitiveType.Int, 8512907u, false, false),
                        new XmlManagedMsg.Fdef("ReservedInt1", XmlManagedMsg.PrimitiveType.Int, 8512906u, false, false),
                        new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.IntCvmLong, 16502250u, false, false),
                        new XmlManagedMsg.Fdef("CommcellID", XmlManagedMsg.PrimitiveType.IntClientId, 8246313u,
                                               false, false),
                        new XmlManagedMsg.Fdef("BackupLevel", XmlManagedMsg.PrimitiveType.Int, 1386178u, false, false),
                        new XmlManagedMsg.Fdef("CreationTime", XmlManagedMsg.PrimitiveType.IntClientId, 5505644u, false, false),
                        new XmlManagedMsg.Fdef("SnapEngineID", XmlManagedMsg.PrimitiveType.Int, 16693479u, false, false),
                        new XmlManagedMsg.Fdef("AppType", XmlManagedMsg.PrimitiveType.Int, 15080667u, false, false),
                        new XmlManagedMsg.Fdef("Password", XmlManagedMsg.PrimitiveType.String, 6561467u, false, false),
                        new XmlManagedMsg.Fdef("Resources", XmlManagedMsg.PrimitiveType.Message, 4120069u,
                                               true, false)
                }
            );
        }
        #endregion

        #region MpAttribs
        /// <summary>
        /// Returns a new attribute object, chosen by attributeName, that matches one declared on
        /// the field's property. For each scalar field only xmlAttribute and dataMember produce an
        /// attribute; Resources instead answers xmlElement, list and dataMember. Any other
        /// combination returns null, for example asking a scalar for xmlElement or Resources for
        /// xmlAttribute, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as the other id-based methods.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16502250)
                    {
                        // Every scalar field below repeats this inner switch unchanged, because
                        // each of those properties carries the same two attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    // break leads to the final return null, so an id that misses in a populated
                    // bucket ends the same way as one whose digit has no case.
                    break;
                case 3:
                    if (fieldId == 2524033)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 8246313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16081174)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 5505644)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 8512906)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8512907)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 15080667)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 6561467)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7408088)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 1386178)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 7408089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 16693479)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if (fieldId == 4120069)
                    {
                        switch (attributeName)
                        {
                            // Built with the same element name and unqualified form as the
                            // XmlElementAttribute on the Resources property.
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute b1 = (
                                     new System.Xml.Serialization.XmlElementAttribute("Resources")
                                        {
                                            Form      = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                                return (b1);
                            // Returns a ListAttribute carrying the element type name as the string
                            // given here.
                            case XmlManagedMsg.AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.EDC_RESOURCE"));
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            // Reached after any break: an id whose digit has a case but which matches none of the
            // ids in it, or an id whose digit has no case.
            return (null);
        }
        #endregion

        #region MpClssAttribs
        /// <summary>
        /// Returns a new instance of one of the three class-level attributes matching the class
        /// declaration; any other attributeName yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the root name, empty namespace and non-nullable setting declared on
                    // the class.
                    System.Xml.Serialization.XmlRootAttribute b2 = (new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_EDC_BACKUP")
                                                                       {
                                                                           Namespace   = "",
                                                                           IsNullable
                                                                               = false
                                                                       });
                    return (b2);
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return (null);
        }
        #endregion

        #endregion

        #region Member variables

        /// <summary>
        /// Each backing field is paired with a flag that starts false. Only the flag tells whether
        /// the field was set, since an assigned value may still equal the default, such as 0 or
        /// null.
        /// </summary>
        private string         UserNameField;
        /// <summary>
        /// The flags are public, so outside code can raise or clear them directly. That is the only
        /// way to mark a field unset again: the property setter only ever sets the flag to true,
        /// and the matching isXxxSet setter does nothing.
        /// </summary>
        public  bool           UserNameFieldSpecified = false;
        private ulong          SourceClientIDField;
        public  bool           SourceClientIDFieldSpecified = false;
        private string         ReservedString2Field;
        public  bool           ReservedString2FieldSpecified = false;
        private string         ReservedString1Field;
        public  bool           ReservedString1FieldSpecified = false;
        private int            ReservedInt2Field;
        public  bool           ReservedInt2FieldSpecified = false;
        private int            ReservedInt1Field;
        public  bool           ReservedInt1FieldSpecified = false;
        private long           nJobIdField;
        public  bool           nJobIdFieldSpecified = false;
        private ulong          CommcellIDField;
        public  bool           CommcellIDFieldSpecified = false;
        private int            BackupLevelField;
        public  bool           BackupLevelFieldSpecified = false;
        private ulong          CreationTimeField;
        public  bool           CreationTimeFieldSpecified = false;
        private int            SnapEngineIDField;
        public  bool           SnapEngineIDFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned. getFieldValue turns null into an empty list for its output
        /// but never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<EDC_RESOURCE> ResourcesField;
        public  bool           ResourcesFieldSpecified = false;

        /// <summary>
        /// These two are declared after Resources but appear before it in getAllFields and
        /// getNameToFieldId; the declaration order has no effect on those methods.
        /// </summary>
        private int  AppTypeField;
        public  bool AppTypeFieldSpecified = false;
        private string PasswordField;
        public  bool   PasswordFieldSpecified = false;

        #endregion

        #region Properties

        /// <summary>
        /// Serialized as an XML attribute and marked as a data member, the same pair
        /// getFieldAttribute returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName
        {
            get
            {
                return (this.UserNameField);
            }
            // Stores the value and marks it set in one step, so assigning null still counts as
            // set.
            set
            {
                this.UserNameField          = value;
                this.UserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set only in effect, like every isXxxSet property below: the getter reports the Specified
        /// flag and the setter discards its value, so assigning false here does not clear the
        /// field's state.
        /// </summary>
        public bool isUserNameSet
        {
            get
            {
                return (this.UserNameFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The first of the three ulong fields. setFieldValue needs a boxed UInt64 for it, and
        /// getFieldDef tags it IntClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong SourceClientID
        {
            get
            {
                return (this.SourceClientIDField);
            }
            set
            {
                this.SourceClientIDField          = value;
                this.SourceClientIDFieldSpecified = true;
            }
        }

        public bool isSourceClientIDSet
        {
            get
            {
                return (this.SourceClientIDFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString2
        {
            get
            {
                return (this.ReservedString2Field);
            }
            set
            {
                this.ReservedString2Field          = value;
                this.ReservedString2FieldSpecified = true;
            }
        }

        public bool isReservedString2Set
        {
            get
            {
                return (this.ReservedString2FieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedString1
        {
            get
            {
                return (this.ReservedString1Field);
            }
            set
            {
                this.ReservedString1Field          = value;
                this.ReservedString1FieldSpecified = true;
            }
        }

        public bool isReservedString1Set
        {
            get
            {
                return (this.ReservedString1FieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt2
        {
            get
            {
                return (this.ReservedInt2Field);
            }
            set
            {
                this.ReservedInt2Field          = value;
                this.ReservedInt2FieldSpecified = true;
            }
        }

        public bool isReservedInt2Set
        {
            get
            {
                return (this.ReservedInt2FieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1
        {
            get
            {
                return (this.ReservedInt1Field);
            }
            set
            {
                this.ReservedInt1Field          = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set
        {
            get
            {
                return (this.ReservedInt1FieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The only long field, so getFieldDef tags it IntCvmLong instead of IntClientId or Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nJobId
        {
            get
            {
                return (this.nJobIdField);
            }
            set
            {
                this.nJobIdField          = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        public bool isnJobIdSet
        {
            get
            {
                return (this.nJobIdFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CommcellID
        {
            get
            {
                return (this.CommcellIDField);
            }
            set
            {
                this.CommcellIDField          = value;
                this.CommcellIDFieldSpecified = true;
            }
        }

        public bool isCommcellIDSet
        {
            get
            {
                return (this.CommcellIDFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackupLevel
        {
            get
            {
                return (this.BackupLevelField);
            }
            set
            {
                this.BackupLevelField          = value;
                this.BackupLevelFieldSpecified = true;
            }
        }

        public bool isBackupLevelSet
        {
            get
            {
                return (this.BackupLevelFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept as an unsigned 64-bit number; this class does not convert it to any date type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong CreationTime
        {
            get
            {
                return (this.CreationTimeField);
            }
            set
            {
                this.CreationTimeField          = value;
                this.CreationTimeFieldSpecified = true;
            }
        }

        public bool isCreationTimeSet
        {
            get
            {
                return (this.CreationTimeFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SnapEngineID
        {
            get
            {
                return (this.SnapEngineIDField);
            }
            set
            {
                this.SnapEngineIDField          = value;
                this.SnapEngineIDFieldSpecified = true;
            }
        }

        public bool isSnapEngineIDSet
        {
            get
            {
                return (this.SnapEngineIDFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// The only property serialized as XML elements rather than an attribute. Because
        /// XmlElementAttribute is applied to a List, XmlSerializer writes each item as its own
        /// Resources element with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Resources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.EDC_RESOURCE")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public
            System.Collections.Generic.List<EDC_RESOURCE>
            Resources
        {
            get
            {
                return (this.ResourcesField);
            }
            // Stores the reference itself. Assigning null marks the field set, yet getFieldValue
            // still reports it unset and returns an empty list.
            set
            {
                this.ResourcesField          = value;
                this.ResourcesFieldSpecified = true;
            }
        }

        public bool isResourcesSet
        {
            get
            {
                return (this.ResourcesFieldSpecified);
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AppType
        {
            get
            {
                return (this.AppTypeField);
            }
            set
            {
                this.AppTypeField          = value;
                this.AppTypeFieldSpecified = true;
            }
        }

        public bool isAppTypeSet
        {
            get
            {
                return (this.AppTypeFieldSpecified);
            }
            set
            {
            }
        }

        /// <summary>
        /// A string serialized as an XML attribute, handled by the same flag pattern as UserName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password
        {
            get
            {
                return (this.PasswordField);
            }
            set
            {
                this.PasswordField          = value;
                this.PasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every isXxxSet property, this ignores assignment; clearing the state means writing
        /// PasswordFieldSpecified directly.
        /// </summary>
        public bool isPasswordSet
        {
            get
            {
                return (this.PasswordFieldSpecified);
            }
            set
            {
            }
        }

        #endregion
    }
}

#pragma warning restore 1591
