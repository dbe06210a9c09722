/*
 * Holds the parameters of a request for containers: a site mode, table-output and skip-entity-tags
 * flags, entity options and type, an optional legal-hold policy request, a list of containers, an
 * attribute flag and a user GUID. Each field has a property whose setter stores the value and
 * marks the field as specified. The same fields can also be reached by number. getNameToFieldId
 * turns a name into an id, and the id-based overrides switch on the id's last digit and then
 * compare the full id. getFieldValue returns the specified flag alongside the value, so a caller
 * can tell an assigned field from an untouched default.
 */
namespace DM2ContentIndexingDataContract
{
    /// <comment>
    /// Request to Get Containers MSG
    /// </comment>	
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract]
    public class GetContainersReq : global::AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Each private value field is paired with a public Specified flag. The property setter
        /// writes both, so the flag turns true on any assignment, even of null or a default value.
        /// Nothing in this class sets a flag back to false.
        /// </summary>
        private global::DM2ContentIndexingDataContract.SiteMode siteField;
        /// <summary>
        /// This field is public, so a caller can clear it directly. After site has been assigned,
        /// that is the only way to make issiteSet false again.
        /// </summary>
        public bool siteFieldSpecified;
        private global::System.Boolean isTableOutputField;
        public bool isTableOutputFieldSpecified;
        private global::DM2ContentIndexingDataContract.DM2GetEntityOptions getContainerOptionsField;
        public bool getContainerOptionsFieldSpecified;
        private global::DM2ContentIndexingDataContract.DM2EntityType entityTypeField;
        public bool entityTypeFieldSpecified;
        private global::System.Boolean skipEntityTagsField;
        public bool skipEntityTagsFieldSpecified;
        private global::DM2ContentIndexingDataContract.LHStoragePolicyReq legalHoldReqField;
        public bool legalHoldReqFieldSpecified;
        /// <summary>
        /// Starts as null and the class never creates this list itself. When it is null,
        /// getFieldValue hands out a fresh empty list instead of storing one.
        /// </summary>
        private global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container> containersField;
        public bool containersFieldSpecified;
        private global::DM2ContentIndexingDataContract.AttributeFlag attributeField;
        public bool attributeFieldSpecified;
        /// <summary>
        /// Held as a plain string. getFieldDef describes it as GUID, but no format is checked when
        /// it is assigned.
        /// </summary>
        private global::System.String userGuidField;
        public bool userGuidFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute on the root element rather than a child element.
        /// isTableOutput, getContainerOptions, entityType, skipEntityTags and userGuid are mapped
        /// the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.SiteMode site
        {
            get
            {
                return this.siteField;
            }
            set
            {
                this.siteField = value;
                // Set after the value and without comparing it, so site = default(SiteMode) still
                // makes issiteSet true.
                this.siteFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor ignores its value, so writing issiteSet = false leaves the flag
        /// untouched. The same holds for every is...Set property in this class.
        /// </summary>
        public bool issiteSet
        {
            get
            {
                return this.siteFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::System.Boolean isTableOutput
        {
            get
            {
                return this.isTableOutputField;
            }
            set
            {
                this.isTableOutputField = value;
                this.isTableOutputFieldSpecified = true;
            }
        }
        public bool isisTableOutputSet
        {
            get
            {
                return this.isTableOutputFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.DM2GetEntityOptions getContainerOptions
        {
            get
            {
                return this.getContainerOptionsField;
            }
            set
            {
                this.getContainerOptionsField = value;
                this.getContainerOptionsFieldSpecified = true;
            }
        }

        public bool isgetContainerOptionsSet
        {
            get
            {
                return this.getContainerOptionsFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.DM2EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::System.Boolean skipEntityTags
        {
            get
            {
                return this.skipEntityTagsField;
            }
            set
            {
                this.skipEntityTagsField = value;
                this.skipEntityTagsFieldSpecified = true;
            }
        }
        public bool isskipEntityTagsSet
        {
            get
            {
                return this.skipEntityTagsFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// <summary>
        /// Mapped to a child element rather than an attribute because it holds a nested
        /// LHStoragePolicyReq. Like attribute and containers, it is a reference that can be null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.LHStoragePolicyReq legalHoldReq
        {
            get
            {
                return this.legalHoldReqField;
            }
            set
            {
                this.legalHoldReqField = value;
                // Assigning null still sets the flag true. getFieldValue nevertheless reports
                // false for this field, because it checks for null first.
                this.legalHoldReqFieldSpecified = true;
            }
        }

        public bool islegalHoldReqSet
        {
            get
            {
                return this.legalHoldReqFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each Container as its own repeated
        /// containers element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("containers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DM2ContentIndexingDataContract.Container")]
        [System.Runtime.Serialization.DataMember]
        public global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container> containers
        {
            get
            {
                return this.containersField;
            }
            set
            {
                this.containersField = value;
                // The flag is set only when the whole list reference is replaced. Items added
                // later through the getter do not touch it.
                this.containersFieldSpecified = true;
            }
        }
        public bool iscontainersSet
        {
            get
            {
                return this.containersFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public global::DM2ContentIndexingDataContract.AttributeFlag attribute
        {
            get
            {
                return this.attributeField;
            }
            set
            {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// <summary>
        /// XmlSerializer leaves a null string attribute out of its output, so an unassigned
        /// userGuid produces no attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public global::System.String userGuid
        {
            get
            {
                return this.userGuidField;
            }
            set
            {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
                /* do nothing - only for Managed wrapper consumption */
            }
        }

        /// This returns the IsCollection, ClassName and ClassId of this class
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed class
            // number.
            return new XmlManagedMsg.Cdef("GetContainersReq", "DM2ContentIndexingDataContract", 242133910);
        }

        /// This returns the value of the given fieldId in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks a case and the full id is then compared, so ids that
            // share a digit share a case: 15794790 and 13085340 both end in 0. In C# a negative id
            // gives a negative remainder, such as -3 % 10 = -3, which matches no case and returns
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15794790) //legalHoldReq
                    {
                        // A null legalHoldReq puts a new empty LHStoragePolicyReq into fieldValue
                        // and returns false, so the caller never receives null for this field. The
                        // new instance is not stored on this object.
                        if (this.legalHoldReq == null)
                        {
                            fieldValue = new global::DM2ContentIndexingDataContract.LHStoragePolicyReq();
                            return false;
                        }
                        fieldValue = this.legalHoldReq;
                        // Returns the flag rather than a null test. A non-null value therefore
                        // reports false only if legalHoldReqFieldSpecified was cleared directly.
                        return this.legalHoldReqFieldSpecified;
                    }
                    if (fieldId == 13085340) //attribute
                    {
                        if (this.attribute == null)
                        {
                            fieldValue = new global::DM2ContentIndexingDataContract.AttributeFlag();
                            return false;
                        }
                        fieldValue = this.attribute;
                        return this.attributeFieldSpecified;
                    }
                    // An id ending in 0 that matches neither field returns false and leaves
                    // fieldValue as the caller passed it in.
                    return false;

                case 1:
                    if (fieldId == 12605011) //getContainerOptions
                    {

                        // Value-type fields need no null check. If the field was never assigned,
                        // the enum's default is boxed into fieldValue and the method returns
                        // false.
                        fieldValue = this.getContainerOptions;
                        return this.getContainerOptionsFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 1579252) //userGuid
                    {

                        // Unlike the complex fields, a null userGuid is passed out as null. The
                        // result is whatever the flag holds, which is true if null was assigned.
                        fieldValue = this.userGuid;
                        return this.userGuidFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 15092453) //isTableOutput
                    {

                        // If isTableOutput was never assigned, fieldValue becomes a boxed false
                        // and the result is false. After isTableOutput = false, fieldValue is
                        // still false but the result is true.
                        fieldValue = this.isTableOutput;
                        return this.isTableOutputFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        if (this.containers == null)
                        {
                            // The empty list stands in for null but is not kept, so items a caller
                            // adds to it are lost.
                            fieldValue = new global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container>();
                            return false;
                        }
                        fieldValue = this.containers;
                        return this.containersFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 10173885) //entityType
                    {

                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 3530567) //site
                    {

                        fieldValue = this.site;
                        return this.siteFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 12390779) //skipEntityTags
                    {

                        fieldValue = this.skipEntityTags;
                        return this.skipEntityTagsFieldSpecified;
                    }
                    return false;

                // No field id here ends in 6 or 8, so such ids land in this default.
                default:
                    return false;
            }
        }

        /// This set a value into the given fieldId in this class
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every branch assigns through the property, so the matching Specified flag turns
            // true. A value of the wrong type throws InvalidCastException at the cast. Null for a
            // bool or enum field throws NullReferenceException on unboxing, while null for a
            // reference field is stored and still marks the field as set.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15794790) //legalHoldReq
                    {
                        this.legalHoldReq = (global::DM2ContentIndexingDataContract.LHStoragePolicyReq)fieldValue;
                        return;
                    }
                    if (fieldId == 13085340) //attribute
                    {
                        this.attribute = (global::DM2ContentIndexingDataContract.AttributeFlag)fieldValue;
                        return;
                    }
                    // Breaking out of the switch ends the method with no effect, so an unknown id
                    // is ignored without error.
                    break;
                case 1:
                    if (fieldId == 12605011) //getContainerOptions
                    {
                        this.getContainerOptions = (global::DM2ContentIndexingDataContract.DM2GetEntityOptions)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 1579252) //userGuid
                    {
                        this.userGuid = (global::System.String)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 15092453) //isTableOutput
                    {
                        this.isTableOutput = (global::System.Boolean)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        this.containers = (global::System.Collections.Generic.List<global::DM2ContentIndexingDataContract.Container>)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 10173885) //entityType
                    {
                        this.entityType = (global::DM2ContentIndexingDataContract.DM2EntityType)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3530567) //site
                    {
                        this.site = (global::DM2ContentIndexingDataContract.SiteMode)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 12390779) //skipEntityTags
                    {
                        this.skipEntityTags = (global::System.Boolean)fieldValue;
                        return;
                    }
                    break;
            }

        }

        /// For list of complex type, return an instance of an item
        public override object getElementInstance(int fieldId)
        {
            // containers is the only list of complex items here, and each call returns a new
            // Container for it. Every other id, including the other fields' ids, gets null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 11027474) //containers
                    { return new global::DM2ContentIndexingDataContract.Container(); }
                    return null;

                default:
                    return null;
            }
        }

        /// Map the field name to the field id
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and a null or unknown name returns 0. Since 0
            // % 10 is 0, passing that result on enters case 0 of the id-based methods, matches
            // neither id there and gives false, null or no change.
            switch (fieldName)
            {
                case "site":
                    return 3530567;
                case "isTableOutput":
                    return 15092453;
                case "getContainerOptions":
                    return 12605011;
                case "entityType":
                    return 10173885;
                case "skipEntityTags":
                    return 12390779;
                case "legalHoldReq":
                    return 15794790;
                case "containers":
                    return 11027474;
                case "attribute":
                    return 13085340;
                case "userGuid":
                    return 1579252;
                default:
                    return 0;
            }
        }

        /// return the FieldDef the given fieldId in this class
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef per call. The fourth argument is true only for containers, and the
            // fifth only for the three ENUM fields. Each entry must match the one built in
            // getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15794790) //legalHoldReq
                    {
                        return new XmlManagedMsg.Fdef("legalHoldReq", XmlManagedMsg.PrimitiveType.COMPLEX, 15794790, false, false);
                    }
                    if (fieldId == 13085340) //attribute
                    {
                        return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.COMPLEX, 13085340, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 12605011) //getContainerOptions
                    {
                        return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 1579252) //userGuid
                    {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15092453) //isTableOutput
                    {
                        return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOL, 15092453, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11027474) //containers
                    {
                        return new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.COMPLEX, 11027474, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10173885) //entityType
                    {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3530567) //site
                    {
                        return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.ENUM, 3530567, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 12390779) //skipEntityTags
                    {
                        return new XmlManagedMsg.Fdef("skipEntityTags", XmlManagedMsg.PrimitiveType.BOOL, 12390779, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// return all FieldDefs in this class
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, so callers can change it freely. The six
            // XML-attribute fields come first and the three element fields after. This differs
            // from the declaration order only in that userGuid is moved ahead of legalHoldReq.
            return new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.ENUM, 3530567, false, true),
                new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOL, 15092453, false, false),
                new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.ENUM, 12605011, false, true),
                new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true),
                new XmlManagedMsg.Fdef("skipEntityTags", XmlManagedMsg.PrimitiveType.BOOL, 12390779, false, false),
                new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false),
                new XmlManagedMsg.Fdef("legalHoldReq", XmlManagedMsg.PrimitiveType.COMPLEX, 15794790, false, false),
                new XmlManagedMsg.Fdef("containers", XmlManagedMsg.PrimitiveType.COMPLEX, 11027474, true, false),
                new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.COMPLEX, 13085340, false, false),

            };
        }

        /// This returns the attribute of the given name at the given fieldid index
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, the attribute that the matching property declares:
            // XmlAttribute for the six attribute-mapped fields and XmlElement for the three
            // element fields. The property's DataMember is reported as IMWSDataMember. Asking for
            // a kind the field does not carry, such as XmlElement for site, returns null.
            switch (fieldId % 10)
            {
                case 0: //'legalHoldReq' is 12 characters long
                    if (fieldId == 15794790) //legalHoldReq
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13085340) //attribute
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 1: //'getContainerOptions' is 19 characters long
                    if (fieldId == 12605011) //getContainerOptions
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 2: //'userGuid' is 8 characters long
                    if (fieldId == 1579252) //userGuid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 3: //'isTableOutput' is 13 characters long
                    if (fieldId == 15092453) //isTableOutput
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 4: //'containers' is 10 characters long
                    if (fieldId == 11027474) //containers
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Gives the element name containers explicitly, as the property
                                // does. legalHoldReq and attribute omit the name, so XmlSerializer
                                // uses their property names.
                                return new System.Xml.Serialization.XmlElementAttribute("containers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 5: //'entityType' is 10 characters long
                    if (fieldId == 10173885) //entityType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 7: //'site' is 4 characters long
                    if (fieldId == 3530567) //site
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: //'skipEntityTags' is 14 characters long
                    if (fieldId == 12390779) //skipEntityTags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
            }
            // Reached for ids whose last digit has no case, such as those ending in 6 or 8, and
            // for negative ids.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The class's DataContract attribute is
        /// reported as IMWSDataContract, and any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name and empty namespace repeat the XmlRoot declaration on the
                    // class, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainersReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
