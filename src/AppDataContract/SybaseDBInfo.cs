/*
 * Describes one Sybase database entry as a message object that can be serialized as XML (root
 * element "App_SybaseDBInfo") or as a data contract, and that can also be read and written field
 * by field through numeric field ids. Each public property stores its value in a private backing
 * field and raises a matching public "FieldSpecified" flag, so the object keeps track of which
 * fields were ever assigned. The overrides inherited from CSMessageBase form a metadata layer over
 * those properties. getNameToFieldId maps a property name to its id, getFieldDef and getAllFields
 * describe each field's type, and getFieldValue and setFieldValue read and write values through
 * the same properties. getFieldAttribute and getClassAttribute hand back fresh attribute objects
 * that match the attributes declared on the properties and the class. All of these methods share
 * one set of thirteen field ids, so the ids must stay identical in every method that lists them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract {
    /// <summary>
    /// Holds thirteen fields about one Sybase database. Twelve of them are XML attributes;
    /// creationTime is the only one written as a child element. An instance starts with every
    /// "FieldSpecified" flag false, and a flag becomes true only when its property setter runs or
    /// when the public flag is assigned directly.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDBInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseDBInfo : CSMessageBase {
        
        /// <summary>
        /// Owner name, serialized as an XML attribute. Its field definition type is StrId, with id
        /// 5501619. Assigning null still marks the field as specified, because the setter raises
        /// the flag whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // The flag is raised after the value is stored. getFieldValue returns this flag as
                // its success result, so any assignment at all, including the type's default,
                // counts as "set".
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Numeric subclient identifier, with id 10794118. Because the type is an unsigned 64-bit
        /// value, setFieldValue can only accept a boxed ulong for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong systemFlags {
            get {
                return this.systemFlagsField;
            }
            set {
                this.systemFlagsField = value;
                this.systemFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every other property, this one is written as an unqualified child XML element
        /// rather than an attribute, because CVDate is a complex type. getFieldAttribute mirrors
        /// this by answering XmlElement for this field instead of XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Database name as a string attribute, with id 10668710. It is described as StrId, the
        /// same as owner.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only signed field. It is a long, which the metadata describes as PrimitiveType.I64,
        /// while every other numeric field is ulong/UInt. Callers of setFieldValue must pass a
        /// boxed long here, not a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long status2 {
            get {
                return this.status2Field;
            }
            set {
                this.status2Field = value;
                this.status2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Option bits kept as an unsigned 64-bit value, with id 8816286. No bit meanings are
        /// decoded anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Size value kept as a ulong with id 10825756. Its unit is not fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseSize {
            get {
                return this.databaseSizeField;
            }
            set {
                this.databaseSizeField = value;
                this.databaseSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options2 {
            get {
                return this.options2Field;
            }
            set {
                this.options2Field = value;
                this.options2FieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ordering value kept as a ulong with id 15035611. Nothing in this class sorts or checks
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbRecoveryOrder {
            get {
                return this.dbRecoveryOrderField;
            }
            set {
                this.dbRecoveryOrderField = value;
                this.dbRecoveryOrderFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong placeHolder {
            get {
                return this.placeHolderField;
            }
            set {
                this.placeHolderField = value;
                this.placeHolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Status kept as a ulong with id 13488114. It is separate from status2, which is signed
        /// and has a different id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each backing field below is paired with a public bool "FieldSpecified" flag. The
        /// property setters are the normal path that writes both members of a pair together.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// This flag is public, so code can clear or set it directly without touching ownerField.
        /// getFieldValue and isownerSet report whatever value it holds at that moment.
        /// </summary>
        public bool ownerFieldSpecified;

        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private ulong systemFlagsField;
        
        public bool systemFlagsFieldSpecified;
        
        /// <summary>
        /// This is the only backing field whose default is null. getFieldValue therefore checks the
        /// property for null before returning it.
        /// </summary>
        private CvEntitiesDataContract.CVDate creationTimeField;
        
        /// <summary>
        /// This flag can be true while creationTimeField is null, for example after creationTime =
        /// null. In that case getFieldValue still reports false, because it checks for null before
        /// it looks at this flag.
        /// </summary>
        public bool creationTimeFieldSpecified;
        
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        /// <summary>
        /// Signed backing store for status2. A default instance holds 0 here, with
        /// status2FieldSpecified false.
        /// </summary>
        private long status2Field;
        
        public bool status2FieldSpecified;
        
        private ulong optionsField;
        
        public bool optionsFieldSpecified;
        
        private ulong databaseSizeField;
        
        public bool databaseSizeFieldSpecified;
        
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        private ulong options2Field;
        
        public bool options2FieldSpecified;
        
        private ulong dbRecoveryOrderField;
        
        public bool dbRecoveryOrderFieldSpecified;
        
        private ulong placeHolderField;
        
        public bool placeHolderFieldSpecified;
        
        private ulong statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// A read-only view of ownerFieldSpecified. The flag itself changes only through the owner
        /// setter or by writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            // The setter body is empty, so assigning isownerSet is accepted but has no effect. The
            // same holds for every is...Set property below.
            set {}
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }
        
        public bool issystemFlagsSet {
            get {
                return this.systemFlagsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reflects creationTimeFieldSpecified only. It does not check whether creationTime is
        /// null, so it can return true while getFieldValue reports false for this field.
        /// </summary>
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {}
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {}
        }
        
        public bool isstatus2Set {
            get {
                return this.status2FieldSpecified;
            }
            set {}
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {}
        }
        
        public bool isdatabaseSizeSet {
            get {
                return this.databaseSizeFieldSpecified;
            }
            set {}
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {}
        }
        
        public bool isoptions2Set {
            get {
                return this.options2FieldSpecified;
            }
            set {}
        }
        
        public bool isdbRecoveryOrderSet {
            get {
                return this.dbRecoveryOrderFieldSpecified;
            }
            set {}
        }
        
        public bool isplaceHolderSet {
            get {
                return this.placeHolderFieldSpecified;
            }
            set {}
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Gives the class name, namespace and numeric class id used by the message framework. The
        /// number is passed through as it stands.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SybaseDBInfo", "AppDataContract", 512193379);
        }

        //Metadata definitions for objects
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids are grouped by their last decimal digit before being compared exactly. For
            // example, 10668710 % 10 is 0, so it is matched in case 0; 5501619 % 10 is 9, so it
            // lands in case 9. Any new field id must be placed under the case equal to its own
            // last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        // The out value is always filled for a known id. The return value only
                        // tells whether the field was assigned, so a false result can still come
                        // with a meaningful default such as null or 0.
                        return this.databaseNameFieldSpecified;
                    }
                    else if (fieldId == 15478400)
                    {
                        fieldValue = this.status2;
                        return this.status2FieldSpecified;
                    }
                    else if (fieldId == 4869460)
                    {
                        fieldValue = this.options2;
                        return this.options2FieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15035611)
                    {
                        fieldValue = this.dbRecoveryOrder;
                        return this.dbRecoveryOrderFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        fieldValue = this.placeHolder;
                        return this.placeHolderFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        fieldValue = this.systemFlags;
                        return this.systemFlagsFieldSpecified;
                    }
                    else if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // When creationTime is null, the caller gets a new empty CVDate instead of
                        // null, and the result is false whatever the flag says. Callers can
                        // therefore always use fieldValue without a null check.
                        if (this.creationTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    else if (fieldId == 8816286)
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    else if (fieldId == 10825756)
                    {
                        fieldValue = this.databaseSize;
                        return this.databaseSizeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    else if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    break;
            }
            // Reached for an unknown id, or for an id whose last digit matches a case but which
            // matches no exact id there, such as 2 or 10. In that case fieldValue is left as the
            // caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises the
            // field's Specified flag. The casts are unboxing or reference conversions, so
            // fieldValue must already hold the exact declared type. For example, a boxed int
            // passed for id 10794118 throws InvalidCastException rather than being widened to
            // ulong.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // A null fieldValue casts to a null string without error. databaseName
                        // becomes null and is still marked as specified.
                        this.databaseName = (string)fieldValue;
                    }
                    else if (fieldId == 15478400)
                    {
                        // An unbox to long succeeds only if fieldValue is a boxed long. A null
                        // fieldValue throws NullReferenceException here and in every other
                        // value-type branch below.
                        this.status2 = (long)fieldValue;
                    }
                    else if (fieldId == 4869460)
                    {
                        this.options2 = (ulong)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15035611)
                    {
                        this.dbRecoveryOrder = (ulong)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        this.placeHolder = (ulong)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        this.systemFlags = (ulong)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        this.status = (ulong)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // A null value is accepted here and marks creationTime as specified.
                        // getFieldValue will still report this field as unset, because it checks
                        // for null first.
                        this.creationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    else if (fieldId == 8816286)
                    {
                        this.options = (ulong)fieldValue;
                    }
                    else if (fieldId == 10825756)
                    {
                        this.databaseSize = (ulong)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    else if (fieldId == 11184118)
                    {
                        this.databaseId = (ulong)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        this.owner = (string)fieldValue;
                    }
                    // Ids that do not match are silently ignored. No property changes and no flag
                    // is raised.
                    break;
            }
        }

        /// <summary>
        /// No field of this class needs a new element instance created by id. The switch below has
        /// no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive on the property names. For example, "Owner" or
            // "database_name" fall through and return 0.
            switch (fieldName)
            {
                case "owner":
                    return 5501619;
                case "subclientId":
                    return 10794118;
                case "systemFlags":
                    return 1806744;
                case "creationTime":
                    return 8957516;
                case "databaseName":
                    return 10668710;
                case "status2":
                    return 15478400;
                case "options":
                    return 8816286;
                case "databaseSize":
                    return 10825756;
                case "databaseId":
                    return 11184118;
                case "options2":
                    return 4869460;
                case "dbRecoveryOrder":
                    return 15035611;
                case "placeHolder":
                    return 881043;
                case "status":
                    return 13488114;
            }

            // 0 is used as "no such field". It matches none of the ids, so passing it on to
            // getFieldDef, getFieldValue or getFieldAttribute gives null, false or null, with no
            // other effect.
            return 0;
        }

        //Metadata definitions for fields

        /// <inheritdoc/>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit grouping as getFieldValue. Each branch builds a new Fdef
            // carrying the property name, its primitive type and the same id. The two trailing
            // false arguments are the same for every field in this class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        // Both string fields are described as StrId, not as a plain string type.
                        return new Fdef("databaseName", PrimitiveType.StrId, 10668710, false, false);
                    }
                    else if (fieldId == 15478400)
                    {
                        // status2 is the only field described as I64, which matches its long
                        // property type. Every other number here is UInt, which matches ulong.
                        return new Fdef("status2", PrimitiveType.I64, 15478400, false, false);
                    }
                    else if (fieldId == 4869460)
                    {
                        return new Fdef("options2", PrimitiveType.UInt, 4869460, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15035611)
                    {
                        return new Fdef("dbRecoveryOrder", PrimitiveType.UInt, 15035611, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 881043)
                    {
                        return new Fdef("placeHolder", PrimitiveType.UInt, 881043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1806744)
                    {
                        return new Fdef("systemFlags", PrimitiveType.UInt, 1806744, false, false);
                    }
                    else if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.UInt, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8957516)
                    {
                        // creationTime is described by its own CVDate primitive type rather than
                        // by a string or number.
                        return new Fdef("creationTime", PrimitiveType.CVDate, 8957516, false, false);
                    }
                    else if (fieldId == 8816286)
                    {
                        return new Fdef("options", PrimitiveType.UInt, 8816286, false, false);
                    }
                    else if (fieldId == 10825756)
                    {
                        return new Fdef("databaseSize", PrimitiveType.UInt, 10825756, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new Fdef("subclientId", PrimitiveType.UInt, 10794118, false, false);
                    }
                    else if (fieldId == 11184118)
                    {
                        return new Fdef("databaseId", PrimitiveType.UInt, 11184118, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5501619)
                    {
                        return new Fdef("owner", PrimitiveType.StrId, 5501619, false, false);
                    }
                    break;
            }
            // Unknown ids return null rather than throwing, so callers must check the result.
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It has thirteen entries, one for each property, with the same names, types and ids that
        /// getFieldDef returns. creationTime is listed last here, although it is fourth in the
        /// property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                new Fdef("owner", PrimitiveType.StrId, 5501619, false, false),
                new Fdef("subclientId", PrimitiveType.UInt, 10794118, false, false),
                new Fdef("systemFlags", PrimitiveType.UInt, 1806744, false, false),
                new Fdef("databaseName", PrimitiveType.StrId, 10668710, false, false),
                new Fdef("status2", PrimitiveType.I64, 15478400, false, false),
                new Fdef("options", PrimitiveType.UInt, 8816286, false, false),
                new Fdef("databaseSize", PrimitiveType.UInt, 10825756, false, false),
                new Fdef("databaseId", PrimitiveType.UInt, 11184118, false, false),
                new Fdef("options2", PrimitiveType.UInt, 4869460, false, false),
                new Fdef("dbRecoveryOrder", PrimitiveType.UInt, 15035611, false, false),
                new Fdef("placeHolder", PrimitiveType.UInt, 881043, false, false),
                new Fdef("status", PrimitiveType.UInt, 13488114, false, false),
                new Fdef("creationTime", PrimitiveType.CVDate, 8957516, false, false),
            };
        }


        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a fresh attribute object that mirrors the attribute declared on the matching
            // property. The field is found with the same last-digit grouping used elsewhere.
            // Asking for any attribute kind other than the ones a field declares returns null, and
            // so does an unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                // DataMember is answered with IMWSDataMember, not with the
                                // DataMemberAttribute written on the property itself.
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 15478400)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 4869460)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 15035611)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 881043)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 1806744)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 13488114)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 8957516)
                    {

                        switch (attributeName)
                        {
                            // This is the only field that answers XmlElement, and its Form is
                            // Unqualified just as on the property. Asking this field for
                            // XmlAttribute returns null, while asking any other field for
                            // XmlElement returns null as well.
                            case AttributeEnum.XmlElement:
                            {
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 8816286)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 10825756)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 8:
                    if (fieldId == 10794118)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if (fieldId == 11184118)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 5501619)
                    {

                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }

                    break;
            }
            // Reached for ids that match no field. The per-field branches return on their own, so
            // only unknown ids get here.
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration and builds a new object on each
        /// call. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:
                {
                    // The root name, empty namespace and IsNullable = false match the XmlRoot
                    // declaration on the class. If the declaration changes, this value must change
                    // with it to stay in step.
                    return new XmlRootAttribute("App_SybaseDBInfo") { Namespace = "", IsNullable = false };
                }
                case AttributeEnum.DataContract:
                {
                    // DataContract is answered with IMWSDataContract rather than the
                    // DataContractAttribute written on the class.
                    return new IMWSDataContract();
                }
            }

            return null;
        }

    }
}
