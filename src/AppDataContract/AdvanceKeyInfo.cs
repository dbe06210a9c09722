/*
 * Holds a 27-field record in which each value sits in a private backing field paired with a public
 * bool flag that the property setter raises, so callers can tell an assigned value from a default.
 * The declared attributes drive ordinary XML and DataContract serialization. Beside that, the
 * overrides of CSMessageBase work by integer field id: getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write by
 * id, and getFieldAttribute and getClassAttribute return fresh copies of the declared attributes.
 * Every id appears in six switches or lists that must agree.
 */
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute restates these class-level settings by hand. The XML root element is
    /// App_AdvanceKeyInfo rather than the class name, with an empty namespace and IsNullable false.
    /// Changing the settings here without changing getClassAttribute, or the reverse, leaves the
    /// two views out of step.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo", Namespace="", IsNullable=false)]
    public class AdvanceKeyInfo : CSMessageBase
    {
        /// <summary>
        /// Each backing field is private and read only through its property. The public flag right
        /// after it starts false. It becomes true through the property setter, through
        /// setFieldValue (which calls that same setter), or through direct assignment to the flag.
        /// </summary>
        private string defaultValueField;

        /// <summary>
        /// Because the flag is public and writable, code can set it back to false to mark
        /// defaultValue unset without clearing the stored string. getFieldValue for id 11963312
        /// then still hands out the string but returns false.
        /// </summary>
        public bool defaultValueFieldSpecified;

        /// <summary>
        /// The setter stores the caller's list reference as given, not a copy. Items the caller
        /// later adds or removes through its own reference therefore show up here and in what
        /// getFieldValue returns.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;

        /// <summary>
        /// Assigning null to values still raises this flag. getFieldValue nevertheless answers
        /// false in that case, because it tests the list for null before it looks at this flag.
        /// </summary>
        public bool valuesFieldSpecified;

        /// <summary>
        /// Until assigned, an enum-typed field holds the enum's zero value, and getFieldValue hands
        /// that value out together with a false flag.
        /// </summary>
        private AdvanceSettingCreatedIn createdInField;

        public bool createdInFieldSpecified;

        /// <summary>
        /// Int fields start at 0, so reading isDebugKey alone cannot separate a 0 that was assigned
        /// from one never set. Only the flag on the following line settles it.
        /// </summary>
        private int isDebugKeyField;

        public bool isDebugKeyFieldSpecified;

        /// <summary>
        /// On a fresh object, keyId reads 0 and getFieldValue(1280986) yields 0 with false. After
        /// keyId = 0 it yields the same 0 with true.
        /// </summary>
        private int keyIdField;

        public bool keyIdFieldSpecified;

        /// <summary>
        /// Another enum-typed field. Its value passes through getFieldValue and setFieldValue as a
        /// boxed enum, and getFieldDef marks it with the fifth constructor argument true.
        /// </summary>
        private EntityForKey entityForKeyField;

        public bool entityForKeyFieldSpecified;

        /// <summary>
        /// A string that is written as an XML attribute, so a null value carries no content for
        /// that attribute.
        /// </summary>
        private string typeField;

        public bool typeFieldSpecified;

        /// <summary>
        /// This is one of two nested-object fields and is held by reference. When it is null,
        /// getFieldValue hands out a new empty AdvanceSettingSupportedVersionDetails instead of
        /// null.
        /// </summary>
        private AdvanceSettingSupportedVersionDetails supportedVersionsInformationField;

        public bool supportedVersionsInformationFieldSpecified;

        private int showToTenantField;

        public bool showToTenantFieldSpecified;

        /// <summary>
        /// A second List&lt;string&gt; with the same handling as values: the reference is stored as
        /// given, and getFieldValue substitutes an empty list when it is null.
        /// </summary>
        private System.Collections.Generic.List<string> workloadIdsField;

        public bool workloadIdsFieldSpecified;

        /// <summary>
        /// Nothing in this class compares minValue with maxValue or clamps either one. Both are
        /// stored exactly as assigned, and a minValue above maxValue is accepted.
        /// </summary>
        private int minValueField;

        public bool minValueFieldSpecified;

        private string relativePathField;

        public bool relativePathFieldSpecified;

        private AdvanceSettingScope scopeField;

        public bool scopeFieldSpecified;

        private ostypeForAdvanceSetting osTypeField;

        public bool osTypeFieldSpecified;

        private int showByDefaultField;

        public bool showByDefaultFieldSpecified;

        private string displayLabelField;

        public bool displayLabelFieldSpecified;

        private int isRestartRequiredField;

        public bool isRestartRequiredFieldSpecified;

        /// <summary>
        /// The counterpart of minValue. The class does no ordering check between the two.
        /// </summary>
        private int maxValueField;

        public bool maxValueFieldSpecified;

        private string keyDescriptionField;

        public bool keyDescriptionFieldSpecified;

        /// <summary>
        /// This type comes from the CvEntitiesDataContract namespace. It is the second
        /// nested-object field, and getFieldValue substitutes a new empty EntityBaseInfo when it is
        /// null.
        /// </summary>
        private CvEntitiesDataContract.EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private string keyNameField;

        public bool keyNameFieldSpecified;

        private int readOnlyField;

        public bool readOnlyFieldSpecified;

        /// <summary>
        /// The only list of ints. getFieldDef and getFieldAttribute describe it with
        /// PrimitiveType.Int and ListAttribute("int"), not String.
        /// </summary>
        private System.Collections.Generic.List<int> packagesField;

        public bool packagesFieldSpecified;

        private string additionalDocDescriptionField;

        public bool additionalDocDescriptionFieldSpecified;

        private int isHiddenKeyField;

        public bool isHiddenKeyFieldSpecified;

        private string categoryField;

        public bool categoryFieldSpecified;

        private int validUntilReleaseField;

        public bool validUntilReleaseFieldSpecified;

        /// <summary>
        /// XmlAttribute makes this an attribute of the root element. The setter stores the value
        /// first and then raises the flag, so even an assigned null counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultValue
        {
            get
            {
                return this.defaultValueField;
            }
            set
            {
                this.defaultValueField = value;
                this.defaultValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any assignment to this property is discarded. The flag
        /// changes only through defaultValue, setFieldValue, or the public field.
        /// </summary>
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// With an explicit element name on a list and no XmlArray wrapper, the XML form repeats
        /// one values element per item. The ListAttribute item type String must match the one
        /// returned by getFieldAttribute for id 15047970.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }

        /// <summary>
        /// This only mirrors valuesFieldSpecified. A true here does not promise a non-null list,
        /// since null assignments also raise the flag.
        /// </summary>
        public bool isvaluesSet
        {
            get
            {
                return this.valuesFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. getFieldDef reports it as PrimitiveType.Enum with
        /// the fifth argument true, the pattern shared by the four enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingCreatedIn createdIn
        {
            get
            {
                return this.createdInField;
            }
            set
            {
                this.createdInField = value;
                this.createdInFieldSpecified = true;
            }
        }

        public bool iscreatedInSet
        {
            get
            {
                return this.createdInFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Stored as an int rather than a bool, so the property accepts and keeps any integer, not
        /// only 0 and 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isDebugKey
        {
            get
            {
                return this.isDebugKeyField;
            }
            set
            {
                this.isDebugKeyField = value;
                this.isDebugKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every companion, the name is "is" plus the member name plus "Set". Here that
        /// doubles the prefix, and getNameToFieldId knows nothing about these companion names.
        /// </summary>
        public bool isisDebugKeySet
        {
            get
            {
                return this.isDebugKeyFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Its value is returned under id 1280986 in every switch. Code that looks the field up by
        /// the name keyId gets that same id from getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int keyId
        {
            get
            {
                return this.keyIdField;
            }
            set
            {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

        public bool iskeyIdSet
        {
            get
            {
                return this.keyIdFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Another enum attribute. A value cast in from outside is stored without any check that it
        /// is a defined member of EntityForKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityForKey entityForKey
        {
            get
            {
                return this.entityForKeyField;
            }
            set
            {
                this.entityForKeyField = value;
                this.entityForKeyFieldSpecified = true;
            }
        }

        public bool isentityForKeySet
        {
            get
            {
                return this.entityForKeyFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The member name type is an ordinary identifier here. The serialized attribute and the
        /// getFieldDef name are both the literal "type".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// XmlElement without a name uses the property name as the unqualified element name.
        /// getFieldAttribute rebuilds it with Form Unqualified and no explicit name to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingSupportedVersionDetails supportedVersionsInformation
        {
            get
            {
                return this.supportedVersionsInformationField;
            }
            set
            {
                this.supportedVersionsInformationField = value;
                this.supportedVersionsInformationFieldSpecified = true;
            }
        }

        public bool issupportedVersionsInformationSet
        {
            get
            {
                return this.supportedVersionsInformationFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An int flag-like value with the same unset-versus-zero rule as the other int fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showToTenant
        {
            get
            {
                return this.showToTenantField;
            }
            set
            {
                this.showToTenantField = value;
                this.showToTenantFieldSpecified = true;
            }
        }

        public bool isshowToTenantSet
        {
            get
            {
                return this.showToTenantFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The element name workloadIds is written out here and again in getFieldAttribute. A
        /// rename has to touch both places, plus getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("workloadIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> workloadIds
        {
            get
            {
                return this.workloadIdsField;
            }
            set
            {
                this.workloadIdsField = value;
                this.workloadIdsFieldSpecified = true;
            }
        }

        public bool isworkloadIdsSet
        {
            get
            {
                return this.workloadIdsFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The setter accepts negative values and int.MinValue alike. No range is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minValue
        {
            get
            {
                return this.minValueField;
            }
            set
            {
                this.minValueField = value;
                this.minValueFieldSpecified = true;
            }
        }

        public bool isminValueSet
        {
            get
            {
                return this.minValueFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A string stored as given. The class does not check its format as a path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An enum written as an attribute. It is reported as Enum with the fifth argument true in
        /// both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvanceSettingScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The enum type name ostypeForAdvanceSetting is used as declared, and the cast in
        /// setFieldValue names the same type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ostypeForAdvanceSetting osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An int attribute. Reading 0 before any assignment is the default, not a sent value,
        /// unless isshowByDefaultSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showByDefault
        {
            get
            {
                return this.showByDefaultField;
            }
            set
            {
                this.showByDefaultField = value;
                this.showByDefaultFieldSpecified = true;
            }
        }

        public bool isshowByDefaultSet
        {
            get
            {
                return this.showByDefaultFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A string attribute that is reported with PrimitiveType.String under id 3317586.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayLabel
        {
            get
            {
                return this.displayLabelField;
            }
            set
            {
                this.displayLabelField = value;
                this.displayLabelFieldSpecified = true;
            }
        }

        public bool isdisplayLabelSet
        {
            get
            {
                return this.displayLabelFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An int attribute whose value this class never interprets. The class only stores it and
        /// reports it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isRestartRequired
        {
            get
            {
                return this.isRestartRequiredField;
            }
            set
            {
                this.isRestartRequiredField = value;
                this.isRestartRequiredFieldSpecified = true;
            }
        }

        public bool isisRestartRequiredSet
        {
            get
            {
                return this.isRestartRequiredFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The counterpart of minValue. Assigning it raises maxValueFieldSpecified even when the
        /// value equals the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxValue
        {
            get
            {
                return this.maxValueField;
            }
            set
            {
                this.maxValueField = value;
                this.maxValueFieldSpecified = true;
            }
        }

        public bool ismaxValueSet
        {
            get
            {
                return this.maxValueFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A string attribute. Null, empty and long values are all stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyDescription
        {
            get
            {
                return this.keyDescriptionField;
            }
            set
            {
                this.keyDescriptionField = value;
                this.keyDescriptionFieldSpecified = true;
            }
        }

        public bool iskeyDescriptionSet
        {
            get
            {
                return this.keyDescriptionFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The second Complex field, written as an unqualified element named entityInfo.
        /// getFieldValue never returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The name is mapped to id 6440330 by getNameToFieldId, and getFieldDef(6440330) returns
        /// "keyName", so the two lookups invert each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string keyName
        {
            get
            {
                return this.keyNameField;
            }
            set
            {
                this.keyNameField = value;
                this.keyNameFieldSpecified = true;
            }
        }

        public bool iskeyNameSet
        {
            get
            {
                return this.keyNameFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An int, not a bool. Nothing in this class stops writes to other members when it is
        /// nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int readOnly
        {
            get
            {
                return this.readOnlyField;
            }
            set
            {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }

        public bool isreadOnlySet
        {
            get
            {
                return this.readOnlyFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// ListAttribute("int") is the only list item type here that is not String. Changing the
        /// list's element type also needs the casts in getFieldValue and setFieldValue changed.
        /// </summary>
        [XmlManagedMsg.ListAttribute("int")]
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> packages
        {
            get
            {
                return this.packagesField;
            }
            set
            {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }

        public bool ispackagesSet
        {
            get
            {
                return this.packagesFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// A string attribute reported under id 4695979.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string additionalDocDescription
        {
            get
            {
                return this.additionalDocDescriptionField;
            }
            set
            {
                this.additionalDocDescriptionField = value;
                this.additionalDocDescriptionFieldSpecified = true;
            }
        }

        public bool isadditionalDocDescriptionSet
        {
            get
            {
                return this.additionalDocDescriptionFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// An int attribute. Like the other ints it reads 0 when unset, and isisHiddenKeySet tells
        /// the two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isHiddenKey
        {
            get
            {
                return this.isHiddenKeyField;
            }
            set
            {
                this.isHiddenKeyField = value;
                this.isHiddenKeyFieldSpecified = true;
            }
        }

        public bool isisHiddenKeySet
        {
            get
            {
                return this.isHiddenKeyFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Its id 179454 is the smallest field id in the class. Like every id, it must stay unique
        /// across the switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }

        public bool iscategorySet
        {
            get
            {
                return this.categoryFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// The last int attribute. It is listed among the 22 attribute-form fields in getAllFields
        /// and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validUntilRelease
        {
            get
            {
                return this.validUntilReleaseField;
            }
            set
            {
                this.validUntilReleaseField = value;
                this.validUntilReleaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last companion property. Like every other one, it ignores writes.
        /// </summary>
        public bool isvalidUntilReleaseSet
        {
            get
            {
                return this.validUntilReleaseFieldSpecified;
            }

            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer. That integer appears nowhere else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvanceKeyInfo", "AppDataContract", 511554795);
        }

        /// <summary>
        /// The bool result is the field's specified flag, not a lookup success code. For a known
        /// id, fieldValue receives the current value, boxed when it is an int or enum, and the
        /// return says whether it was assigned. For an unknown id, fieldValue is left untouched and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Scalar cases return the stored value even when unset, so a caller has to check
                // the bool before trusting a 0, null or zero enum.
                case 11963312:
                    fieldValue = this.defaultValue;
                    return this.defaultValueFieldSpecified;
                case 15047970:
                    // Null is tested before the flag is read. A list explicitly set to null
                    // therefore yields an empty list and false, not null and true.
                    if (this.values == null)
                    {
                        // The substitute list is neither stored nor flagged. Each such call gets a
                        // different empty list, and values itself stays null.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.values;
                    return this.valuesFieldSpecified;
                case 11169325:
                    fieldValue = this.createdIn;
                    return this.createdInFieldSpecified;
                case 6173270:
                    // Boxing copies the int at this moment, so later changes to isDebugKey do not
                    // alter the object already handed out.
                    fieldValue = this.isDebugKey;
                    return this.isDebugKeyFieldSpecified;
                case 1280986:
                    fieldValue = this.keyId;
                    return this.keyIdFieldSpecified;
                case 5411481:
                    fieldValue = this.entityForKey;
                    return this.entityForKeyFieldSpecified;
                case 3575610:
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                case 993283:
                    // A null nested object is replaced by a new empty instance with a false
                    // result. Callers can dereference fieldValue without a null check.
                    if (this.supportedVersionsInformation == null)
                    {
                        fieldValue = new AdvanceSettingSupportedVersionDetails();
                        return false;
                    }
                    fieldValue = this.supportedVersionsInformation;
                    return this.supportedVersionsInformationFieldSpecified;
                case 3001634:
                    fieldValue = this.showToTenant;
                    return this.showToTenantFieldSpecified;
                case 13548481:
                    // Handled the same way as values: null gives a new empty List<string> and
                    // false, and otherwise the stored reference and its flag.
                    if (this.workloadIds == null)
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.workloadIds;
                    return this.workloadIdsFieldSpecified;
                case 15539775:
                    fieldValue = this.minValue;
                    return this.minValueFieldSpecified;
                case 13077777:
                    fieldValue = this.relativePath;
                    return this.relativePathFieldSpecified;
                case 8601172:
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                case 11760493:
                    fieldValue = this.showByDefault;
                    return this.showByDefaultFieldSpecified;
                case 3317586:
                    fieldValue = this.displayLabel;
                    return this.displayLabelFieldSpecified;
                case 2105412:
                    fieldValue = this.isRestartRequired;
                    return this.isRestartRequiredFieldSpecified;
                case 13351533:
                    fieldValue = this.maxValue;
                    return this.maxValueFieldSpecified;
                case 16460829:
                    fieldValue = this.keyDescription;
                    return this.keyDescriptionFieldSpecified;
                case 9835313:
                    // Same substitution for the second nested-object field, using a new empty
                    // CvEntitiesDataContract.EntityBaseInfo.
                    if (this.entityInfo == null)
                    {
                        fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                        return false;
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                case 6440330:
                    fieldValue = this.keyName;
                    return this.keyNameFieldSpecified;
                case 4731490:
                    fieldValue = this.readOnly;
                    return this.readOnlyFieldSpecified;
                case 12670189:
                    // The int list follows the same rule and substitutes a new empty List<int>
                    // when packages is null.
                    if (this.packages == null)
                    {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.packages;
                    return this.packagesFieldSpecified;
                case 4695979:
                    fieldValue = this.additionalDocDescription;
                    return this.additionalDocDescriptionFieldSpecified;
                case 12317259:
                    fieldValue = this.isHiddenKey;
                    return this.isHiddenKeyFieldSpecified;
                case 179454:
                    fieldValue = this.category;
                    return this.categoryFieldSpecified;
                case 1746149:
                    fieldValue = this.validUntilRelease;
                    return this.validUntilReleaseFieldSpecified;
                // Id 0, which getNameToFieldId returns for unknown names, lands here. fieldValue
                // keeps whatever the caller passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each write goes through the property, so the flag is raised exactly as in a direct
        /// assignment. The cast happens before the setter runs: a value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing, so in both cases nothing is stored and no flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default case, so an unknown id, including 0, is silently ignored and
            // leaves every field and flag unchanged.
            switch (fieldId)
            {
                case 11963312:
                    // A null fieldValue casts cleanly to string. defaultValue becomes null and is
                    // still marked specified.
                    this.defaultValue = (string)fieldValue;
                    break;
                case 15047970:
                    // The list is stored by reference, not copied. A null here stores null and
                    // raises the flag, and getFieldValue then reports false because of its null
                    // test.
                    this.values = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 11169325:
                    this.createdIn = (AdvanceSettingCreatedIn)fieldValue;
                    break;
                case 6173270:
                    // The object must be a boxed int. A boxed long or short throws
                    // InvalidCastException even when its value would fit.
                    this.isDebugKey = (int)fieldValue;
                    break;
                case 1280986:
                    this.keyId = (int)fieldValue;
                    break;
                case 5411481:
                    this.entityForKey = (EntityForKey)fieldValue;
                    break;
                case 3575610:
                    this.type = (string)fieldValue;
                    break;
                case 993283:
                    // Null is accepted and marks the field specified. A later getFieldValue still
                    // returns a new empty instance and false.
                    this.supportedVersionsInformation = (AdvanceSettingSupportedVersionDetails)fieldValue;
                    break;
                case 3001634:
                    this.showToTenant = (int)fieldValue;
                    break;
                case 13548481:
                    this.workloadIds = (System.Collections.Generic.List<string>)fieldValue;
                    break;
                case 15539775:
                    this.minValue = (int)fieldValue;
                    break;
                case 13077777:
                    this.relativePath = (string)fieldValue;
                    break;
                case 8601172:
                    this.scope = (AdvanceSettingScope)fieldValue;
                    break;
                case 15105854:
                    this.osType = (ostypeForAdvanceSetting)fieldValue;
                    break;
                case 11760493:
                    this.showByDefault = (int)fieldValue;
                    break;
                case 3317586:
                    this.displayLabel = (string)fieldValue;
                    break;
                case 2105412:
                    this.isRestartRequired = (int)fieldValue;
                    break;
                case 13351533:
                    this.maxValue = (int)fieldValue;
                    break;
                case 16460829:
                    this.keyDescription = (string)fieldValue;
                    break;
                case 9835313:
                    this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                    break;
                case 6440330:
                    this.keyName = (string)fieldValue;
                    break;
                case 4731490:
                    this.readOnly = (int)fieldValue;
                    break;
                case 12670189:
                    this.packages = (System.Collections.Generic.List<int>)fieldValue;
                    break;
                case 4695979:
                    this.additionalDocDescription = (string)fieldValue;
                    break;
                case 12317259:
                    this.isHiddenKey = (int)fieldValue;
                    break;
                case 179454:
                    this.category = (string)fieldValue;
                    break;
                case 1746149:
                    this.validUntilRelease = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the three list fields and the two nested-object
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The switch on strings is ordinal and case-sensitive, so "KeyId" or "keyid" returns 0. A
        /// null name matches no case and also returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // For example, "defaultValue" returns 11963312, and getFieldDef(11963312) returns
                // a descriptor named "defaultValue". Each pair must map back to the same name.
                case "defaultValue":
                    return 11963312;
                case "values":
                    return 15047970;
                case "createdIn":
                    return 11169325;
                case "isDebugKey":
                    return 6173270;
                case "keyId":
                    return 1280986;
                case "entityForKey":
                    return 5411481;
                case "type":
                    return 3575610;
                case "supportedVersionsInformation":
                    return 993283;
                case "showToTenant":
                    return 3001634;
                case "workloadIds":
                    return 13548481;
                case "minValue":
                    return 15539775;
                case "relativePath":
                    return 13077777;
                case "scope":
                    return 8601172;
                case "osType":
                    return 15105854;
                case "showByDefault":
                    return 11760493;
                case "displayLabel":
                    return 3317586;
                case "isRestartRequired":
                    return 2105412;
                case "maxValue":
                    return 13351533;
                case "keyDescription":
                    return 16460829;
                case "entityInfo":
                    return 9835313;
                case "keyName":
                    return 6440330;
                case "readOnly":
                    return 4731490;
                case "packages":
                    return 12670189;
                case "additionalDocDescription":
                    return 4695979;
                case "isHiddenKey":
                    return 12317259;
                case "category":
                    return 179454;
                case "validUntilRelease":
                    return 1746149;
                // No field uses id 0, so 0 works as the not-found answer. getFieldValue returns
                // false for it, and getFieldDef returns null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor repeats the name, a PrimitiveType, and the id as an unsigned value. Of
        /// the two trailing flags, the fourth is true only for the three List fields and the fifth
        /// only for the four enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 11963312:
                    // The id appears twice: once as the case label and once as the uint argument.
                    // The two must stay equal.
                    return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312u, false, false);
                case 15047970:
                    // The fourth argument is true here, as it is for workloadIds and packages, the
                    // other List-typed fields.
                    return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970u, true, false);
                case 11169325:
                    // The fifth argument is true, as it is for entityForKey, scope and osType, the
                    // other enum-typed fields.
                    return new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.Enum, 11169325u, false, true);
                case 6173270:
                    return new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.Int, 6173270u, false, false);
                case 1280986:
                    return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int, 1280986u, false, false);
                case 5411481:
                    return new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.Enum, 5411481u, false, true);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false);
                case 993283:
                    // Reported as PrimitiveType.Complex with both trailing flags false. Only this
                    // field and entityInfo use Complex.
                    return new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.Complex, 993283u, false, false);
                case 3001634:
                    return new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Int, 3001634u, false, false);
                case 13548481:
                    return new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481u, true, false);
                case 15539775:
                    return new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int, 15539775u, false, false);
                case 13077777:
                    return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777u, false, false);
                case 8601172:
                    return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.Enum, 8601172u, false, true);
                case 15105854:
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true);
                case 11760493:
                    return new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Int, 11760493u, false, false);
                case 3317586:
                    return new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586u, false, false);
                case 2105412:
                    return new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Int, 2105412u, false, false);
                case 13351533:
                    return new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int, 13351533u, false, false);
                case 16460829:
                    return new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.String, 16460829u, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Complex, 9835313u, false, false);
                case 6440330:
                    return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330u, false, false);
                case 4731490:
                    return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Int, 4731490u, false, false);
                case 12670189:
                    return new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.Int, 12670189u, true, false);
                case 4695979:
                    return new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.String, 4695979u, false, false);
                case 12317259:
                    return new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.Int, 12317259u, false, false);
                case 179454:
                    return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454u, false, false);
                case 1746149:
                    return new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.Int, 1746149u, false, false);
                // Unknown ids, including 0 from a failed name lookup, get null rather than an
                // exception.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 27 descriptors on each call. The 22 attribute-form fields come
        /// first, then values, supportedVersionsInformation, workloadIds, entityInfo and packages,
        /// an order that differs from the declarations and the switches. Each entry must equal what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.String, 11963312u, false, false),
                new XmlManagedMsg.Fdef("createdIn", XmlManagedMsg.PrimitiveType.Enum, 11169325u, false, true),
                new XmlManagedMsg.Fdef("isDebugKey", XmlManagedMsg.PrimitiveType.Int, 6173270u, false, false),
                new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.Int, 1280986u, false, false),
                new XmlManagedMsg.Fdef("entityForKey", XmlManagedMsg.PrimitiveType.Enum, 5411481u, false, true),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610u, false, false),
                new XmlManagedMsg.Fdef("showToTenant", XmlManagedMsg.PrimitiveType.Int, 3001634u, false, false),
                new XmlManagedMsg.Fdef("minValue", XmlManagedMsg.PrimitiveType.Int, 15539775u, false, false),
                new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.String, 13077777u, false, false),
                new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.Enum, 8601172u, false, true),
                new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854u, false, true),
                new XmlManagedMsg.Fdef("showByDefault", XmlManagedMsg.PrimitiveType.Int, 11760493u, false, false),
                new XmlManagedMsg.Fdef("displayLabel", XmlManagedMsg.PrimitiveType.String, 3317586u, false, false),
                new XmlManagedMsg.Fdef("isRestartRequired", XmlManagedMsg.PrimitiveType.Int, 2105412u, false, false),
                new XmlManagedMsg.Fdef("maxValue", XmlManagedMsg.PrimitiveType.Int, 13351533u, false, false),
                new XmlManagedMsg.Fdef("keyDescription", XmlManagedMsg.PrimitiveType.String, 16460829u, false, false),
                new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.String, 6440330u, false, false),
                new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Int, 4731490u, false, false),
                new XmlManagedMsg.Fdef("additionalDocDescription", XmlManagedMsg.PrimitiveType.String, 4695979u, false, false),
                new XmlManagedMsg.Fdef("isHiddenKey", XmlManagedMsg.PrimitiveType.Int, 12317259u, false, false),
                new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.String, 179454u, false, false),
                new XmlManagedMsg.Fdef("validUntilRelease", XmlManagedMsg.PrimitiveType.Int, 1746149u, false, false),
                new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970u, true, false),
                new XmlManagedMsg.Fdef("supportedVersionsInformation", XmlManagedMsg.PrimitiveType.Complex, 993283u, false, false),
                new XmlManagedMsg.Fdef("workloadIds", XmlManagedMsg.PrimitiveType.String, 13548481u, true, false),
                new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Complex, 9835313u, false, false),
                new XmlManagedMsg.Fdef("packages", XmlManagedMsg.PrimitiveType.Int, 12670189u, true, false)
            };
        }

        /// <summary>
        /// Returns a fresh attribute instance that matches the declaration on the field's property,
        /// or null. It answers only for the attribute kinds each group actually carries, and
        /// IMWSDataMember stands where the declarations carry DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // These 22 ids are exactly the properties declared with XmlAttributeAttribute.
                // Adding an attribute-form field means adding its id to this list.
                case 11963312:
                case 11169325:
                case 6173270:
                case 1280986:
                case 5411481:
                case 3575610:
                case 3001634:
                case 15539775:
                case 13077777:
                case 8601172:
                case 15105854:
                case 11760493:
                case 3317586:
                case 2105412:
                case 13351533:
                case 16460829:
                case 6440330:
                case 4731490:
                case 4695979:
                case 12317259:
                case 179454:
                case 1746149:
                    // Asking for XmlElementAttribute or ListAttribute on any of these 22 ids falls
                    // through to the null below.
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The two nested-object fields share one branch. Their XmlElementAttribute carries
                // no element name, matching the unnamed declarations on their properties.
                case 993283:
                case 9835313:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The list fields each get their own branch, because the element name and the
                // ListAttribute item type differ per field and are written here by hand.
                case 15047970:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 13548481:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("workloadIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("String");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // The only branch whose ListAttribute is "int". It must match the declaration on
                // packages and the PrimitiveType.Int in getFieldDef.
                case 12670189:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("packages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("int");
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                // Ids not handled above, such as 0, return null for every attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand. It returns IMWSDataContract where
        /// the class itself carries DataContractAttribute, and null for every other kind requested.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the empty, non-nullable namespace settings here must match
                    // the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceKeyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                // Any other AttributeEnum value, including the field-level kinds such as
                // XmlAttributeAttribute, returns null.
                default:
                    return null;
            }
        }
    }
}
