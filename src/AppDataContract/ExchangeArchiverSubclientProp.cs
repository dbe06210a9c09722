/*
 * Carries six settings for an Exchange archiver subclient as one message, and exposes them both to
 * attribute-driven XML/data-contract serialization and to a generic field-access layer keyed by
 * integer field ids. Each data property pairs with a public Specified flag that its setter raises,
 * and an is…Set property reads that flag, so callers can tell an assigned value from a default
 * one. The override methods share one scheme: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last
 * decimal digit, then compare the exact id. The value accessors go through the public properties,
 * so writes by id also raise the Specified flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XML root element is App_ExchangeArchiverSubclientProp with an empty namespace, and a
    /// null instance is not written as a nil element; getClassAttribute rebuilds these same
    /// attribute values on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ExchangeArchiverSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a public companion flag; within this class a flag is only ever
        /// set to true, in the property setter, so assigning a property even to its default value
        /// (false or 0) marks it as specified.
        /// </summary>
        bool createPSTSpecificFolderField;
        public bool createPSTSpecificFolderFieldSpecified;


        /// <summary>
        /// May be null until assigned; getFieldValue checks for null before handing the list out.
        /// </summary>
        List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfoField;
        public bool dataMigratorSubclientInfoFieldSpecified;

        ulong indexCycleField;
        public bool indexCycleFieldSpecified;

        ulong installDateField;
        public bool installDateFieldSpecified;

        bool isDonotSingleInstanceEmailField;
        public bool isDonotSingleInstanceEmailFieldSpecified;

        ulong contentIndexingWordCountField;
        public bool contentIndexingWordCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool createPSTSpecificFolder
        {
            get
            {
                return this.createPSTSpecificFolderField;
            }
            set
            {
                this.createPSTSpecificFolderField = value;
                // Raising the flag here is what makes getFieldValue report this value as present
                // for id 13939669.
                this.createPSTSpecificFolderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the Specified flag; the empty setter discards any assignment, so the flag changes
        /// only by assigning createPSTSpecificFolder or writing the public field directly.
        /// </summary>
        public bool iscreatePSTSpecificFolderSet
        {
            get { return createPSTSpecificFolderFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Each list item is written as its own repeated dataMigratorSubclientInfo element with an
        /// unqualified name, not inside a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeSpecificSubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ExchangeSpecificSubclientInfo> dataMigratorSubclientInfo
        {
            get
            {
                return this.dataMigratorSubclientInfoField;
            }
            set
            {
                this.dataMigratorSubclientInfoField = value;
                // Assigning null still raises the flag, yet getFieldValue then returns false
                // because it tests for a null list first.
                this.dataMigratorSubclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the list's Specified flag; assignments are ignored.
        /// </summary>
        public bool isdataMigratorSubclientInfoSet
        {
            get { return dataMigratorSubclientInfoFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong indexCycle
        {
            get
            {
                return this.indexCycleField;
            }
            set
            {
                this.indexCycleField = value;
                this.indexCycleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the indexCycle flag; the empty setter ignores writes.
        /// </summary>
        public bool isindexCycleSet
        {
            get { return indexCycleFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong installDate
        {
            get
            {
                return this.installDateField;
            }
            set
            {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the installDate flag; writes are discarded.
        /// </summary>
        public bool isinstallDateSet
        {
            get { return installDateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isDonotSingleInstanceEmail
        {
            get
            {
                return this.isDonotSingleInstanceEmailField;
            }
            set
            {
                this.isDonotSingleInstanceEmailField = value;
                this.isDonotSingleInstanceEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the isDonotSingleInstanceEmail flag; the setter does nothing.
        /// </summary>
        public bool isisDonotSingleInstanceEmailSet
        {
            get { return isDonotSingleInstanceEmailFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong contentIndexingWordCount
        {
            get
            {
                return this.contentIndexingWordCountField;
            }
            set
            {
                this.contentIndexingWordCountField = value;
                this.contentIndexingWordCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the contentIndexingWordCount flag; the setter has no effect.
        /// </summary>
        public bool iscontentIndexingWordCountSet
        {
            get { return contentIndexingWordCountFieldSpecified; }
            set { }
        }


        #region  AppDataContract.CSMessageBase Overriden methods


        #region Class methods
        //======================================================================
        //  In-Class methods
        //======================================================================
        public override Cdef getClassDef()
        {
            // Describes the class by name, namespace and a fixed numeric id; a new Cdef is built
            // on each call.
            Cdef cd = new Cdef("ExchangeArchiverSubclientProp", "AppDataContract", 504360827);
            return cd;
        }
        //======================================================================
        // get/set field values
        //======================================================================
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch on fieldId % 10 narrows the search to one candidate before the exact
            // comparison; for example 13108 % 10 is 8, so only the indexCycle branch is checked.
            // An id that matches no field returns false and leaves fieldValue untouched, and a
            // negative id gives a negative remainder that hits no case.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the Specified flag, not whether the value is
                    // non-default, so an assigned 0 returns true.
                    if (fieldId == 7053500)
                    {
                        fieldValue = contentIndexingWordCount;
                        return contentIndexingWordCountFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 13023602)
                    {
                        // A null list hands back a new empty list with false, so the caller gets a
                        // non-null object but learns that nothing was specified.
                        if (dataMigratorSubclientInfo == null)
                        {
                            fieldValue = new List<ExchangeSpecificSubclientInfo>();
                            return false;
                        }
                        fieldValue = dataMigratorSubclientInfo;
                        return dataMigratorSubclientInfoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12338153)
                    {
                        fieldValue = installDate;
                        return installDateFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7856225)
                    {
                        fieldValue = isDonotSingleInstanceEmail;
                        return isDonotSingleInstanceEmailFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13108)
                    {
                        fieldValue = indexCycle;
                        return indexCycleFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 13939669)
                    {
                        fieldValue = createPSTSpecificFolder;
                        return createPSTSpecificFolderFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an unknown id is silently
            // ignored and changes nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7053500)
                    {
                        // Unboxing needs a boxed ulong exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException. Assigning
                        // through the property also raises the Specified flag.
                        contentIndexingWordCount = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13023602)
                    {
                        // A null value casts without error, so the list becomes null while its
                        // flag becomes true.
                        dataMigratorSubclientInfo = (List<ExchangeSpecificSubclientInfo>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 12338153)
                    {
                        installDate = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7856225)
                    {
                        // The value must be a boxed bool; any other type fails the cast.
                        isDonotSingleInstanceEmail = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 13108)
                    {
                        indexCycle = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 13939669)
                    {
                        createPSTSpecificFolder = (bool)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only id 13023602 yields a new, empty
        /// ExchangeSpecificSubclientInfo for a caller to fill as a list item; every other id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 13023602)
                    {
                        return new ExchangeSpecificSubclientInfo();
                    }
                    return null;
            }
            return null;
        }


        //======================================================================
        // Meta methods
        //======================================================================
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, and because 0 % 10
            // is 0 it reaches case 0 in the other methods, where the exact check against 7053500
            // fails, so they return false or null.
            switch (fieldName)
            {
                case "createPSTSpecificFolder":
                    return 13939669;
                case "dataMigratorSubclientInfo":
                    return 13023602;
                case "indexCycle":
                    return 13108;
                case "installDate":
                    return 12338153;
                case "isDonotSingleInstanceEmail":
                    return 7856225;
                case "contentIndexingWordCount":
                    return 7053500;
            }
            return 0;
        }


        /// <summary>
        /// Builds a fresh Fdef per call with the same values that getAllFields lists; an unknown id
        /// returns null. Only the list field passes true as its first boolean flag.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7053500)
                    {
                        return new Fdef("contentIndexingWordCount", PrimitiveType.UInt64, 7053500, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 13023602)
                    {
                        return new Fdef("dataMigratorSubclientInfo", PrimitiveType.List, 13023602, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12338153)
                    {
                        return new Fdef("installDate", PrimitiveType.UInt64, 12338153, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7856225)
                    {
                        return new Fdef("isDonotSingleInstanceEmail", PrimitiveType.Bool, 7856225, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13108)
                    {
                        return new Fdef("indexCycle", PrimitiveType.UInt64, 13108, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 13939669)
                    {
                        return new Fdef("createPSTSpecificFolder", PrimitiveType.Bool, 13939669, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Returns a new list on each call, so a caller can change it without affecting later
            // calls. Its order differs from the dispatch order in the methods above, so callers
            // should look fields up by id or name, not by position.
            return new System.Collections.Generic.List<Fdef>(new Fdef[] {
     new Fdef("createPSTSpecificFolder",  PrimitiveType.Bool, 13939669, false, false),
     new Fdef("indexCycle",  PrimitiveType.UInt64, 13108, false, false),
     new Fdef("installDate",  PrimitiveType.UInt64, 12338153, false, false),
     new Fdef("isDonotSingleInstanceEmail",  PrimitiveType.Bool, 7856225, false, false),
     new Fdef("contentIndexingWordCount",  PrimitiveType.UInt64, 7053500, false, false),
     new Fdef("dataMigratorSubclientInfo",  PrimitiveType.List, 13023602, true, false),
    });
        }

        /// <summary>
        /// Recreates, on demand, the attributes declared on each property: scalar fields answer
        /// xmlObjectType and dataMemberAttribute, and the list field answers xmlElementType,
        /// listAttribute and dataMemberAttribute. Any other attribute kind returns null for that
        /// field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7053500)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlObjectType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Leaving the switch with break reaches the final return null, so an id whose
                    // last digit matches but whose value does not gives null.
                    break;
                case 2:
                    if (fieldId == 13023602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementType:
                                // Mirrors the property's XmlElement attribute, including the
                                // unqualified form, so a caller that reads attributes through this
                                // method sees the same element name as the XML serializer.
                                return new System.Xml.Serialization.XmlElementAttribute("dataMigratorSubclientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeSpecificSubclientInfo");
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12338153)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlObjectType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 7856225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlObjectType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 13108)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlObjectType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 13939669)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlObjectType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Answers the three class-level attribute kinds: serializable, XML root and data contract;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializableType:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootType:
                    // Repeats the root name, empty namespace and non-nullable setting declared on
                    // the class, so a consumer using this method builds the same root element as
                    // one that reads the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeArchiverSubclientProp") { Namespace = "", IsNullable = false };
            }
            // Handled after the switch rather than as another case; the result is the same, since
            // each case inside the switch returns before this point.
            if (attributeName == AttributeEnum.dataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion Class methods

        #endregion  AppDataContract.CSMessageBase Overriden methods

    }
}
