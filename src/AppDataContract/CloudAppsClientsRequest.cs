/*
 * Holds a request message with nine optional values: seven are mapped to XML attributes (five ints
 * and two enums), and two entity objects are mapped to unqualified child elements. Each value sits
 * in a private field paired with a public Specified flag that the property setter raises, so a
 * consumer can tell an assigned value from one left at its default. The CSMessageBase overrides
 * reach the same fields by numeric id. getNameToFieldId turns a name into an id, and the value,
 * definition and attribute lookups first switch on the id's last decimal digit and then compare
 * the full id. Each field's id, name, type and attributes are repeated in every override and in
 * getAllFields, so adding or renaming a field means changing all of them alike.
 */
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsClientsRequest : CSMessageBase
    {
        /// <summary>
        /// Reads as 0 until assigned, so the value alone cannot show whether a caller sent 0 or
        /// sent nothing; credentialTypeFieldSpecified settles that.
        /// </summary>
        private int credentialTypeField;

        /// <summary>
        /// Public, so code can raise or clear it directly without touching the value; getFieldValue
        /// returns it as the presence result for credentialType.
        /// </summary>
        public bool credentialTypeFieldSpecified;

        private int configMethodField;

        public bool configMethodFieldSpecified;

        private int includeDefaultRegionField;

        public bool includeDefaultRegionFieldSpecified;

        /// <summary>
        /// Reads as default(VSVendor), the zero value of the enum, until assigned.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified;

        private int credentialIdField;

        public bool credentialIdFieldSpecified;

        private int useHostedInfrastructureField;

        public bool useHostedInfrastructureFieldSpecified;

        /// <summary>
        /// Can be null while regionFieldSpecified is true, because the setter raises the flag for
        /// any assigned value, null included.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;

        public bool regionFieldSpecified;

        private CvEntitiesDataContract.UserEntity userIdField;

        public bool userIdFieldSpecified;

        private CloudAppsInstanceType cloudAppsInstanceField;

        public bool cloudAppsInstanceFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialType
        {
            get { return this.credentialTypeField; }
            set
            {
                // The value is stored before the flag is raised, and nothing here ever lowers the
                // flag again, so assigning 0 still counts as set.
                this.credentialTypeField = value;
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the credentialType setter or by writing credentialTypeFieldSpecified
        /// directly.
        /// </summary>
        public bool iscredentialTypeSet
        {
            get { return this.credentialTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configMethod
        {
            get { return this.configMethodField; }
            set
            {
                this.configMethodField = value;
                this.configMethodFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; it reports configMethodFieldSpecified.
        /// </summary>
        public bool isconfigMethodSet
        {
            get { return this.configMethodFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeDefaultRegion
        {
            get { return this.includeDefaultRegionField; }
            set
            {
                this.includeDefaultRegionField = value;
                this.includeDefaultRegionFieldSpecified = true;
            }
        }

        public bool isincludeDefaultRegionSet
        {
            get { return this.includeDefaultRegionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum sent as an XML attribute; getFieldDef reports it as XMLENUMERATION rather than
        /// XMLINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get { return this.vendorField; }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId
        {
            get { return this.credentialIdField; }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet
        {
            get { return this.credentialIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useHostedInfrastructure
        {
            get { return this.useHostedInfrastructureField; }
            set
            {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet
        {
            get { return this.useHostedInfrastructureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element, unlike the int and enum values, which are
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get { return this.regionField; }
            set
            {
                // Assigning null also raises regionFieldSpecified, yet getFieldValue still reports
                // a null region as not set.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userId
        {
            get { return this.userIdField; }
            set
            {
                // As with region, a null assignment marks userId as set.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The second enum-typed attribute; its flag is checked in getFieldValue under case 0
        /// together with credentialId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppsInstanceType cloudAppsInstance
        {
            get { return this.cloudAppsInstanceField; }
            set
            {
                this.cloudAppsInstanceField = value;
                this.cloudAppsInstanceFieldSpecified = true;
            }
        }

        public bool iscloudAppsInstanceSet
        {
            get { return this.cloudAppsInstanceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { return new XmlManagedMsg.Cdef("CloudAppsClientsRequest", "AppDataContract", 514081134); }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field counts as
        /// set. Ids are first bucketed by fieldId % 10 and then compared exactly; for example,
        /// 15415250 % 10 = 0 reaches case 0 and matches credentialId. An unknown id, including a
        /// negative one whose remainder matches no case, leaves fieldValue unchanged and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250)
                {
                    // Int and enum values are boxed even when unset, so a caller gets 0 together
                    // with a false result.
                    fieldValue = this.credentialId;
                    return this.credentialIdFieldSpecified;
                }
                if (fieldId == 14859260)
                {
                    fieldValue = this.cloudAppsInstance;
                    return this.cloudAppsInstanceFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 2008392)
                {
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    // A null region yields a new empty RegionEntity and false whatever the flag
                    // says, so callers never get null here. The new object is not stored back into
                    // this message.
                    if (this.region == null)
                    {
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                if (fieldId == 2829894)
                {
                    if (this.userId == null)
                    {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14108355)
                {
                    fieldValue = this.configMethod;
                    return this.configMethodFieldSpecified;
                }
                if (fieldId == 11018445)
                {
                    fieldValue = this.includeDefaultRegion;
                    return this.includeDefaultRegionFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                    fieldValue = this.credentialType;
                    return this.credentialTypeFieldSpecified;
                }
                if (fieldId == 14316017)
                {
                    fieldValue = this.useHostedInfrastructure;
                    return this.useHostedInfrastructureFieldSpecified;
                }
                break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so the matching Specified flag is raised as a
        /// side effect. An id that matches no field is ignored without error. An int unboxing
        /// throws InvalidCastException when fieldValue holds another type, and
        /// NullReferenceException when it is null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250)
                {
                    this.credentialId = (int)fieldValue;
                    return;
                }
                if (fieldId == 14859260)
                {
                    this.cloudAppsInstance = (CloudAppsInstanceType)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 2008392)
                {
                    this.vendor = (CommonDataContract.VSVendor)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    // A null fieldValue passes this reference cast and still marks region as set.
                    this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    return;
                }
                if (fieldId == 2829894)
                {
                    this.userId = (CvEntitiesDataContract.UserEntity)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 14108355)
                {
                    this.configMethod = (int)fieldValue;
                    return;
                }
                if (fieldId == 11018445)
                {
                    this.includeDefaultRegion = (int)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                    this.credentialType = (int)fieldValue;
                    return;
                }
                if (fieldId == 14316017)
                {
                    this.useHostedInfrastructure = (int)fieldValue;
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id: none of the fields is flagged as a list in getAllFields, so
        /// there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches a property name exactly and case-sensitively. An unknown name returns 0; 0 % 10
        /// selects case 0 in the other lookups but equals no id there, so getFieldValue then
        /// returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "credentialType":
                return 124977;
            case "configMethod":
                return 14108355;
            case "includeDefaultRegion":
                return 11018445;
            case "vendor":
                return 2008392;
            case "credentialId":
                return 15415250;
            case "useHostedInfrastructure":
                return 14316017;
            case "region":
                return 4728564;
            case "userId":
                return 2829894;
            case "cloudAppsInstance":
                return 14859260;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef with the same name, primitive type and flags as the matching
        /// getAllFields entry, and returns null for an unmatched id. The two enum fields pass true
        /// as the last argument; every other field passes false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250)
                    return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.XMLINT, 15415250, false, false);
                if (fieldId == 14859260)
                    return new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.XMLENUMERATION, 14859260, false, true);
                break;
            case 2:
                if (fieldId == 2008392)
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.XMLENUMERATION, 2008392, false, true);
                break;
            case 4:
                if (fieldId == 4728564)
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMLELEMENT, 4728564, false, false);
                if (fieldId == 2829894)
                    return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMLELEMENT, 2829894, false, false);
                break;
            case 5:
                if (fieldId == 14108355)
                    return new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.XMLINT, 14108355, false, false);
                if (fieldId == 11018445)
                    return new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.XMLINT, 11018445, false, false);
                break;
            case 7:
                if (fieldId == 124977)
                    return new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.XMLINT, 124977, false, false);
                if (fieldId == 14316017)
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XMLINT, 14316017, false, false);
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call. It lists the seven attribute-mapped fields in
        /// declaration order, then the two element fields region and userId, even though those two
        /// are declared before cloudAppsInstance.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("credentialType", XmlManagedMsg.PrimitiveType.XMLINT, 124977, false, false),
                new XmlManagedMsg.Fdef("configMethod", XmlManagedMsg.PrimitiveType.XMLINT, 14108355, false, false),
                new XmlManagedMsg.Fdef("includeDefaultRegion", XmlManagedMsg.PrimitiveType.XMLINT, 11018445, false, false),
                new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.XMLENUMERATION, 2008392, false, true),
                new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.XMLINT, 15415250, false, false),
                new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.XMLINT, 14316017, false, false),
                new XmlManagedMsg.Fdef("cloudAppsInstance", XmlManagedMsg.PrimitiveType.XMLENUMERATION, 14859260, false, true),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.XMLELEMENT, 4728564, false, false),
                new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.XMLELEMENT, 2829894, false, false)
            };
        }
        /// <summary>
        /// Recreates a field's declared serialization attribute on request. XMLTYPECONSTANT gives
        /// an XmlAttributeAttribute for attribute-mapped fields, XMLELEMENTCONSTANT gives an
        /// unqualified XmlElementAttribute for region and userId, and IMWSDATAMEMBER gives an
        /// IMWSDataMember for every known field. Asking an attribute field for XMLELEMENTCONSTANT,
        /// or an element field for XMLTYPECONSTANT, returns null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15415250)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14859260)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 2008392)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTCONSTANT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2829894)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENTCONSTANT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 14108355)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 11018445)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 124977)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14316017)
                {
                    switch (attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.XMLTYPECONSTANT:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes one kind at a time. The XmlRootAttribute built here
        /// has the same element name, empty namespace and IsNullable false as the declaration on
        /// the class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.XMLSERIALIZABLECONSTANT:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOTCONSTANT:
                return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsClientsRequest") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
