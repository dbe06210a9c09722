/*
 * Holds six attribute values of a dedup store summary and exposes them both through
 * XML/data-contract attributes and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public flag, so
 * callers can tell a value that was assigned from one left at its default. The overrides form a
 * metadata table by hand: getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe each field's type, getFieldValue and setFieldValue read and write by id,
 * and getFieldAttribute and getClassAttribute return fresh attribute objects matching the
 * declarations on the class and properties. Id lookups first branch on the id's last digit and
 * then match the exact id, so every id must appear consistently in all of these methods.
 */
namespace WebReportDataContract {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The root element name and settings declared here are repeated by getClassAttribute, so a
    /// change to one must be made to the other as well.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("WebReport_DedupStoreSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupStoreSummary : CSMessageBase {

        /// <summary>
        /// Each value field is paired with a Specified flag; the value fields are private, but the
        /// flags are public and can be written directly, so a caller can clear a flag after
        /// assigning a value and getFieldValue will then report that field as unset while the
        /// stored value remains.
        /// </summary>
        private string creationTimeField;
        public bool creationTimeFieldSpecified;
        private long applicationField;
        public bool applicationFieldSpecified;
        private float dedupSavingField;
        public bool dedupSavingFieldSpecified;
        private string sealedTimeField;
        public bool sealedTimeFieldSpecified;
        private long toBeFreedAppBytesField;
        public bool toBeFreedAppBytesFieldSpecified;
        private long dataWrittenField;
        public bool dataWrittenFieldSpecified;
        
