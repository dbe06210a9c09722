/*
 * Holds a repeat-pattern message: an exception flag, three long values (onDayNumber, onDay and
 * occurrence), a string description and a WhenToRepeat enumeration. Each value has a public
 * Specified flag that its setter raises, so an explicit false, 0 or null is distinct from "never
 * assigned". The CSMessageBase overrides give generic access by numeric field id: getNameToFieldId
 * maps a name to its id, and the get, set, definition and attribute methods all dispatch on that
 * id with the same last-digit bucket scheme.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// XmlRootAttribute names the serialized root element TMMsg_RepeatPattern; getClassAttribute
    /// rebuilds these attributes and must be kept in step with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RepeatPattern", Namespace="", IsNullable=false)]
    [DataContract]
    public class RepeatPattern : CSMessageBase {
        
        /// <summary>
        /// Backing store for exception; reads as false both when unset and when explicitly false,
        /// so exceptionFieldSpecified is what separates the two.
        /// </summary>
        private bool exceptionField;
        
        public bool exceptionFieldSpecified;
        
        /// <summary>
        /// A long here, while DaysToRun uses the same id 13066982 for an int, so a boxed value
        /// meant for one class fails to unbox in the other.
        /// </summary>
        private long onDayNumberField;
        
        public bool onDayNumberFieldSpecified;
        
        private long onDayField;
        
        public bool onDayFieldSpecified;
        
        /// <summary>
        /// Holds null until assigned; a null assignment through the property still raises
        /// descriptionFieldSpecified.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private long occurrenceField;
        
        public bool occurrenceFieldSpecified;
        
        /// <summary>
        /// Until the repeatOn setter runs, this holds default(WhenToRepeat) and its flag stays
        /// false.
        /// </summary>
        private WhenToRepeat repeatOnField;
        
        public bool repeatOnFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                // Raised on every assignment and never cleared by the class, so once set, a field
                // stays reported as set.
                this.exceptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field exception set?
        /// </summary>
        public bool isexceptionSet { get { return exceptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long onDayNumber {
            get {
                return this.onDayNumberField;
            }
            set {
                this.onDayNumberField = value;
                this.onDayNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field onDayNumber set?
        /// </summary>
        public bool isonDayNumberSet { get { return onDayNumberFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long onDay {
            get {
                return this.onDayField;
            }
            set {
                this.onDayField = value;
                this.onDayFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field onDay set?
        /// </summary>
        public bool isonDaySet { get { return onDayFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // The flag is raised even when value is null, so getFieldValue then returns true
                // with a null fieldValue.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field description set?
        /// </summary>
        public bool isdescriptionSet { get { return descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long occurrence {
            get {
                return this.occurrenceField;
            }
            set {
                this.occurrenceField = value;
                this.occurrenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field occurrence set?
        /// </summary>
        public bool isoccurrenceSet { get { return occurrenceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public WhenToRepeat repeatOn {
            get {
                return this.repeatOnField;
            }
            set {
                this.repeatOnField = value;
                // No range check is made on the enumeration value; any WhenToRepeat value is
                // stored and marked set.
                this.repeatOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Is field repeatOn set?
        /// </summary>
        public bool isrepeatOnSet { get { return repeatOnFieldSpecified; } set { } }

        /// <summary>
        /// Returns the class attribute for this class
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // numeric identifier.
            return new Cdef("RepeatPattern","ValroRen",203297109);
        }

        /// <summary>
        /// Return value of element with fieldId $fieldId, $fieldValue needs to be of correct type
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Picks a bucket from the id's last digit, then compares exact ids. For example,
            // 10152401 % 10 = 1, so case 1 tests exception (5230671) and onDay (5193021) before
            // matching occurrence.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5230671)
                    {
                        // fieldValue is assigned before the flag is returned, so an unset field
                        // still yields its default value with a false result.
                        fieldValue = exception;
                        return exceptionFieldSpecified;
                    }
                    if (fieldId == 5193021)
                    {
                        fieldValue = onDay;
                        return onDayFieldSpecified;
                    }
                    if (fieldId == 10152401)
                    {
                        fieldValue = occurrence;
                        return occurrenceFieldSpecified;
                    }
                break;
                case 0:
                    if (fieldId == 16202970)
                    {
                        fieldValue = repeatOn;
                        return repeatOnFieldSpecified;
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        fieldValue = onDayNumber;
                        return onDayNumberFieldSpecified;
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                break;
            }

            // Unknown ids, including 0 and negative ids, return false and leave fieldValue as the
            // caller passed it.
            return false;
        }

        /// <summary>
        /// Set $fieldId to the indicated value, with type equal to its primitive type
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts unbox, so long fields need a boxed long. Passing a boxed int such as 5 for
            // onDay or occurrence throws InvalidCastException, and null for any value-type field
            // throws NullReferenceException.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5230671)
                    {
                        exception = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 5193021)
                    {
                        // Goes through the property so onDayFieldSpecified is raised too.
                        onDay = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 10152401)
                    {
                        occurrence = (long) fieldValue;
                        return;
                    }
                break;
                case 0:
                    if (fieldId == 16202970)
                    {
                        repeatOn = (WhenToRepeat) fieldValue;
                        return;
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        // Requires a boxed long, unlike the int that DaysToRun expects for this
                        // same id.
                        onDayNumber = (long) fieldValue;
                        return;
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        // A null fieldValue passes this reference cast and marks description as
                        // set; a non-string value throws InvalidCastException.
                        description = (string) fieldValue;
                        return;
                    }
                break;
            }

            // An unrecognised id changes nothing and raises no error.
            return;
        }

        /// <summary>
        /// Returns instance of element with fieldID $fieldID. This can either be a field, or a class. Multiple instances of the same
        /// class or primitive type can be returned, so a field name cannot be returned.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty, so null is returned for every id; no field of this class is a
            // nested message object.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map $fieldName to fieldID for this class
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The comparison is ordinal and case-sensitive; any other spelling returns 0.
            switch (fieldName)
            {
                case "exception":
                    return 5230671;
                case "onDayNumber":
                    return 13066982;
                case "onDay":
                    return 5193021;
                case "description":
                    return 3507196;
                case "occurrence":
                    return 10152401;
                case "repeatOn":
                    return 16202970;
            }

            // 0 matches no field id, so using it with the other methods gives false, null or no
            // change.
            return 0;
        }

        /// <summary>
        /// Return the Fdef for the requested field
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, using the same dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5230671)
                    {
                        return new Fdef("exception", PrimitiveType.Boolean, 5230671, false, false);
                    }
                    if (fieldId == 5193021)
                    {
                        return new Fdef("onDay", PrimitiveType.Long, 5193021, false, false);
                    }
                    if (fieldId == 10152401)
                    {
                        return new Fdef("occurrence", PrimitiveType.Long, 10152401, false, false);
                    }
                break;
                case 0:
                    if (fieldId == 16202970)
                    {
                        // repeatOn is the only enumeration here and the only field whose final
                        // Fdef argument is true.
                        return new Fdef("repeatOn", PrimitiveType.Enumeration, 16202970, false, true);
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        return new Fdef("onDayNumber", PrimitiveType.Long, 13066982, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                break;
            }

            // Unknown ids return null.
            return null;
        }

        /// <summary>
        /// Returns a list of all fields for this component
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new list in declaration order. Names, types and ids must stay identical to
            // those in getFieldDef and getNameToFieldId when fields change.
            return new List<Fdef> {
                new Fdef("exception", PrimitiveType.Boolean, 5230671, false, false),
                new Fdef("onDayNumber", PrimitiveType.Long, 13066982, false, false),
                new Fdef("onDay", PrimitiveType.Long, 5193021, false, false),
                new Fdef("description", PrimitiveType.String, 3507196, false, false),
                new Fdef("occurrence", PrimitiveType.Long, 10152401, false, false),
                new Fdef("repeatOn", PrimitiveType.Enumeration, 16202970, false, true)
            };
        }

        /// <summary>
        /// Returns an attribute of class $attribute for a field given a fieldID and the attribute type (which is a value in the AttributeEnum enumeration)
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field yields XmlAttributeAttribute for Xml and IMWSDataMember for
            // DataMember, as new instances per call.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5230671)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 5193021)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 10152401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 0:
                    if (fieldId == 16202970)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 2:
                    if (fieldId == 13066982)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml: /* XmlAttributeAttribute */ return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember/* IMWSDataMember */: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            // Reached only when no field id matches.
            return null;
        }

        /// <summary>
        /// Returns an attribute from this class given attributeName.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the three attributes on the class declaration; each call returns new
            // instances.
            switch (attributeName)
            {
                case AttributeEnum.Serializable: /* SerializableAttribute */ return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot: /* XmlRootAttribute */ return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RepeatPattern") {Namespace ="", IsNullable =false};

                case AttributeEnum.DataContract/* IMWSDataContract */: return new IMWSDataContract();
            }
            // Any AttributeEnum value not handled above returns null.
            return null;
        }
    }
}
