/*
 * Holds index-server and index-backup settings as one message object that can be read and written
 * either through typed properties or through numeric field ids. Each property setter also raises a
 * public flag, and that flag, not the value, is what the generic accessors report as "assigned".
 * getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute each route that id first by its last decimal digit and
 * then by the full id, so the ten ids must agree across every switch and getAllFields.
 * getClassAttribute and getFieldAttribute return fresh copies of the attributes declared on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns matching Serializable and XmlRoot instances, and an
    /// IMWSDataContract where this class carries DataContract, so an edit to these attributes has
    /// to be mirrored there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_IndexServerBackupsetProps", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class IndexServerBackupsetProps : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; reads through the property return it as is, with no
        /// placeholder.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity currentIndexServerField;

        /// <summary>
        /// The Unqualified form writes the child element without a namespace prefix, in line with
        /// the empty root namespace.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity currentIndexServer
        {
            get { return currentIndexServerField; }
            // Any assignment sets the flag, including an assignment of null. Nothing in this class
            // clears it, so once set it stays true unless the public flag field is written
            // directly. Every setter below follows the same rule.
            set
            {
                currentIndexServerField = value;
                currentIndexServerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so a caller can clear or raise it without touching the value, and getFieldValue
        /// returns it as its result. It carries no DataMember, so a DataContractSerializer leaves
        /// it out.
        /// </summary>
        public bool currentIndexServerFieldSpecified;

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so writing
        /// false here does not reset anything.
        /// </summary>
        public bool iscurrentIndexServerSet
        {
            get { return currentIndexServerFieldSpecified; }
            set { }
        }

        private List<CvEntitiesDataContract.ClientEntity> qualifyingIndexServersField;

        /// <summary>
        /// XmlElement on a collection makes each item a repeated sibling element named
        /// qualifyingIndexServers, with no wrapper element around the list.
        /// </summary>
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [XmlElement("qualifyingIndexServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> qualifyingIndexServers
        {
            // Returns the stored list itself, which may be null; unlike getFieldValue, the getter
            // creates no empty list.
            get { return qualifyingIndexServersField; }
            set
            {
                qualifyingIndexServersField = value;
                // Replacing the list marks it as set. Adding items to the list returned by the
                // getter does not touch the flag.
                qualifyingIndexServersFieldSpecified = true;
            }
        }
        public bool qualifyingIndexServersFieldSpecified;

        public bool isqualifyingIndexServersSet
        {
            get { return qualifyingIndexServersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0, so an unset value and an explicit 0 read the same; only
        /// indexRetCycleFieldSpecified tells them apart.
        /// </summary>
        private int indexRetCycleField;

        /// <summary>
        /// XmlAttribute maps this int to an attribute of the root element rather than to a child
        /// element.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int indexRetCycle
        {
            get { return indexRetCycleField; }
            set
            {
                indexRetCycleField = value;
                indexRetCycleFieldSpecified = true;
            }
        }
        public bool indexRetCycleFieldSpecified;

        public bool isindexRetCycleSet
        {
            get { return indexRetCycleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned, like currentIndexServerField; getFieldValue substitutes a new empty
        /// StoragePolicyEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity currentIndexBackupSPField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity currentIndexBackupSP
        {
            get { return currentIndexBackupSPField; }
            set
            {
                currentIndexBackupSPField = value;
                currentIndexBackupSPFieldSpecified = true;
            }
        }
        public bool currentIndexBackupSPFieldSpecified;

        public bool iscurrentIndexBackupSPSet
        {
            get { return currentIndexBackupSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Typed as int, like isPruningEnabled. No range is checked anywhere in this class, so any
        /// Int32 is stored and returned as given.
        /// </summary>
        private int overrideIndexPruningField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int overrideIndexPruning
        {
            get { return overrideIndexPruningField; }
            set
            {
                overrideIndexPruningField = value;
                overrideIndexPruningFieldSpecified = true;
            }
        }
        public bool overrideIndexPruningFieldSpecified;

        public bool isoverrideIndexPruningSet
        {
            get { return overrideIndexPruningFieldSpecified; }
            set { }
        }

        private List<CvEntitiesDataContract.StoragePolicyEntity> eligibleIndexBackupSPField;

        /// <summary>
        /// The items are flattened the same way as qualifyingIndexServers, each one a repeated
        /// eligibleIndexBackupSP element.
        /// </summary>
        [ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [XmlElement("eligibleIndexBackupSP", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.StoragePolicyEntity> eligibleIndexBackupSP
        {
            get { return eligibleIndexBackupSPField; }
            set
            {
                eligibleIndexBackupSPField = value;
                eligibleIndexBackupSPFieldSpecified = true;
            }
        }
        public bool eligibleIndexBackupSPFieldSpecified;

        public bool iseligibleIndexBackupSPSet
        {
            get { return eligibleIndexBackupSPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the entity and list fields, a null string is stored as is, and getFieldValue
        /// hands it back as null together with its flag.
        /// </summary>
        private String indexPathField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public String indexPath
        {
            get { return indexPathField; }
            set
            {
                indexPathField = value;
                indexPathFieldSpecified = true;
            }
        }
        public bool indexPathFieldSpecified;

        public bool isindexPathSet
        {
            get { return indexPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Accepts any Int32, negative values included; nothing in this class compares it with
        /// indexRetCycle.
        /// </summary>
        private int indexRetDaysField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int indexRetDays
        {
            get { return indexRetDaysField; }
            set
            {
                indexRetDaysField = value;
                indexRetDaysFieldSpecified = true;
            }
        }
        public bool indexRetDaysFieldSpecified;

        public bool isindexRetDaysSet
        {
            get { return indexRetDaysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 pass through unchanged. Its
        /// read-only view is named isisPruningEnabledSet.
        /// </summary>
        private int isPruningEnabledField;

        [XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int isPruningEnabled
        {
            get { return isPruningEnabledField; }
            set
            {
                isPruningEnabledField = value;
                isPruningEnabledFieldSpecified = true;
            }
        }
        public bool isPruningEnabledFieldSpecified;

        public bool isisPruningEnabledSet
        {
            get { return isPruningEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned. It is the only enum-typed field, and the
        /// only one whose Fdef passes true as its last argument.
        /// </summary>
        private IndexPruningType indexPruningTypeField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public IndexPruningType indexPruningType
        {
            get { return indexPruningTypeField; }
            set
            {
                indexPruningTypeField = value;
                indexPruningTypeFieldSpecified = true;
            }
        }
        public bool indexPruningTypeFieldSpecified;

        public bool isindexPruningTypeSet
        {
            get { return indexPruningTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerBackupsetProps", "AppDataContract", 514246629);
        }
        /// <summary>
        /// Copies one field into fieldValue by id and returns whether it counts as set. For a known
        /// id, fieldValue is always assigned, so callers get a usable value even when the result is
        /// false. For an unknown id it is left as passed in, and false comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The first switch narrows by the last digit. For example, 13472152 % 10 is 2, so the
            // case-2 block then compares the full id. A negative id gives a negative remainder in
            // C# and matches no case.
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 13472152:
                            // A null entity yields a new empty StoragePolicyEntity and false even
                            // when the flag is set, so assigning null reads back as unset.
                            if (currentIndexBackupSP == null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.StoragePolicyEntity)currentIndexBackupSP;
                            // When the value is not null, the flag alone decides the result. A
                            // value assigned through the property has its flag set, but clearing
                            // the public flag field makes it report false.
                            return currentIndexBackupSPFieldSpecified;

                        // Value types cannot be null, so the int fields return their current value
                        // boxed, 0 if never set, with the flag as the result.
                        case 16393062:
                            fieldValue = (Int32)indexRetDays;
                            return indexRetDaysFieldSpecified;

                    }

                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 4341363:
                            // Lists follow the same null rule: a new empty list comes back instead
                            // of null. That list is not stored, so adding items to it leaves the
                            // field null.
                            if (qualifyingIndexServers == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = (List<CvEntitiesDataContract.ClientEntity>)qualifyingIndexServers;
                            return qualifyingIndexServersFieldSpecified;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 15355684:
                            fieldValue = (Int32)isPruningEnabled;
                            return isPruningEnabledFieldSpecified;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {

                        case 14436375:
                            fieldValue = (System.String)indexPath;
                            return indexPathFieldSpecified;

                        // Two ids, 14436375 and 14719375, both end in 5, so this block holds two
                        // cases.
                        case 14719375:
                            fieldValue = (IndexPruningType)indexPruningType;
                            return indexPruningTypeFieldSpecified;

                    }

                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 3251706:
                            if (eligibleIndexBackupSP == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                                return false;
                            }
                            fieldValue = (List<CvEntitiesDataContract.StoragePolicyEntity>)eligibleIndexBackupSP;
                            return eligibleIndexBackupSPFieldSpecified;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 4638647:
                            fieldValue = (Int32)indexRetCycle;
                            return indexRetCycleFieldSpecified;

                    }

                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 11391868:
                            if (currentIndexServer == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = (CvEntitiesDataContract.ClientEntity)currentIndexServer;
                            return currentIndexServerFieldSpecified;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7935649:
                            fieldValue = (Int32)overrideIndexPruning;
                            return overrideIndexPruningFieldSpecified;

                    }

                    break;

            }

            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for unknown names; fieldValue stays as it was passed.
            return false;
        }
        /// <summary>
        /// Stores a value by id through the public property, so every matched call also sets that
        /// field's flag. A wrong boxed type throws InvalidCastException, and a null passed for an
        /// int field throws NullReferenceException on unboxing. Null is accepted for the entity,
        /// list and string fields and still marks them set. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 13472152:
                            currentIndexBackupSP = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;

                        case 16393062:
                            // (Int32) here is an unbox, so a boxed long or short throws
                            // InvalidCastException even when its value would fit.
                            indexRetDays = (Int32)fieldValue;
                            break;

                    }

                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 4341363:
                            // The caller's list reference is stored, so later changes the caller
                            // makes to that list show up in this message.
                            qualifyingIndexServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 15355684:
                            isPruningEnabled = (Int32)fieldValue;
                            break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {

                        case 14436375:
                            indexPath = (System.String)fieldValue;
                            break;

                        case 14719375:
                            // Unboxing to the enum succeeds for a boxed IndexPruningType or a
                            // boxed value of its underlying type; any other boxed type throws.
                            indexPruningType = (IndexPruningType)fieldValue;
                            break;

                    }

                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 3251706:
                            eligibleIndexBackupSP = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 4638647:
                            indexRetCycle = (Int32)fieldValue;
                            break;

                    }

                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 11391868:
                            currentIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7935649:
                            overrideIndexPruning = (Int32)fieldValue;
                            break;

                    }

                    break;

            }

            return;
        }
        /// <summary>
        /// Supplies a blank item for the two list fields, a ClientEntity for qualifyingIndexServers
        /// and a StoragePolicyEntity for eligibleIndexBackupSP. Any other id, scalar or single
        /// entity, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                    switch (fieldId)
                    {

                        case 4341363:
                            return new CvEntitiesDataContract.ClientEntity();

                    }

                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 3251706:
                            return new CvEntitiesDataContract.StoragePolicyEntity();

                    }

                    break;

            }

            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. A name spelled any other way,
        /// such as the XML root name or a different case, falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "currentIndexServer":
                    return 11391868;

                case "qualifyingIndexServers":
                    return 4341363;

                case "indexRetCycle":
                    return 4638647;

                case "currentIndexBackupSP":
                    return 13472152;

                case "overrideIndexPruning":
                    return 7935649;

                case "eligibleIndexBackupSP":
                    return 3251706;

                case "indexPath":
                    return 14436375;

                case "indexRetDays":
                    return 16393062;

                case "isPruningEnabled":
                    return 15355684;

                case "indexPruningType":
                    return 14719375;

            }

            // 0 ends in the digit 0, which no switch in this class handles, so passing it on
            // yields false, null or no change everywhere.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, a type code, the id and two flags. The
        /// fourth argument is true only for the two List fields, and the fifth only for
        /// indexPruningType. One type code is shared by the four entity and list fields, and
        /// another by the four int fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 13472152:
                            return new Fdef("currentIndexBackupSP", (PrimitiveType)13, 13472152, false, false);

                        case 16393062:
                            return new Fdef("indexRetDays", (PrimitiveType)1, 16393062, false, false);

                    }

                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 4341363:
                            return new Fdef("qualifyingIndexServers", (PrimitiveType)13, 4341363, true, false);

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 15355684:
                            return new Fdef("isPruningEnabled", (PrimitiveType)1, 15355684, false, false);

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {

                        case 14436375:
                            return new Fdef("indexPath", (PrimitiveType)8, 14436375, false, false);

                        case 14719375:
                            return new Fdef("indexPruningType", (PrimitiveType)17, 14719375, false, true);

                    }

                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 3251706:
                            return new Fdef("eligibleIndexBackupSP", (PrimitiveType)13, 3251706, true, false);

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 4638647:
                            return new Fdef("indexRetCycle", (PrimitiveType)1, 4638647, false, false);

                    }

                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 11391868:
                            return new Fdef("currentIndexServer", (PrimitiveType)13, 11391868, false, false);

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7935649:
                            return new Fdef("overrideIndexPruning", (PrimitiveType)1, 7935649, false, false);

                    }

                    break;

            }

            // Returned for an unknown id, so callers must check the result before using it.
            return null;
        }
        /// <summary>
        /// Returns a fresh list on each call with the same ten descriptors that getFieldDef gives
        /// one at a time. Attribute-mapped fields come first and element-mapped ones after. Any
        /// change to a field's id or flags must be made in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{new Fdef("indexRetCycle", (PrimitiveType)1, 4638647, false, false)
                                 ,new Fdef("overrideIndexPruning", (PrimitiveType)1, 7935649, false, false)
                                 ,new Fdef("indexPath", (PrimitiveType)8, 14436375, false, false)
                                 ,new Fdef("indexRetDays", (PrimitiveType)1, 16393062, false, false)
                                 ,new Fdef("isPruningEnabled", (PrimitiveType)1, 15355684, false, false)
                                 ,new Fdef("indexPruningType", (PrimitiveType)17, 14719375, false, true)
                                 ,new Fdef("currentIndexServer", (PrimitiveType)13, 11391868, false, false)
                                 ,new Fdef("qualifyingIndexServers", (PrimitiveType)13, 4341363, true, false)
                                 ,new Fdef("currentIndexBackupSP", (PrimitiveType)13, 13472152, false, false)
                                 ,new Fdef("eligibleIndexBackupSP", (PrimitiveType)13, 3251706, true, false)
            };
        }
        /// <summary>
        /// Rebuilds, per id and attribute kind, the attribute declared on the matching property,
        /// with IMWSDataMember standing where the property has DataMember. An attribute kind the
        /// field does not carry breaks out of both switches and ends in null; ListAttribute asked
        /// of indexPath is one example.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 13472152:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    // Entity fields report an XmlElementAttribute with no name, so
                                    // the property name stays the element name; asking them for
                                    // XmlAttributeAttribute gives null.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                        case 16393062:
                            switch (attributeName)
                            {

                                // The int, string and enum fields answer with
                                // XmlAttributeAttribute and IMWSDataMember only, matching their
                                // declarations above.
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 3:
                    switch (fieldId)
                    {

                        case 4341363:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    // The list fields also answer for ListAttribute, three
                                    // attribute kinds in all, while the scalar and single-entity
                                    // fields answer for two.
                                    return new System.Xml.Serialization.XmlElementAttribute("qualifyingIndexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 4:
                    switch (fieldId)
                    {

                        case 15355684:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 5:
                    switch (fieldId)
                    {

                        case 14436375:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                        case 14719375:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 6:
                    switch (fieldId)
                    {

                        case 3251706:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("eligibleIndexBackupSP") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");

                                case AttributeEnum.IMWSDataMember:

                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 7:
                    switch (fieldId)
                    {

                        case 4638647:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 8:
                    switch (fieldId)
                    {

                        case 11391868:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

                case 9:
                    switch (fieldId)
                    {

                        case 7935649:
                            switch (attributeName)
                            {

                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();

                            }

                            break;

                    }

                    break;

            }

            return null;
        }
        /// <summary>
        /// Returns a new instance for the requested class attribute. Only Serializable, XmlRoot and
        /// IMWSDataContract are answered.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerBackupsetProps") { Namespace = "", IsNullable = false };

            }

            // IMWSDataContract is checked after the switch rather than as a case of it. Any other
            // kind falls through to null.
            if (attributeName == AttributeEnum.IMWSDataContract)
            {
                return new IMWSDataContract();
            }

            return null;
        }


    }


}