        /// <summary>
        /// The time is kept as a plain string and never parsed; assigning null still raises
        /// creationTimeFieldSpecified, so a field can be marked set while holding null.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime {
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
            get {
                return this.creationTimeField;
            }
        }

        /// <summary>
        /// The getter only reports the flag and the setter discards whatever is assigned, so this
        /// property cannot change the flag; only the creationTime setter or the public field can.
        /// </summary>
        public bool iscreationTimeSet {
            set {
            }
            get {
                return creationTimeFieldSpecified;
            }
        }

        /// <summary>
        /// Because the flag is raised on every assignment, an explicit 0 counts as set, whereas an
        /// instance that never had application assigned also reads 0 but reports the flag false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long application {
            set {
                this.applicationField = value;
                this.applicationFieldSpecified = true;
            }
            get {
                return this.applicationField;
            }
        }

        public bool isapplicationSet {
            set {
            }
            get {
                return this.applicationFieldSpecified;
            }
        }

        /// <summary>
        /// Stored as float, and described to the message framework as PrimitiveType.Real in
        /// getFieldDef and getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float dedupSaving {
            set {
                this.dedupSavingField = value;
                this.dedupSavingFieldSpecified = true;
            }
            get {
                return this.dedupSavingField;
            }
        }

        public bool isdedupSavingSet {
            set {
            }
            get {
                return this.dedupSavingFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sealedTime {
            set {
                this.sealedTimeField = value;
                this.sealedTimeFieldSpecified = true;
            }
            get {
                return this.sealedTimeField;
            }
        }

        public bool issealedTimeSet {
            set {
            }
            get {
                return sealedTimeFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long toBeFreedAppBytes {
            set {
                this.toBeFreedAppBytesField = value;
                this.toBeFreedAppBytesFieldSpecified = true;
            }
            get {
                return this.toBeFreedAppBytesField;
            }
        }

        public bool istoBeFreedAppBytesSet {
            set {
            }
            get {
                return this.toBeFreedAppBytesFieldSpecified;
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
            get {
                return this.dataWrittenField;
            }
        }

        public bool isdataWrittenSet {
            set {
            }
            get {
                return this.dataWrittenFieldSpecified;
            }
        }
        /// <summary>
        /// A new Cdef is built on every call, carrying the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DedupStoreSummary","WebReportDataContract",1945242723); }
        /// <summary>
        /// Returns the value boxed through the out-by-ref parameter and the field's Specified flag
        /// as the result. Example: 4371981 % 10 is 1, so case 1 is taken, the inner switch matches
        /// dataWritten, fieldValue receives the boxed long and the return is
        /// dataWrittenFieldSpecified. An unknown id such as 4371980 lands in case 0, matches
        /// nothing, and returns false with fieldValue left unchanged; a negative id gives a
        /// negative remainder in C#, matches no outer case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit groups the ids into buckets 0, 1, 2, 4 and 6; bucket 1 holds
            // two ids, the others one each, and a new id must be placed in the bucket of its own
            // last digit.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14589560:
                            fieldValue = dedupSaving;
                            return dedupSavingFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7538761:
                            fieldValue = sealedTime;
                            return sealedTimeFieldSpecified;
                        case 4371981:
                            fieldValue = dataWritten;
                            return dataWrittenFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 561892:
                            fieldValue = toBeFreedAppBytes;
                            return toBeFreedAppBytesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            fieldValue = application;
                            return applicationFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            fieldValue = creationTime;
                            return creationTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each cast is an unboxing cast, so fieldValue must be boxed as exactly the field's type:
        /// a boxed int passed for a long field throws InvalidCastException, and null for a long or
        /// float field throws NullReferenceException. A null string is accepted and still raises
        /// the flag. Writes go through the properties, so the Specified flags are raised; an
        /// unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14589560:
                            // A boxed double is not accepted here; callers must supply a boxed
                            // float.
                            dedupSaving = (float) fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7538761:
                            sealedTime = (string) fieldValue;
                            break;
                        case 4371981:
                            dataWritten = (long) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 561892:
                            toBeFreedAppBytes = (long) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            application = (long) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            creationTime = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null whatever the id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId%10){ } return null;}
        /// <summary>
        /// Matching is exact and case-sensitive against the property names; any other name yields
        /// 0, and 0 matches no id in the other lookups, so getFieldDef(0) returns null and
        /// getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "creationTime":
                    return 8957516;
                case "application":
                    return 10749264;
                case "dedupSaving":
                    return 14589560;
                case "sealedTime":
                    return 7538761;
                case "toBeFreedAppBytes":
                    return 561892;
                case "dataWritten":
                    return 4371981;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef for each call, naming the field, its primitive type and the same id
        /// that was passed in; unmatched ids fall through to null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14589560:
                            return new XmlManagedMsg.Fdef("dedupSaving",XmlManagedMsg.PrimitiveType.Real,14589560, false,false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7538761:
                            return new XmlManagedMsg.Fdef("sealedTime",XmlManagedMsg.PrimitiveType.String,7538761, false,false);
                        case 4371981:
                            return new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.Long,4371981, false,false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 561892:
                            return new XmlManagedMsg.Fdef("toBeFreedAppBytes",XmlManagedMsg.PrimitiveType.Long,561892, false,false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            return new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.Long,10749264, false,false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.String,8957516, false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in property declaration order, not in id or bucket order, and returns a
        /// fresh list each call so a caller may modify it freely; the entries must match those
        /// produced by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.String,8957516, false,false),new XmlManagedMsg.Fdef("application",XmlManagedMsg.PrimitiveType.Long,10749264, false,false),new XmlManagedMsg.Fdef("dedupSaving",XmlManagedMsg.PrimitiveType.Real,14589560, false,false),new XmlManagedMsg.Fdef("sealedTime",XmlManagedMsg.PrimitiveType.String,7538761, false,false),new XmlManagedMsg.Fdef("toBeFreedAppBytes",XmlManagedMsg.PrimitiveType.Long,561892, false,false),new XmlManagedMsg.Fdef("dataWritten",XmlManagedMsg.PrimitiveType.Long,4371981, false,false)}; }
        /// <summary>
        /// For any of the six ids, XmlAttributeAttribute yields a new
        /// System.Xml.Serialization.XmlAttributeAttribute and DataMember yields a new
        /// IMWSDataMember rather than the framework's DataMemberAttribute; any other attribute name
        /// returns null for that field, and an unknown id also returns null. Every field answers
        /// identically, matching the attribute pair declared on each property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14589560:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7538761:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4371981:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 561892:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10749264:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8957516:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Serializable and XmlRootAttribute are resolved by the switch; DataContract is checked
        /// afterwards and answered with an IMWSDataContract; every other attribute name returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The element name, empty namespace and IsNullable=false repeat the
                // XmlRootAttribute on the class declaration and must stay identical to it.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupStoreSummary"){ Namespace="", IsNullable=false};
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.DataContract) return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
