/*
 * Defines three message types: an ESX subclient reference, a disk filter that can nest further
 * filters, and a list that wraps top-level disk filters. Each exposes its properties through a
 * field-id interface inherited from CSMessageBase. Every property setter stores the value and
 * raises a matching public Specified flag, and that flag, not the value, decides whether
 * getFieldValue reports the field as present. A caller turns a property name into a numeric id
 * with getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which all switch on the id's last decimal digit before comparing the exact
 * id. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * getElementInstance returns a blank element for list-typed fields.
 */
namespace EVGuiDataContract
{
    /// <summary>
    /// Carries an ESX server name, a numeric subclient id and a subclient name. The XmlRoot element
    /// name EVGui_ESXSubclient is repeated as a literal in getClassAttribute, so the two copies
    /// have to be edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ESXSubclient : CSMessageBase
    {
        /// <summary>
        /// Backing store for esxServer; holds null until something is assigned.
        /// </summary>
        private string esxServerField;

        /// <summary>
        /// Public flag that the esxServer setter sets to true, even when the assigned value is
        /// null. It starts false and no method here lowers it again, so the only way to mark the
        /// value unset is to write this field directly.
        /// </summary>
        public bool esxServerFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so subclientFieldSpecified is the only way to tell a deliberately
        /// assigned 0 from a value that was never set.
        /// </summary>
        private int subclientField;

        public bool subclientFieldSpecified = false;

        /// <summary>
        /// Backing store for subclientName; holds null until assigned.
        /// </summary>
        private string subclientNameField;

        public bool subclientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServer
        {
            get
            {
                return this.esxServerField;
            }
            set
            {
                this.esxServerField = value;
                // Any assignment marks the field as specified, including null or a value equal to
                // the current one. getFieldValue later returns this flag as its result.
                this.esxServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of esxServerFieldSpecified. The empty setter throws away whatever is
        /// assigned, so this property cannot change the flag.
        /// </summary>
        public bool isesxServerSet
        {
            get
            {
                return esxServerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Assigning 0 still sets the flag, which is how a deliberate 0 differs from the
                // default.
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors subclientFieldSpecified; assignments through the empty setter have no effect.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // A null name still marks the field as specified.
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet
        {
            get
            {
                return subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Names the type and its namespace for the message layer, together with a fixed numeric
        /// class id. The name strings repeat the class and namespace declared above as literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ESXSubclient", "EVGuiDataContract", 227904449);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so true
        /// means "assigned", not "non-null". For example, 7984493 % 10 = 3 reaches case 3, passes
        /// the exact test and yields esxServer. An unknown id such as 7984483 also lands in case 3
        /// but fails the exact test, so it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 is only a first filter on the last decimal digit. The exact
            // comparison inside each case rejects other ids that end in the same digit.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        // Returns the flag instead of testing for null, so a subclientName that
                        // was explicitly set to null still reports true.
                        return subclientNameFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 7984493)
                    {
                        fieldValue = esxServer;
                        return esxServerFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // The int is boxed into fieldValue. When the flag is false, the value
                        // handed back is the default 0.
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    return false;

                default:
                    // Ids ending in 0, 1, 4, 5, 6, 7 or 8 belong to no field of this type. This
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. An unrecognised id falls out of the switch and is ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        // A cast to string accepts null, stores it and marks the field specified.
                        // A value that is not a string throws InvalidCastException.
                        subclientName = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 7984493)
                    {
                        esxServer = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and another boxed numeric type such as long
                        // throws InvalidCastException.
                        subclient = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// This type has no list-typed fields, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods take. An
        /// unknown name returns 0, which matches no case in this type, so a chain of calls that
        /// starts from a bad name ends in false, null or a no-op instead of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "esxServer":
                    return 7984493;

                case "subclient":
                    return 14483979;

                case "subclientName":
                    return 4977462;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the property name, a primitive type tag and the id.
        /// Both trailing flags are false for all three fields of this type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 7984493)
                    {
                        return new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.String, 7984493, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Int, 14483979, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so changing it does not affect later calls. The
        /// entries follow property declaration order and carry the same arguments that getFieldDef
        /// uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("esxServer", XmlManagedMsg.PrimitiveType.String, 7984493, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Int, 14483979, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new instance of the attribute a property carries, looked up by field and
        /// attribute kind. XmlAttribute maps to the XML attribute form, and IMWSDataMember stands
        /// in for DataMember. Any other kind, XmlElement for example, yields null, and so does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4977462)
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

                case 3:
                    if (fieldId == 7984493)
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

                case 9:
                    if (fieldId == 14483979)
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
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable; an XmlRoot named
        /// EVGui_ESXSubclient with an empty namespace and IsNullable false; and IMWSDataContract in
        /// place of DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclient")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }


    /// <summary>
    /// One disk filter rule for a VM subclient. It holds a VM name and guid, a filter text, a
    /// value, a filter type and two boolean switches. children holds more filters of this same
    /// type, so filters can form a tree of any depth.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMSubclientDiskFilter : CSMessageBase
    {
        /// <summary>
        /// Backing store for filter; null until assigned.
        /// </summary>
        private string filterField;

        public bool filterFieldSpecified = false;

        /// <summary>
        /// Defaults to false, so only equalsOrNotEqualsFieldSpecified tells an assigned false from
        /// an unset one.
        /// </summary>
        private bool equalsOrNotEqualsField;

        public bool equalsOrNotEqualsFieldSpecified = false;

        private string vmNameField;

        public bool vmNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned. No method here creates the list, so code that adds child filters
        /// has to assign a list first.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientDiskFilter> childrenField;

        public bool childrenFieldSpecified = false;

        /// <summary>
        /// Defaults to false; its flag separates a chosen false from the default.
        /// </summary>
        private bool filterSubResourceField;

        public bool filterSubResourceFieldSpecified = false;

        /// <summary>
        /// Defaults to the enum's zero value. An assigned zero looks the same except through
        /// filterTypeFieldSpecified.
        /// </summary>
        private VMSubclientDiskFilterType filterTypeField;

        public bool filterTypeFieldSpecified = false;

        /// <summary>
        /// Backing store for vmGuid, kept as a plain string with no format check here.
        /// </summary>
        private string vmGuidField;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Backing store for the property named value.
        /// </summary>
        private string valueField;

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filter
        {
            get
            {
                return this.filterField;
            }
            set
            {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet
        {
            get
            {
                return filterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool equalsOrNotEquals
        {
            get
            {
                return this.equalsOrNotEqualsField;
            }
            set
            {
                this.equalsOrNotEqualsField = value;
                // Setting false still marks the field as specified, so default false and chosen
                // false differ only in this flag.
                this.equalsOrNotEqualsFieldSpecified = true;
            }
        }

        public bool isequalsOrNotEqualsSet
        {
            get
            {
                return equalsOrNotEqualsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }

        public bool isvmNameSet
        {
            get
            {
                return vmNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as repeated child elements named children, not as an XML attribute like every
        /// other property of this type. The ListAttribute names the element type of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("children", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMSubclientDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSubclientDiskFilter> children
        {
            get
            {
                return this.childrenField;
            }
            set
            {
                this.childrenField = value;
                // Assigning null also sets the flag. getFieldValue still reports the field as
                // absent in that case, because it tests for null first.
                this.childrenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors childrenFieldSpecified. Because of the null test in getFieldValue, this can be
        /// true while getFieldValue returns false.
        /// </summary>
        public bool ischildrenSet
        {
            get
            {
                return childrenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterSubResource
        {
            get
            {
                return this.filterSubResourceField;
            }
            set
            {
                this.filterSubResourceField = value;
                this.filterSubResourceFieldSpecified = true;
            }
        }

        public bool isfilterSubResourceSet
        {
            get
            {
                return filterSubResourceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSubclientDiskFilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
                // Any enum value marks the field specified, including values with no named member;
                // no range check is made.
                this.filterTypeFieldSpecified = true;
            }
        }

        public bool isfilterTypeSet
        {
            get
            {
                return filterTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isvmGuidSet
        {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declares a property called value, which inside its own setter is hidden by the setter's
        /// implicit parameter of the same name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                // Here value is the incoming argument, not the property, so the backing field is
                // written as this.valueField.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }

        public bool isvalueSet
        {
            get
            {
                return valueFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the message layer with literal class and namespace names and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilter", "EVGuiDataContract", 234693545);
        }

        /// <summary>
        /// Eight ids are spread over six remainder cases, and cases 0 and 2 each test two ids in
        /// turn. For example, 13576150 % 10 = 0 enters case 0, fails the test against 8440290 for
        /// vmName, matches filterSubResource and returns that field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    if (fieldId == 13576150)
                    {
                        fieldValue = filterSubResource;
                        return filterSubResourceFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 1087632)
                    {
                        fieldValue = equalsOrNotEquals;
                        return equalsOrNotEqualsFieldSpecified;
                    }
                    if (fieldId == 7230162)
                    {
                        // The enum is boxed as VMSubclientDiskFilterType, not as its underlying
                        // integer.
                        fieldValue = filterType;
                        return filterTypeFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 11309425)
                    {
                        // Outside a setter, value names the property, so this reads valueField.
                        fieldValue = value;
                        return valueFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 576376)
                    {
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 15359487)
                    {
                        // A null list is handed back as a new empty list and reported as not
                        // specified, even when null was assigned on purpose and the flag is true.
                        // The new list is not stored in childrenField.
                        if (children == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
                            return false;
                        }
                        // Otherwise the caller gets the same list instance, so changes made to it
                        // change this filter's children.
                        fieldValue = children;
                        return childrenFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each successful set raises its flag. Unknown ids,
        /// including the 0 that stands for an unknown name, pass through without effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        vmName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13576150)
                    {
                        // Needs a boxed bool. Null throws NullReferenceException and other types
                        // throw InvalidCastException.
                        filterSubResource = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 1087632)
                    {
                        equalsOrNotEquals = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7230162)
                    {
                        // The unbox needs a boxed value of this enum or of its underlying integer
                        // type; null throws.
                        filterType = (VMSubclientDiskFilterType)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 11309425)
                    {
                        value = (string)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 576376)
                    {
                        filter = (string)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 15359487)
                    {
                        // Stores the list reference as given. A null here marks the field
                        // specified, while getFieldValue keeps treating it as absent.
                        children = (System.Collections.Generic.List<VMSubclientDiskFilter>)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 8250848)
                    {
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only children, the list-typed field, gets an element factory. It returns a new
        /// VMSubclientDiskFilter with every flag false, and that instance is not added to children
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 15359487)
                    {
                        return new VMSubclientDiskFilter();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id map; an unknown name returns 0. That 0 enters case 0 in the
        /// other methods, fails both exact tests there and ends in false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filter":
                    return 576376;

                case "equalsOrNotEquals":
                    return 1087632;

                case "vmName":
                    return 8440290;

                case "children":
                    return 15359487;

                case "filterSubResource":
                    return 13576150;

                case "filterType":
                    return 7230162;

                case "vmGuid":
                    return 8250848;

                case "value":
                    return 11309425;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// filterType is the only entry with the Enum tag and the only one whose last flag is true.
        /// children is the only one with the Class tag and the only one whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                    }
                    if (fieldId == 13576150)
                    {
                        return new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool, 13576150, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 1087632)
                    {
                        return new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Bool, 1087632, false, false);
                    }
                    if (fieldId == 7230162)
                    {
                        return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true);
                    }
                    return null;

                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.String, 576376, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 15359487)
                    {
                        return new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Class, 15359487, true, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries come in the order filter, equalsOrNotEquals, vmName, filterSubResource,
        /// filterType, vmGuid, value and then children. This differs from declaration order, where
        /// children is fourth, so every scalar field is listed before the list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.String, 576376, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("equalsOrNotEquals", XmlManagedMsg.PrimitiveType.Bool, 1087632, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterSubResource", XmlManagedMsg.PrimitiveType.Bool, 13576150, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.Enum, 7230162, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("children", XmlManagedMsg.PrimitiveType.Class, 15359487, true, false));
            return fdefs;
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and IMWSDataMember and give null for any other kind.
        /// Their cases repeat the same switch on the attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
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
                    if (fieldId == 13576150)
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

                case 2:
                    if (fieldId == 1087632)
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
                    if (fieldId == 7230162)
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

                case 5:
                    if (fieldId == 11309425)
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

                case 6:
                    if (fieldId == 576376)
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

                case 7:
                    if (fieldId == 15359487)
                    {
                        // For children the XML mapping kind is XmlElement, so a request for
                        // XmlAttribute falls to default and returns null. The element is
                        // unqualified and named children, as on the property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("children")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");
                                
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 8250848)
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
            return null;
        }

        /// <summary>
        /// Same three class attributes as the other types here, with the root element named
        /// EVGui_VMSubclientDiskFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilter")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Top-level container that holds the root filters as a list. Each entry may carry its own
    /// nested children.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMSubclientDiskFilterList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Reads through getFieldValue do not create it.
        /// </summary>
        private System.Collections.Generic.List<VMSubclientDiskFilter> filtersField;

        public bool filtersFieldSpecified = false;

        [System.Xml.Serialization.XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.VMSubclientDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSubclientDiskFilter> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // A null list still raises the flag, while getFieldValue reports that state as not
                // specified.
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet
        {
            get
            {
                return filtersFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSubclientDiskFilterList", "EVGuiDataContract", 220548071);
        }

        /// <summary>
        /// Only id 1090555, which ends in 5, is recognised. A null list comes back as a new empty
        /// list with false; otherwise the stored list instance is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        if (filters == null)
                        {
                            // The empty list is a new instance each call and is not kept, so
                            // adding to it does not change filters.
                            fieldValue = new System.Collections.Generic.List<VMSubclientDiskFilter>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given list reference and raises the flag; a value that is not a List of
        /// VMSubclientDiskFilter throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        filters = (System.Collections.Generic.List<VMSubclientDiskFilter>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, unset VMSubclientDiskFilter to use as an element of filters; any other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new VMSubclientDiskFilter();
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// The only known name is filters; any other name returns 0, which every other method here
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filters":
                    return 1090555;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The Class tag and the true first flag match those of children in VMSubclientDiskFilter,
        /// the other list-typed field shown.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Class, 1090555, true, false));
            return fdefs;
        }

        /// <summary>
        /// Answers XmlElement with an unqualified element named filters, plus List and
        /// IMWSDataMember. XmlAttribute and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("filters")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VMSubclientDiskFilter");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds Serializable, an XmlRoot named EVGui_VMSubclientDiskFilterList with an empty
        /// namespace and IsNullable false, and IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VMSubclientDiskFilterList")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
