/*
 * Carries a response message made of four entity lists (deconfigured offline clients, offline
 * clients, VM entities, backup sets) and one error block. Each member pairs a private backing
 * field with a public Specified flag that the property setter raises, so a reader can tell an
 * assigned member from one still at its default. The CSMessageBase overrides expose these members
 * to the XmlManagedMsg layer by numeric field id. getNameToFieldId turns an element name into an
 * id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each
 * take that id and branch first on its last decimal digit, then on an exact match.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;


    /// <remarks/>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ProcessEntitiesForAutoDeletionResponse : CSMessageBase
    {
        /// <summary>
        /// Each backing field below is paired with a public bool that records whether the value was
        /// assigned; the two must change together, which the property setters ensure.
        /// </summary>
        private List<ClientEntityInfo> deconfiguredOfflineClientField;
        /// <summary>
        /// The flag is a public field, so code can raise or clear it directly without touching the
        /// list; getFieldValue reports this flag, not whether the list is non-null.
        /// </summary>
        public bool deconfiguredOfflineClientFieldSpecified;

        private List<CvEntitiesDataContract.GenericEntity> backupsetsToBeDeletedField;
        public bool backupsetsToBeDeletedFieldSpecified;

        private GenericResp errorField;
        public bool errorFieldSpecified;

        private List<ClientEntityInfo> offlineClientField;
        public bool offlineClientFieldSpecified;

        private List<VMEntityInfo> vmEntityField;
        public bool vmEntityFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deconfiguredOfflineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppDataContract.ClientEntityInfo" )]
        [System.Runtime.Serialization.DataMember()]
        public List<ClientEntityInfo> deconfiguredOfflineClient
        {
            get
            {
                return this.deconfiguredOfflineClientField;
            }
            // Assigning null still sets the Specified flag to true, so "specified" means
            // "assigned", not "non-null"; nothing in the shown code resets the flag to false.
            set
            {
                this.deconfiguredOfflineClientField = value;
                this.deconfiguredOfflineClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag under an "is...Set" name.
        /// </summary>
        public bool isdeconfiguredOfflineClientSet
        {
            get
            {
                return this.deconfiguredOfflineClientFieldSpecified;
            }
            // The setter is empty, so assigning to this property is silently ignored; the flag
            // changes only through the deconfiguredOfflineClient setter or by writing the public
            // field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupsetsToBeDeleted", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "CvEntitiesDataContract.GenericEntity" )]
        [System.Runtime.Serialization.DataMember()]
        public List<CvEntitiesDataContract.GenericEntity> backupsetsToBeDeleted
        {
            get
            {
                return this.backupsetsToBeDeletedField;
            }
            // Same rule as the other setters: the value is stored first and the flag raised
            // afterwards, even when value is null.
            set
            {
                this.backupsetsToBeDeletedField = value;
                this.backupsetsToBeDeletedFieldSpecified = true;
            }
        }

        public bool isbackupsetsToBeDeletedSet
        {
            get
            {
                return this.backupsetsToBeDeletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // error is the only member here that is a single object rather than a list, which is
            // why it gets no element factory or list attribute further down.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            // Ignored like the other "is...Set" setters; iserrorSet only mirrors
            // errorFieldSpecified.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offlineClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppDataContract.ClientEntityInfo" )]
        [System.Runtime.Serialization.DataMember()]
        public List<ClientEntityInfo> offlineClient
        {
            get
            {
                return this.offlineClientField;
            }
            set
            {
                this.offlineClientField = value;
                this.offlineClientFieldSpecified = true;
            }
        }

        public bool isofflineClientSet
        {
            get
            {
                return this.offlineClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute( "AppDataContract.VMEntityInfo" )]
        [System.Runtime.Serialization.DataMember()]
        public List<VMEntityInfo> vmEntity
        {
            get
            {
                return this.vmEntityField;
            }
            set
            {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }

        public bool isvmEntitySet
        {
            get
            {
                return this.vmEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by name, namespace and a fixed numeric
        /// class id; a new instance is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProcessEntitiesForAutoDeletionResponse", "AppDataContract", 511161111);
        }

        /// <summary>
        /// Returns the member for fieldId through the ref parameter and reports whether it counts
        /// as set. For a known id fieldValue is never left null: a null member is replaced by a
        /// fresh empty instance and false is returned, otherwise the stored object is returned with
        /// its Specified flag. For an unknown id fieldValue is not touched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared; for example
            // 13809550 % 10 = 0 selects case 0, and 7298824 % 10 = 4 selects case 4. A new member
            // whose id ends in a digit with no case must get one in every dispatch method.
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 13809550)
                    {
                        // An unassigned list is handed out as a new empty list, so the caller can
                        // enumerate it without a null check while still learning from the false
                        // result that nothing was set.
                        if (this.offlineClient == null)
                        {
                            fieldValue = (new List<ClientEntityInfo>());
                            return false;
                        }
                        fieldValue = this.offlineClient;
                        // A list that is non-null but was placed directly into the backing field
                        // is still reported as not set, because only the flag decides the result.
                        return this.offlineClientFieldSpecified;
                    }
                    // An id that lands in this bucket but matches nothing, such as 13809540,
                    // returns false without touching fieldValue.
                    return false;
                case 1:
                    if (fieldId == 11236431)
                    {
                        if (this.deconfiguredOfflineClient == null)
                        {
                            fieldValue = (new List<ClientEntityInfo>());
                            return false;
                        }
                        fieldValue = this.deconfiguredOfflineClient;
                        return this.deconfiguredOfflineClientFieldSpecified;
                    }
                    return false;
                // Three ids share this bucket: 7298824, 12898824 and 13941114 all end in 4, so
                // they are told apart by the exact comparisons that follow.
                case 4:
                    if (fieldId == 7298824)
                    {
                        if (this.backupsetsToBeDeleted == null)
                        {
                            fieldValue = (new List<CvEntitiesDataContract.GenericEntity>());
                            return false;
                        }
                        fieldValue = this.backupsetsToBeDeleted;
                        return this.backupsetsToBeDeletedFieldSpecified;
                    }
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            // The error block is replaced by a new GenericResp, not a list,
                            // matching its declared type.
                            fieldValue = (new GenericResp());
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if (fieldId == 13941114)
                    {
                        if (this.vmEntity == null)
                        {
                            fieldValue = (new List<VMEntityInfo>());
                            return false;
                        }
                        fieldValue = this.vmEntity;
                        return this.vmEntityFieldSpecified;
                    }
                    return false;

            }
            // Ids ending in 2, 3 or 5 to 9, including 0 from getNameToFieldId for an unknown name,
            // reach here and return false.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member chosen by fieldId through its property setter, so the
        /// Specified flag is raised as a side effect. An unknown id does nothing. A value of the
        /// wrong type throws InvalidCastException at the cast; a null value is accepted and still
        /// marks the member as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 13809550)
                    {
                        // The direct cast needs an actual List<ClientEntityInfo>; another
                        // collection type holding the same elements fails here.
                        this.offlineClient = ((List<ClientEntityInfo>)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 11236431)
                    {
                        this.deconfiguredOfflineClient = ((List<ClientEntityInfo>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7298824)
                    {
                        this.backupsetsToBeDeleted = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        // Each match leaves the switch at once, so the later id checks in this
                        // bucket are skipped.
                        break;
                    }
                    if (fieldId == 12898824)
                    {
                        this.error = ((GenericResp)(fieldValue));
                        break;
                    }
                    if (fieldId == 13941114)
                    {
                        this.vmEntity = ((List<VMEntityInfo>)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element object for a list member, for a caller that fills the list
        /// one element at a time. Ids of non-list members and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 13809550)
                    {
                        return new ClientEntityInfo();
                    }
                    return null;
                case 1:
                    if (fieldId == 11236431)
                    {
                        // deconfiguredOfflineClient and offlineClient share the same element type,
                        // so both ids produce a ClientEntityInfo.
                        return new ClientEntityInfo();
                    }
                    return null;
                case 4:
                    if (fieldId == 7298824)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    // 12898824 (error) is not checked in this bucket, so it falls through to null
                    // because error is not a list.
                    if (fieldId == 13941114)
                    {
                        return new VMEntityInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps an element name to its field id; the match is exact and case-sensitive, so
        /// "OfflineClient" is unknown. Unknown names give 0, which ends in 0 but equals no id, so
        /// every dispatch method treats it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "deconfiguredOfflineClient":
                    return 11236431;

                case "backupsetsToBeDeleted":
                    return 7298824;

                case "error":
                    return 12898824;

                case "offlineClient":
                    return 13809550;

                case "vmEntity":
                    return 13941114;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor with name, type kind and id for a known id, or null
        /// otherwise. The first bool argument is true for every list member and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 13809550)
                    {
                        return (new XmlManagedMsg.Fdef("offlineClient", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(13809550)), true, false));
                    }
                    return null;
                case 1:
                    if (fieldId == 11236431)
                    {
                        return (new XmlManagedMsg.Fdef("deconfiguredOfflineClient", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(11236431)), true, false));
                    }
                    return null;
                case 4:
                    if (fieldId == 7298824)
                    {
                        return (new XmlManagedMsg.Fdef("backupsetsToBeDeleted", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(7298824)), true, false));
                    }
                    if (fieldId == 12898824)
                    {
                        // Unlike the four list members, error is described with the first flag
                        // false.
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(12898824)), false, false));
                    }
                    if (fieldId == 13941114)
                    {
                        return (new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(13941114)), true, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call with all five descriptors in declaration order
        /// (deconfiguredOfflineClient, backupsetsToBeDeleted, error, offlineClient, vmEntity), not
        /// in id or bucket order; its entries must stay in step with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>() {(new XmlManagedMsg.Fdef("deconfiguredOfflineClient", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(11236431)), true, false)),(new XmlManagedMsg.Fdef("backupsetsToBeDeleted", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(7298824)), true, false)),(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(12898824)), false, false)),(new XmlManagedMsg.Fdef("offlineClient", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(13809550)), true, false)),(new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.USERDEFINED, ((uint)(13941114)), true, false))};
        }

        /// <summary>
        /// Rebuilds, on each call, the attribute object that describes one aspect of a member,
        /// chosen by fieldId and attributeName. A known id with an attribute kind it lacks, or an
        /// unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId% 10;
            switch (fieldIndex)
            {
                case 0:
                    if (fieldId == 13809550)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                // Returns a newly built element attribute naming the XML element
                                // explicitly and marking it unqualified, in line with the
                                // attribute on the property.
                                return (new System.Xml.Serialization.XmlElementAttribute("offlineClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // The list attribute carries the element type name as a string.
                                return (new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo"));
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 11236431)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute("deconfiguredOfflineClient") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.ClientEntityInfo"));
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;
                case 4:
                    if (fieldId == 7298824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute("backupsetsToBeDeleted") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return (new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity"));
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                // The element attribute for error has no explicit name, and there
                                // is no LISTATTRIBUTE case here, so asking for one on error
                                // returns null from the line after the switch.
                                return (new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    if (fieldId == 13941114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTETYPE:
                                return (new System.Xml.Serialization.XmlElementAttribute("vmEntity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                return (new XmlManagedMsg.ListAttribute("AppMsg.VMEntityInfo"));
                            case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTETYPE:
                                return (new XmlManagedMsg.IMWSDataMember());

                        }
                        return null;
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; any attribute kind other than these
        /// three gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTETYPE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTETYPE:
                    // The root element name matches the XmlRoot attribute on the class, with an
                    // empty namespace and no nil root allowed.
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ProcessEntitiesForAutoDeletionResponse") {Namespace = "", IsNullable = false});
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTETYPE:
                    return (new XmlManagedMsg.IMWSDataContract());
            }
            return null;
        }
    }
}
