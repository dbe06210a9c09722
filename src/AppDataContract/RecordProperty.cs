/*
 * Describes one record property: its name, value, default value, description, data type, id,
 * reference count, indexing field name, required and enabled switches, and an owning user entity.
 * Each of the eleven properties has a setter that also raises a public Specified flag, and an
 * is…Set accessor that only reads that flag. The CSMessageBase overrides let generic code reach
 * the same members by integer id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on fieldId % 10 before comparing the
 * full id. getAllFields and getClassAttribute describe the whole message to that generic code.
 */
namespace AppDataContract {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("App_RecordProperty", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Serializable()]
	public class RecordProperty : CSMessageBase {
        /// <summary>
        /// The only entity-typed member; every other member is a string, int, bool or LMDataType,
        /// and all of those are carried as XML attributes.
        /// </summary>
        private CvEntitiesDataContract.UserEntity ownerField;
        /// <summary>
        /// Raised by the owner setter even when null is assigned; getFieldValue still answers false
        /// for a null owner regardless of this flag.
        /// </summary>
        public bool ownerFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so only isRequiredFieldSpecified tells an explicit false from an
        /// unset one.
        /// </summary>
        private bool isRequiredField;
        public bool isRequiredFieldSpecified;
        
        private string indexingFieldNameField;
        public bool indexingFieldNameFieldSpecified;
        
        private string propertyNameField;
        public bool propertyNameFieldSpecified;
        
        private string defaultValueField;
        public bool defaultValueFieldSpecified;
        
        /// <summary>
        /// LMDataType is described as PrimitiveType.Other in the field definitions, unlike every
        /// other member here.
        /// </summary>
        private LMDataType dataTypeField;
        public bool dataTypeFieldSpecified;
        
        /// <summary>
        /// Starts at 0; while referenceCountFieldSpecified is false, getFieldValue hands back 0 but
        /// returns false.
        /// </summary>
        private int referenceCountField;
        public bool referenceCountFieldSpecified;
        
        private string descriptionField;
        public bool descriptionFieldSpecified;
        
        private string propertyValueField;
        public bool propertyValueFieldSpecified;
        
        private int propertyIdField;
        public bool propertyIdFieldSpecified;
        
