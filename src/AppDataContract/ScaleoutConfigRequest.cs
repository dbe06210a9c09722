/*
 * Represents a scale-out configuration request as a message object holding two ints, two enums, a
 * string, two nested message objects and a list of Storage elements. As in the sibling contracts,
 * each property setter stores the value and raises a public Specified flag, and the CSMessageBase
 * overrides reach the fields through numeric ids grouped by their last decimal digit.
 * Reference-typed nested fields get extra handling: getFieldValue substitutes a new empty object
 * and returns false when one is null, and getElementInstance supplies a new Storage so a reader
 * can build list elements. The ids used across all the id-keyed methods must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_ScaleoutConfigRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleoutConfigRequest : CSMessageBase {
        
        /// <summary>
        /// Each private field below pairs with a public flag that starts false and is raised by the
        /// property setter; the public flags can also be written directly.
        /// </summary>
        private int disableRootAfterHoursField;

        public    bool disableRootAfterHoursFieldSpecified = false ;


        /// <summary>
        /// Nested message; stays null until assigned, and getFieldValue never hands that null out.
        /// </summary>
        private ScaleoutConfiguration scaleoutConfigField;

        public    bool scaleoutConfigFieldSpecified = false ;


        /// <summary>
        /// Unlike the nested fields, a null description is passed through as is by getFieldValue.
        /// </summary>
        private string descriptionField;

        public    bool descriptionFieldSpecified = false ;


        /// <summary>
        /// Holds default(ScaleoutOperationType) until assigned.
        /// </summary>
        private ScaleoutOperationType operationTypeField;

        public    bool operationTypeFieldSpecified = false ;


        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        public    bool storagePolicyFieldSpecified = false ;


        /// <summary>
        /// Null until assigned; the setter stores the given list reference, so later changes to
        /// that list show through this property without raising the flag again.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;

        public    bool storageFieldSpecified = false ;


        private int userIdField;

        public    bool userIdFieldSpecified = false ;


        /// <summary>
        /// Starts at DO_NOT_CHANGE rather than the enum default, yet its flag still starts false,
        /// so an untouched request reads DO_NOT_CHANGE with isdisableRootAccessSet false.
        /// </summary>
        private FlagEnum disableRootAccessField = AppDataContract.FlagEnum.DO_NOT_CHANGE;

        public    bool disableRootAccessFieldSpecified = false ;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disableRootAfterHours {
            get {
                return this.disableRootAfterHoursField;
            }
            // Any value, including 0, marks the field as specified.
            set {
                this.disableRootAfterHoursField = value;

                this.disableRootAfterHoursFieldSpecified = true;
            }
        }

        public bool isdisableRootAfterHoursSet {
            get { return this.disableRootAfterHoursFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutConfiguration scaleoutConfig {
            get {
                return this.scaleoutConfigField;
            }
            // Assigning null still sets scaleoutConfigFieldSpecified to true.
            set {
                this.scaleoutConfigField = value;

                this.scaleoutConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// This setter and each is...Set setter below ignore the assigned value, so these
        /// properties can only report their flags.
        /// </summary>
        public bool isscaleoutConfigSet {
            get { return this.scaleoutConfigFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;

                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutOperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;

                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get { return this.operationTypeFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // As with the other nested message, a null assignment still raises the flag.
            set {
                this.storagePolicyField = value;

                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet {
            get { return this.storagePolicyFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Storage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            // Replacing the list, even with null, raises the flag; adding to or removing from the
            // stored list does not touch it.
            set {
                this.storageField = value;

                this.storageFieldSpecified = true;
            }
        }

        public bool isstorageSet {
            get { return this.storageFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;

                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum disableRootAccess {
            get {
                return this.disableRootAccessField;
            }
            set {
                this.disableRootAccessField = value;

                this.disableRootAccessFieldSpecified = true;
            }
        }

        public bool isdisableRootAccessSet {
            get { return this.disableRootAccessFieldSpecified; }
            set {  }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ScaleoutConfigRequest", "AppDataContract", 509480297);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field was
        /// assigned; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 13757934 % 10 is 4, so case 4 tests userId first and then matches
            // disableRootAccess; 11551355 ends in 5 and reaches storage, and 6802317 ends in 7 and
            // reaches storagePolicy.
            switch (fieldId % 10 )
            {
                case 3:
                {
                    if (fieldId == 1048093)
                    {
                        // Scalar and enum values are boxed and written out even when unset, so a
                        // caller gets 0, the enum default or DO_NOT_CHANGE together with false.
                        fieldValue = disableRootAfterHours;
                        return disableRootAfterHoursFieldSpecified;
                    }
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 13757934)
                    {
                        fieldValue = disableRootAccess;
                        return disableRootAccessFieldSpecified;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 11551355)
                    {
                        // A null list is reported as a new empty List<Storage> with false, even
                        // when storageFieldSpecified is true after an explicit null assignment;
                        // the stored field itself stays null.
                        if (storage == null) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.Storage>();
                        return false;
                        }
                        fieldValue = storage;
                        return storageFieldSpecified;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        // No substitution here: a null description comes back as null with its
                        // flag.
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        // Same rule as the list: a null policy yields a new empty
                        // StoragePolicyEntity and false, while the stored field stays null and its
                        // flag is not consulted.
                        if (storagePolicy == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 10401318)
                    {
                        // A null scaleoutConfig likewise yields a new empty ScaleoutConfiguration
                        // and false.
                        if (scaleoutConfig == null) {
                        fieldValue = new AppDataContract.ScaleoutConfiguration();
                        return false;
                        }
                        fieldValue = scaleoutConfig;
                        return scaleoutConfigFieldSpecified;
                    }
                    break;
                }

            }
            // Reached for any id whose last digit has no case or whose full id matches no field.
            return false;
        }


        /// <summary>
        /// Each assignment goes through the property, so a successful set also raises that field's
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 3:
                {
                    if (fieldId == 1048093)
                    {
                        // Unboxing cast: fieldValue must be a boxed int, otherwise
                        // InvalidCastException; null throws NullReferenceException.
                        disableRootAfterHours = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8113473)
                    {
                        // A boxed value of an unrelated type throws InvalidCastException, and null
                        // throws NullReferenceException, leaving operationType and its flag
                        // unchanged.
                        operationType = (ScaleoutOperationType)fieldValue;
                        return;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13757934)
                    {
                        disableRootAccess = (FlagEnum)fieldValue;
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 11551355)
                    {
                        // The cast keeps the caller's list reference rather than copying it. A
                        // null fieldValue is accepted for this and the other reference fields and
                        // still marks them specified, while any other type throws
                        // InvalidCastException.
                        storage = (List<Storage>)fieldValue;
                        return;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 10401318)
                    {
                        scaleoutConfig = (AppDataContract.ScaleoutConfiguration)fieldValue;
                        return;
                    }
                    break;
                }

            }
        }
    

        /// <summary>
        /// Only the storage list id yields an object: a new Storage for the caller to fill and add
        /// to the list. Every other id, including the two nested message fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 5:
                {
                    if (fieldId == 11551355)
                    {
                        return new Storage();
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match from property name to id; any other name, including null,
        /// returns 0, which is none of the ids used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch (fieldName)
	        {

                case "disableRootAfterHours":
                {
                    return 1048093;
                }
                case "scaleoutConfig":
                {
                    return 10401318;
                }
                case "description":
                {
                    return 3507196;
                }
                case "operationType":
                {
                    return 8113473;
                }
                case "storagePolicy":
                {
                    return 6802317;
                }
                case "storage":
                {
                    return 11551355;
                }
                case "userId":
                {
                    return 2829894;
                }
                case "disableRootAccess":
                {
                    return 13757934;
                }

	        }
	        return 0;
        }

        /// <summary>
        /// The list field is the only one whose fourth Fdef argument is true, and the two enums are
        /// the only ones whose fifth is true; the nested messages and the list are typed CSMESSAGE.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 3:
                {
                    if (fieldId == 1048093)
                    {
                        return new Fdef("disableRootAfterHours", PrimitiveType.UINT32, 1048093, false, false);
                    }
                    if (fieldId == 8113473)
                    {
                        return new Fdef("operationType", PrimitiveType.ENUMERATION, 8113473, false, true);
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.UINT32, 2829894, false, false);
                    }
                    if (fieldId == 13757934)
                    {
                        return new Fdef("disableRootAccess", PrimitiveType.ENUMERATION, 13757934, false, true);
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 11551355)
                    {
                        return new Fdef("storage", PrimitiveType.CSMESSAGE, 11551355, true, false);
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        return new Fdef("storagePolicy", PrimitiveType.CSMESSAGE, 6802317, false, false);
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 10401318)
                    {
                        return new Fdef("scaleoutConfig", PrimitiveType.CSMESSAGE, 10401318, false, false);
                    }
                    break;
                }

            }
            return null; 
        }

        /// <summary>
        /// Order here differs from property declaration order: scalar, string and enum fields come
        /// first, then the two nested messages, then the list. Code that depends on position must
        /// follow this list rather than the property order. A new list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("disableRootAfterHours", PrimitiveType.UINT32, 1048093, false, false),
                new Fdef("description", PrimitiveType.STRING, 3507196, false, false),
                new Fdef("operationType", PrimitiveType.ENUMERATION, 8113473, false, true),
                new Fdef("userId", PrimitiveType.UINT32, 2829894, false, false),
                new Fdef("disableRootAccess", PrimitiveType.ENUMERATION, 13757934, false, true),
                new Fdef("scaleoutConfig", PrimitiveType.CSMESSAGE, 10401318, false, false),
                new Fdef("storagePolicy", PrimitiveType.CSMESSAGE, 6802317, false, false),
                new Fdef("storage", PrimitiveType.CSMESSAGE, 11551355, true, false),

            };
        }
        /// <summary>
        /// Scalar, string and enum fields answer XmlAttribute, while the nested and list fields
        /// answer XmlElement instead, so asking a nested field for XmlAttribute yields null; all
        /// fields answer IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 3:
                {
                    if (fieldId == 1048093)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 4:
                {
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    if (fieldId == 13757934)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 11551355)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // The list is the only field that names its XML element explicitly
                                // and the only one that also answers ListAttribute.
                                return new XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.Storage");
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 6:
                {
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                // No element name is given, so this XmlElementAttribute carries
                                // only the unqualified form; the same holds for scaleoutConfig.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 8:
                {
                    if (fieldId == 10401318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

            }
            return null;
        }


        /// <summary>
        /// Recreates the class-level Serializable, XmlRoot and IMWSDataContract attributes as new
        /// objects, with the same root name, an empty namespace and IsNullable false; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlSerializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("App_ScaleoutConfigRequest") { Namespace = "", IsNullable = false }; 
                }
                case AttributeEnum.IMWSDataContract:
                {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
}
