/*
 * Message that describes a tracking policy setup: two booleans (autoAcknowledge, enable), a
 * description string and a nested TrackingPolicy. The first three serialize as XML attributes and
 * the nested policy as a child element. Each property has a backing field and a public flag that
 * its setter raises. The is...Set companions report that flag, which is the only way to tell an
 * assigned false or null from a default one. The generated id methods handle four ids by last
 * digit: 12556653 → 3, 9603785 → 5, 3507196 → 6, 9774467 → 7. Each digit has one case, so the
 * inner switch only confirms the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    [DataContract]
    public class VaultTrackerPolicy : CSMessageBase {

        /// <summary>
        /// Defaults to false, so its value alone cannot show whether it was ever assigned;
        /// autoAcknowledgeFieldSpecified carries that.
        /// </summary>
        private bool autoAcknowledgeField;
        
        /// <summary>
        /// True after any assignment through autoAcknowledge, including an assignment of false.
        /// </summary>
        public bool autoAcknowledgeFieldSpecified;
        
        /// <summary>
        /// Also defaults to false; enableFieldSpecified separates an explicit false from never set.
        /// </summary>
        private bool enableField;
        
        public bool enableFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// Nested policy object, null until assigned. It has its own per-field flags inside it.
        /// </summary>
        private TrackingPolicy trackingPolicyField;
        
        /// <summary>
        /// Raised by the trackingPolicy setter even when the assigned value is null.
        /// </summary>
        public bool trackingPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            // Assigning false still marks the field as set.
            set {
                this.autoAcknowledgeField = value;
                autoAcknowledgeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; writes are discarded by the empty setter.
        /// </summary>
        public bool isautoAcknowledgeSet {
            get {
                return this.autoAcknowledgeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            // Every assignment raises enableFieldSpecified, whatever the value.
            set {
                this.enableField = value;
                enableFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like the other is...Set properties.
        /// </summary>
        public bool isenableSet {
            get {
                return this.enableFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            // A null description still counts as set.
            set {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name trackingPolicy for the
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TrackingPolicy trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            // Assigning null marks the nested policy as set, though there is then nothing to
            // serialize in it.
            set {
                this.trackingPolicyField = value;
                trackingPolicyFieldSpecified = true;
            }
        }

        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }
        #region Generated Code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "PrireVio", 2014050712);
        }

        /// <summary>
        /// Gives back the value for the requested id and returns its set flag. For the booleans an
        /// unset field reads as false with a false result, and unknown ids leave fieldValue as it
        /// was and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12556653:
                            // Boxed bool: even when unset, the caller receives false, and only the
                            // return value shows it was never assigned.
                            fieldValue = autoAcknowledge;
                            return this.autoAcknowledgeFieldSpecified;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9603785:
                            // A missing nested policy produces a new TrackingPolicy and false.
                            // That object is not stored, so the property stays null and its flag
                            // unchanged.
                            if (trackingPolicy == null) {
                                fieldValue = new TrackingPolicy();
                                return false;
                            }
                            fieldValue = trackingPolicy;
                            return this.trackingPolicyFieldSpecified;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            // Strings are passed through as-is, so an unset description comes back
                            // as null with false.
                            fieldValue = description;
                            return this.descriptionFieldSpecified;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            fieldValue = enable;
                            return this.enableFieldSpecified;

                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Each case assigns through the property and so raises that field's flag. For the two
        /// booleans, a null value throws NullReferenceException when unboxed, and a value of any
        /// other type throws InvalidCastException. Null is accepted for description and
        /// trackingPolicy. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12556653:
                            autoAcknowledge = (bool)fieldValue;return;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9603785:
                            // The TrackingPolicy reference is stored as given.
                            trackingPolicy = (TrackingPolicy)fieldValue;return;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            description = (string)fieldValue;return;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            enable = (bool)fieldValue;return;

                    }
                    break;

            }
        }

        /// <summary>
        /// Null for every id, since none of the four fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each of the four member names to its id, with case-sensitive matching. Unknown
        /// names give 0, and no method here has a branch for that.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "autoAcknowledge":return 12556653;
                case "enable":return 9774467;
                case "description":return 3507196;
                case "trackingPolicy":return 9603785;

            }
            return 0;
        }

        /// <summary>
        /// Typed descriptions: BOOLEAN for the two flags, STRING for description and OBJECT for the
        /// nested policy. Both flags are false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12556653:
                            return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOLEAN, 12556653, false, false);

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9603785:
                            // The nested policy is an OBJECT, but unlike the list fields in other
                            // messages its first flag is false.
                            return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9603785, false, false);

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false);

                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Entries follow declaration order, not the last-digit order used by the switches, so code
        /// should not rely on the two orders matching.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.BOOLEAN, 12556653, false, false), new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOLEAN, 9774467, false, false), new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false), new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9603785, false, false)};
        }

        /// <summary>
        /// The three scalar fields answer as XML attributes. Only trackingPolicy answers as an XML
        /// element, matching the attributes on the properties above. Any other attribute kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12556653:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9603785:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Returned without an element name, like the declaration, so
                                    // the serializer's default name applies.
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 3507196:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9774467:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;

                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New instances for the three class attribute kinds, with the root element name that the
        /// class declares. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "TorlaTia_VaultTrackerPolicy" };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
