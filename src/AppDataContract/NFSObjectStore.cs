/*
 * Carries NFS object-store settings: a web server URL, three integer retention counts and a
 * subclient entity, each with a public flag that is set when its property is assigned. The URL and
 * the integers serialize as XML attributes, and the subclient as a child element. The id-based
 * accessors switch on the last digit of the field id, then test full ids. The digits 7 and 9 each
 * cover two fields, so inner else-if chains choose between them. getNameToFieldId maps names to
 * those ids, getFieldDef and getAllFields describe the same five fields, and getFieldAttribute
 * reports each field's XML attribute or element form.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591
namespace AppDataContract {
    
    /// <summary>
    /// NFS Object Store information
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NFSObjectStore", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSObjectStore : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Unlike the object field, getFieldValue returns a null URL as null,
        /// together with its flag.
        /// </summary>
        private string webServerURLField;

        public bool webServerURLFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only dataAgingDaysFieldSpecified can tell an unset value from an
        /// explicit 0.
        /// </summary>
        private int dataAgingDaysField;

        public bool dataAgingDaysFieldSpecified;

        /// <summary>
        /// The only field holding a nested entity. getFieldValue substitutes a new SubClientEntity
        /// when it is null.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        public bool subclientFieldSpecified;

        /// <summary>
        /// Integer fields cannot be null. An unset one reads as 0 with its flag false.
        /// </summary>
        private int deletedItemDaysField;

        public bool deletedItemDaysFieldSpecified;

        private int dataAgingVersionsField;

        public bool dataAgingVersionsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                // Every property setter sets its field's flag, so a later getFieldValue returns
                // true even if the value equals the default.
                this.webServerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and only the webServerURL setter
        /// changes the flag.
        /// </summary>
        public bool iswebServerURLSet
        {
            get
            {
                return this.webServerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are deletedItemDays and
        /// dataAgingVersions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataAgingDays
        {
            get
            {
                return this.dataAgingDaysField;
            }
            set
            {
                this.dataAgingDaysField = value;
                this.dataAgingDaysFieldSpecified = true;
            }
        }

        public bool isdataAgingDaysSet
        {
            get
            {
                return this.dataAgingDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, the only element-form member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedItemDays
        {
            get
            {
                return this.deletedItemDaysField;
            }
            set
            {
                this.deletedItemDaysField = value;
                this.deletedItemDaysFieldSpecified = true;
            }
        }

        public bool isdeletedItemDaysSet
        {
            get
            {
                return this.deletedItemDaysFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataAgingVersions
        {
            get
            {
                return this.dataAgingVersionsField;
            }
            set
            {
                this.dataAgingVersionsField = value;
                this.dataAgingVersionsFieldSpecified = true;
            }
        }

        public bool isdataAgingVersionsSet
        {
            get
            {
                return this.dataAgingVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A new descriptor per call, holding the type name, the namespace and the class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSObjectStore", "AppDataContract", 513806407);
        }

        /// <summary>
        /// Ints are boxed into fieldValue, so callers receive an int object. An unset int comes
        /// back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 10027576)) {
                        fieldValue = this.webServerURL;
                        return this.webServerURLFieldSpecified;
                    }
                    break;
                // Two ids end in 7 (14387177 % 10 = 7 and 4259117 % 10 = 7), so the full-id tests
                // choose dataAgingDays or dataAgingVersions. Any other id ending in 7 falls
                // through to false.
                case 7:
                    if((fieldId == 14387177)) {
                        // Boxing copies the int, so changing fieldValue afterwards does not affect
                        // the stored field.
                        fieldValue = this.dataAgingDays;
                        return this.dataAgingDaysFieldSpecified;
                    }
                    else {
                        if((fieldId == 4259117)) {
                            fieldValue = this.dataAgingVersions;
                            return this.dataAgingVersionsFieldSpecified;
                        }
                    }
                    break;
                // Two ids end in 9: 14483979 is subclient and 15436099 is deletedItemDays.
                case 9:
                    if((fieldId == 14483979)) {
                        // A null subclient yields a new SubClientEntity, which is not stored, and
                        // false, whatever subclientFieldSpecified holds.
                        if((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    else {
                        if((fieldId == 15436099)) {
                            fieldValue = this.deletedItemDays;
                            return this.deletedItemDaysFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the flags get set. The int casts need a boxed int:
        /// null or a boxed long throws InvalidCastException. Null is accepted for the URL and for
        /// subclient.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 10027576)) {
                        this.webServerURL = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if((fieldId == 14387177)) {
                        this.dataAgingDays = ((int)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 7 but is not 14387177. Any other id in
                        // this branch is ignored.
                        if((fieldId == 4259117)) {
                            this.dataAgingVersions = ((int)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    else {
                        // Reached only when the id ends in 9 but is not 14483979.
                        if((fieldId == 15436099)) {
                            this.deletedItemDays = ((int)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance is produced for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which ends in 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "webServerURL":
                    return 10027576;
                case "dataAgingDays":
                    return 14387177;
                case "subclient":
                    return 14483979;
                case "deletedItemDays":
                    return 15436099;
                case "dataAgingVersions":
                    return 4259117;
            }
            return 0;
        }

        /// <summary>
        /// The three int properties are described as PrimitiveType._UInt32, the URL as _string and
        /// subclient as _object. getAllFields repeats the same descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 10027576)) {
                        return new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType._string, 10027576u, false, false);
                    }
                    break;
                case 7:
                    if((fieldId == 14387177)) {
                        return new XmlManagedMsg.Fdef("dataAgingDays", XmlManagedMsg.PrimitiveType._UInt32, 14387177u, false, false);
                    }
                    else {
                        if((fieldId == 4259117)) {
                            return new XmlManagedMsg.Fdef("dataAgingVersions", XmlManagedMsg.PrimitiveType._UInt32, 4259117u, false, false);
                        }
                    }
                    break;
                case 9:
                    if((fieldId == 14483979)) {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._object, 14483979u, false, false);
                    }
                    else {
                        if((fieldId == 15436099)) {
                            return new XmlManagedMsg.Fdef("deletedItemDays", XmlManagedMsg.PrimitiveType._UInt32, 15436099u, false, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Puts the four attribute-form fields first and subclient last, which is not the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef;
            fdef = new XmlManagedMsg.Fdef("webServerURL", XmlManagedMsg.PrimitiveType._string, 10027576u, false, false);
            fdefs.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("dataAgingDays", XmlManagedMsg.PrimitiveType._UInt32, 14387177u, false, false);
            fdefs.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("deletedItemDays", XmlManagedMsg.PrimitiveType._UInt32, 15436099u, false, false);
            fdefs.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("dataAgingVersions", XmlManagedMsg.PrimitiveType._UInt32, 4259117u, false, false);
            fdefs.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType._object, 14483979u, false, false);
            fdefs.Add(fdef);
            return fdefs;
        }

        /// <summary>
        /// Attribute-form fields answer XmlAttributeAttribute, subclient answers
        /// XmlElementAttribute with unqualified form, and all five answer IMWSDataMember. Asking a
        /// field for the other form's attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if((fieldId == 10027576)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The else branch is needed because both ids in this case end in 7. Each inner
                // switch returns, so only an unmatched id reaches the break.
                case 7:
                    if((fieldId == 14387177)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 4259117)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                // Same pairing for digit 9: subclient is element-form and deletedItemDays is
                // attribute-form, so they answer different XML attribute kinds.
                case 9:
                    if((fieldId == 14483979)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if((fieldId == 15436099)) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level kinds mirror the declarations on NFSObjectStore. Each call builds a new
        /// instance, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSObjectStore") {
                            Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
