/*
 * Holds five numeric values for an alert as a message object whose fields can be reached through
 * typed properties or through numeric field ids. Each property setter stores its value and raises
 * a matching public Specified flag. The id-based overrides of CSMessageBase report that flag, so a
 * caller can tell an assigned zero from an untouched field. Every id-keyed method first branches
 * on the id's last decimal digit and then compares the full id, so getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must all agree on the same five ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_DPAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DPAlertAdditionalInfo : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public flag that starts false and becomes true
        /// when the matching property setter runs; the flags are public fields, so outside code can
        /// also set or clear them directly without touching the value.
        /// </summary>
        private int sourceIdField;

        /// <summary>
        /// While this is false, reading sourceId still yields 0, so callers should test the flag or
        /// issourceIdSet before trusting the value.
        /// </summary>
        public    bool sourceIdFieldSpecified = false ;


        /// <summary>
        /// The three mailbox counts are held as long and the two ids as int; the unboxing casts in
        /// setFieldValue depend on this split.
        /// </summary>
        private long skippedMailboxField;

        public    bool skippedMailboxFieldSpecified = false ;


        private long failedMailboxField;

        public    bool failedMailboxFieldSpecified = false ;


        private long successfulMailboxField;

        public    bool successfulMailboxFieldSpecified = false ;


        private int destinationIdField;

        public    bool destinationIdFieldSpecified = false ;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceId {
            // Returns the stored value without checking the flag, so an unset field reads as 0.
            get {
                return this.sourceIdField;
            }
            // Assigning any value, including 0, marks the field as specified; no code here clears
            // the flag afterwards.
            set {
                this.sourceIdField = value;

                this.sourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter below discards what is assigned, so writing issourceIdSet = false leaves
        /// sourceIdFieldSpecified unchanged; the flag moves only through the property setter or by
        /// writing the public field.
        /// </summary>
        public bool issourceIdSet {
            get { return this.sourceIdFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedMailbox {
            get {
                return this.skippedMailboxField;
            }
            set {
                this.skippedMailboxField = value;

                this.skippedMailboxFieldSpecified = true;
            }
        }

        public bool isskippedMailboxSet {
            get { return this.skippedMailboxFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedMailbox {
            get {
                return this.failedMailboxField;
            }
            set {
                this.failedMailboxField = value;

                this.failedMailboxFieldSpecified = true;
            }
        }

        public bool isfailedMailboxSet {
            get { return this.failedMailboxFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successfulMailbox {
            get {
                return this.successfulMailboxField;
            }
            set {
                this.successfulMailboxField = value;

                this.successfulMailboxFieldSpecified = true;
            }
        }

        public bool issuccessfulMailboxSet {
            get { return this.successfulMailboxFieldSpecified; }
            set {  }

        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destinationId {
            get {
                return this.destinationIdField;
            }
            set {
                this.destinationIdField = value;

                this.destinationIdFieldSpecified = true;
            }
        }

        public bool isdestinationIdSet {
            get { return this.destinationIdFieldSpecified; }
            set {  }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number,
        /// which is passed through as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DPAlertAdditionalInfo", "AppDataContract", 513549765);
        }


        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 2573156 % 10 is 6, so it enters case 6 and matches skippedMailbox; 179639 %
            // 10 is 9 and matches failedMailbox. An id whose last digit has no case, or whose
            // digit matches but whose full id does not, falls through to return false.
            switch (fieldId % 10 )
            {
                case 6:
                {
                    if (fieldId == 1496726)
                    {
                        // The value is written out even when the field is unset, so the caller
                        // gets 0 together with false.
                        fieldValue = sourceId;
                        return sourceIdFieldSpecified;
                    }
                    if (fieldId == 2573156)
                    {
                        fieldValue = skippedMailbox;
                        return skippedMailboxFieldSpecified;
                    }
                    if (fieldId == 1848506)
                    {
                        fieldValue = successfulMailbox;
                        return successfulMailboxFieldSpecified;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 179639)
                    {
                        fieldValue = failedMailbox;
                        return failedMailboxFieldSpecified;
                    }
                    if (fieldId == 4555209)
                    {
                        fieldValue = destinationId;
                        return destinationIdFieldSpecified;
                    }
                    break;
                }

            }
            // For an unknown id, fieldValue keeps whatever the caller passed in.
            return false;
        }


        /// <summary>
        /// Writes go through the properties, so each successful set also raises the field's
        /// Specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10 )
            {
                case 6:
                {
                    if (fieldId == 1496726)
                    {
                        // Unboxing cast: fieldValue must be a boxed int here and a boxed long for
                        // the three mailbox fields. A boxed value of another numeric type throws
                        // InvalidCastException, null throws NullReferenceException, and in both
                        // cases the field and its flag stay unchanged.
                        sourceId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 2573156)
                    {
                        skippedMailbox = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 1848506)
                    {
                        successfulMailbox = (long)fieldValue;
                        return;
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 179639)
                    {
                        failedMailbox = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 4555209)
                    {
                        destinationId = (int)fieldValue;
                        return;
                    }
                    break;
                }

            }
        }
    

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// null, returns 0, which is none of the ids used here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch (fieldName)
	        {

                case "sourceId":
                {
                    return 1496726;
                }
                case "skippedMailbox":
                {
                    return 2573156;
                }
                case "failedMailbox":
                {
                    return 179639;
                }
                case "successfulMailbox":
                {
                    return 1848506;
                }
                case "destinationId":
                {
                    return 4555209;
                }

	        }
	        return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, PrimitiveType and id and both trailing
        /// arguments false; the int ids are described as UINT32 and the long counts as UINT64.
        /// Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 6:
                {
                    if (fieldId == 1496726)
                    {
                        return new Fdef("sourceId", PrimitiveType.UINT32, 1496726, false, false);
                    }
                    if (fieldId == 2573156)
                    {
                        return new Fdef("skippedMailbox", PrimitiveType.UINT64, 2573156, false, false);
                    }
                    if (fieldId == 1848506)
                    {
                        return new Fdef("successfulMailbox", PrimitiveType.UINT64, 1848506, false, false);
                    }
                    break;
                }

                case 9:
                {
                    if (fieldId == 179639)
                    {
                        return new Fdef("failedMailbox", PrimitiveType.UINT64, 179639, false, false);
                    }
                    if (fieldId == 4555209)
                    {
                        return new Fdef("destinationId", PrimitiveType.UINT32, 4555209, false, false);
                    }
                    break;
                }

            }
            return null; 
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, with the same Fdef values
        /// getFieldDef returns one by one, so a caller may change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>{
                new Fdef("sourceId", PrimitiveType.UINT32, 1496726, false, false),
                new Fdef("skippedMailbox", PrimitiveType.UINT64, 2573156, false, false),
                new Fdef("failedMailbox", PrimitiveType.UINT64, 179639, false, false),
                new Fdef("successfulMailbox", PrimitiveType.UINT64, 1848506, false, false),
                new Fdef("destinationId", PrimitiveType.UINT32, 4555209, false, false),

            };
        }
        /// <summary>
        /// For each known id, XmlAttribute and IMWSDataMember yield new instances; any other
        /// AttributeEnum value yields null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 6:
                {
                    if (fieldId == 1496726)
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
                    if (fieldId == 2573156)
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
                    if (fieldId == 1848506)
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

                case 9:
                {
                    if (fieldId == 179639)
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
                    if (fieldId == 4555209)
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

            }
            return null;
        }


        /// <summary>
        /// Returns new attribute objects matching the class-level declarations: a
        /// SerializableAttribute, an XmlRootAttribute with the same root name, an empty namespace
        /// and IsNullable false, and an IMWSDataContract. Any other kind gives null.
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
                    return new XmlRootAttribute("App_DPAlertAdditionalInfo") { Namespace = "", IsNullable = false }; 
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