        /// <summary>
        /// Like isRequired, a bool whose false default can be told from an explicit false only by
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;
        public bool enabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity owner
        {
            get
            {
                return this.ownerField;
            }
            set
            {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter of every is…Set property in this class discards the assigned value, so these
        /// flags change only through the matching main setter or by writing the public field.
        /// </summary>
        public bool isownerSet
        {
            get
            {
                return this.ownerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequired
        {
            get
            {
                return this.isRequiredField;
            }
            set
            {
                this.isRequiredField = value;
                // The flag stays true once set; assigning false or the same value again does not
                // clear it.
                this.isRequiredFieldSpecified = true;
            }
        }
        
        public bool isisRequiredSet
        {
            get
            {
                return this.isRequiredFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingFieldName
        {
            get
            {
                return this.indexingFieldNameField;
            }
            set
            {
                this.indexingFieldNameField = value;
                // Any string is stored, null included, and the field is marked specified in every
                // case.
                this.indexingFieldNameFieldSpecified = true;
            }
        }
        
        public bool isindexingFieldNameSet
        {
            get
            {
                return this.indexingFieldNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyName
        {
            get
            {
                return this.propertyNameField;
            }
            set
            {
                this.propertyNameField = value;
                // propertyName has id 7723520, one of three ids ending in 0 that share the first
                // bucket of the id-based switches.
                this.propertyNameFieldSpecified = true;
            }
        }
        
        public bool ispropertyNameSet
        {
            get
            {
                return this.propertyNameFieldSpecified;
            }
            set
            {
            }
        }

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
                // defaultValue and propertyValue are stored as separate strings; nothing in this
                // class links one to the other.
                this.defaultValueFieldSpecified = true;
            }
        }
        
        public bool isdefaultValueSet
        {
            get
            {
                return this.defaultValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // Any LMDataType value, including a number the enum does not name, is stored and
                // marks the field specified.
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int referenceCount
        {
            get
            {
                return this.referenceCountField;
            }
            set
            {
                this.referenceCountField = value;
                // No range check: negative counts are stored as given.
                this.referenceCountFieldSpecified = true;
            }
        }
        
        public bool isreferenceCountSet
        {
            get
            {
                return this.referenceCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // description, referenceCount and dataType all have ids ending in 6 and are tested
                // in the order dataType, referenceCount, description.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                // propertyValue shares bucket 0: 11935900 % 10 is 0, as are 7723520 and 13485520.
                this.propertyValueFieldSpecified = true;
            }
        }
        
        public bool ispropertyValueSet
        {
            get
            {
                return this.propertyValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                // No uniqueness or range check here; 0 is stored and marked specified like any
                // other value.
                this.propertyIdFieldSpecified = true;
            }
        }
        
        public bool ispropertyIdSet
        {
            get
            {
                return this.propertyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // The Cdef names the class and namespace with a fixed number that differs from those
            // used by RecordConfigOptions and RecordRetention.
            return new XmlManagedMsg.Cdef("RecordProperty", "AppDataContract", 514890086);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The eleven ids fall into five buckets by last digit: 0 holds propertyName,
            // propertyValue and propertyId; 2 holds defaultValue; 5 holds isRequired and
            // indexingFieldName; 6 holds dataType, referenceCount and description; 9 holds owner
            // and enabled. For example, 3405956 % 10 is 6, so referenceCount is found at the
            // second comparison in case 6. An unmatched id leaves fieldValue unchanged and returns
            // false.
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7723520)) {
                        fieldValue = this.propertyName;
                        return this.propertyNameFieldSpecified;
                    }
                    if ((fieldId == 11935900)) {
                        fieldValue = this.propertyValue;
                        return this.propertyValueFieldSpecified;
                    }
                    if ((fieldId == 13485520)) {
                        // Value-typed members are boxed into fieldValue, so callers must unbox to
                        // the exact type, for example int for propertyId.
                        fieldValue = this.propertyId;
                        return this.propertyIdFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11963312)) {
                        // defaultValue is alone in bucket 2, so one comparison settles it.
                        fieldValue = this.defaultValue;
                        return this.defaultValueFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4772585)) {
                        fieldValue = this.isRequired;
                        return this.isRequiredFieldSpecified;
                    }
                    if ((fieldId == 8472245)) {
                        fieldValue = this.indexingFieldName;
                        return this.indexingFieldNameFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10685956)) {
                        // dataType comes back as a boxed LMDataType, not as its underlying
                        // integer.
                        fieldValue = this.dataType;
                        return this.dataTypeFieldSpecified;
                    }
                    if ((fieldId == 3405956)) {
                        // For an unset referenceCount, fieldValue becomes a boxed 0 and the method
                        // returns false.
                        fieldValue = this.referenceCount;
                        return this.referenceCountFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        // An absent owner is replaced in the output by a new empty UserEntity with
                        // a false result; the placeholder is not stored on this object.
                        if ((this.owner == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        // An unset enabled hands back false with a false result, so only the
                        // return value separates it from an explicit false.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each branch casts to the member's exact type: a string member accepts null, while
            // bool, int and LMDataType members throw when fieldValue is null or holds another
            // boxed type. The break after each match skips the remaining comparisons in the
            // bucket, and an unknown id changes nothing.
            switch((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7723520)) {
                        this.propertyName = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 11935900)) {
                        this.propertyValue = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13485520)) {
                        // Only a boxed int unboxes here; a boxed long or short throws
                        // InvalidCastException.
                        this.propertyId = ((int)(fieldValue));
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11963312)) {
                        this.defaultValue = ((string)(fieldValue));
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4772585)) {
                        this.isRequired = ((bool)(fieldValue));
                        break;
                    }
                    if ((fieldId == 8472245)) {
                        this.indexingFieldName = ((string)(fieldValue));
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10685956)) {
                        // The cast needs a boxed LMDataType; a null fieldValue throws
                        // NullReferenceException.
                        this.dataType = ((LMDataType)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3405956)) {
                        // Negatives are accepted as given; going through the property setter also
                        // raises referenceCountFieldSpecified.
                        this.referenceCount = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        // A null owner is accepted and marks owner specified, yet getFieldValue
                        // will still report it as unset.
                        this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        break;
                    }
                    if ((fieldId == 1018689)) {
                        // enabled is second in bucket 9 and is reached only after the owner id
                        // 5501619 fails to match.
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No id has a case, so every call returns null.
            switch ((fieldId % 10)) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly, case included; anything else, null
            // included, yields 0, which none of the other methods recognise.
            switch (fieldName) {
                case "owner": return 5501619;
                case "isRequired": return 4772585;
                case "indexingFieldName": return 8472245;
                case "propertyName": return 7723520;
                case "defaultValue": return 11963312;
                case "dataType": return 10685956;
                case "referenceCount": return 3405956;
                case "description": return 3507196;
                case "propertyValue": return 11935900;
                case "propertyId": return 13485520;
                case "enabled": return 1018689;
                default: break;
            } return 0;
        }

        /// <summary>
        /// The definitions returned here match those in getAllFields one for one: strings are
        /// CString, ints CInt, bools CBool and owner IMWSMsg.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7723520)) {
                        return new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.CString, (uint)7723520, false, false);
                    }
                    if ((fieldId == 11935900)) {
                        return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.CString, (uint)11935900, false, false);
                    }
                    if ((fieldId == 13485520)) {
                        // propertyId and referenceCount are both CInt; propertyId is the last of
                        // the three bucket-0 checks.
                        return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.CInt, (uint)13485520, false, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11963312)) {
                        return new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.CString, (uint)11963312, false, false);
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4772585)) {
                        return new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.CBool, (uint)4772585, false, false);
                    }
                    if ((fieldId == 8472245)) {
                        return new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.CString, (uint)8472245, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10685956)) {
                        // dataType is the one definition built with PrimitiveType.Other and true
                        // as its last argument; the same pairing appears in getAllFields.
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Other, (uint)10685956, false, true);
                    }
                    if ((fieldId == 3405956)) {
                        return new XmlManagedMsg.Fdef("referenceCount", XmlManagedMsg.PrimitiveType.CInt, (uint)3405956, false, false);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CString, (uint)3507196, false, false);
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)5501619, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CBool, (uint)1018689, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, ordered isRequired first and owner last, which
            // differs from the field declaration order; it holds one entry for each of the eleven
            // members.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isRequired", XmlManagedMsg.PrimitiveType.CBool, (uint)4772585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexingFieldName", XmlManagedMsg.PrimitiveType.CString, (uint)8472245, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyName", XmlManagedMsg.PrimitiveType.CString, (uint)7723520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultValue", XmlManagedMsg.PrimitiveType.CString, (uint)11963312, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Other, (uint)10685956, false, true));
            fields.Add(new XmlManagedMsg.Fdef("referenceCount", XmlManagedMsg.PrimitiveType.CInt, (uint)3405956, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.CString, (uint)3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.CString, (uint)11935900, false, false));
            fields.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.CInt, (uint)13485520, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.CBool, (uint)1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.IMWSMsg, (uint)5501619, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For every member the result mirrors the attributes on its property:
            // XmlAttributeAttribute for all but owner, which gets an unqualified
            // XmlElementAttribute, and IMWSDataMember standing for DataMemberAttribute. Any other
            // attribute kind, or an unknown id, gives null, and each call builds a new instance.
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7723520)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11935900)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13485520)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 11963312)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 4772585)) {
                        // A kind other than the two handled returns null here rather than falling
                        // through to the next id's checks.
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8472245)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10685956)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3405956)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3507196)) {
                        switch ((attributeName)) {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 5501619)) {
                        switch ((attributeName)) {
                        // owner alone is an element, matching the Form setting on its property
                        // declaration.
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1018689)) {
                        switch ((attributeName)) {
                        // enabled goes back to XmlAttributeAttribute, unlike owner in the same
                        // bucket.
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns SerializableAttribute, the App_RecordProperty root with empty namespace and
            // not nullable, or IMWSDataContract in place of DataContractAttribute; other kinds
            // give null.
            switch ((attributeName)) {
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordProperty") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.MonicoreWS_XmlManagedMsg_IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
