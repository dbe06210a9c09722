/*
 * Defines AuxCopyOptions, a serializable message with four scalar options (three booleans and one
 * int) and two IdName lists. Each member is paired with a public Specified flag raised by its
 * property setter, so an unset option can be told apart from an explicit false or 0. Scalars
 * serialize as XML attributes and lists as repeated, unqualified elements. CSMessageBase overrides
 * give access by numeric id: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute select the field by id % 10
 * and then by exact comparison. Here the six ids end in distinct digits (0, 2, 3, 5, 6 and 8), so
 * each case holds one field.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Root element name and empty namespace; both are repeated in getClassAttribute and must stay
    /// in step with it.
    /// </summary>
    [XmlRootAttribute("CVModels_AuxCopyOptions", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class AuxCopyOptions : CSMessageBase {

        /// <summary>
        /// False by default, which cannot be told from an explicit false except through the flag
        /// below.
        /// </summary>
        private bool markMediaFullOnSuccessField;
        /// <summary>
        /// Raised by the markMediaFullOnSuccess setter; getFieldValue returns it as the "is set"
        /// result.
        /// </summary>
        public bool markMediaFullOnSuccessFieldSpecified;

        /// <summary>
        /// Zero by default. No range check is applied here, so 0 or negative values are stored and
        /// serialized as given.
        /// </summary>
        private int maxNumberOfStreamsField;
        public bool maxNumberOfStreamsFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdName> mediaAgentsField;
        public bool mediaAgentsFieldSpecified;

        /// <summary>
        /// False by default; only startNewMediaFieldSpecified shows whether it was assigned.
        /// </summary>
        private bool startNewMediaField;
        public bool startNewMediaFieldSpecified;

        /// <summary>
        /// False by default; only useMaximumStreamsFieldSpecified shows whether it was assigned.
        /// </summary>
        private bool useMaximumStreamsField;
        public bool useMaximumStreamsFieldSpecified;

        /// <summary>
        /// Handled in every method like mediaAgents, under its own id.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;
        public bool clientGroupsFieldSpecified;

        /// <summary>
        /// Written as a boolean attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool markMediaFullOnSuccess {
            get {
                return this.markMediaFullOnSuccessField;
            }
            set {
                // Setting false still raises the flag, which is how an explicit false is recorded.
                this.markMediaFullOnSuccessField = value;
                markMediaFullOnSuccessFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether markMediaFullOnSuccess is set.
        /// </summary>
        public bool ismarkMediaFullOnSuccessSet {
            get {
                return this.markMediaFullOnSuccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an integer attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxNumberOfStreams {
            get {
                return this.maxNumberOfStreamsField;
            }
            set {
                // Any int is accepted, and assigning it marks the option as specified.
                this.maxNumberOfStreamsField = value;
                maxNumberOfStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether maxNumberOfStreams is set.
        /// </summary>
        public bool ismaxNumberOfStreamsSet {
            // Reports only the flag, so an unset option and an explicit 0 both read 0 from
            // maxNumberOfStreams and differ only here.
            get {
                return this.maxNumberOfStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each IdName is written as a repeated
        /// mediaAgents element with no wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdName> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                // Assigning null still raises the flag; getFieldValue then hands out an empty list
                // and reports false.
                this.mediaAgentsField = value;
                mediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether mediaAgents is set.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a boolean attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool startNewMedia {
            get {
                return this.startNewMediaField;
            }
            set {
                this.startNewMediaField = value;
                startNewMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether startNewMedia is set.
        /// </summary>
        public bool isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a boolean attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useMaximumStreams {
            get {
                return this.useMaximumStreamsField;
            }
            set {
                this.useMaximumStreamsField = value;
                useMaximumStreamsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether useMaximumStreams is set.
        /// </summary>
        public bool isuseMaximumStreamsSet {
            get {
                return this.useMaximumStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same layout as mediaAgents: repeated clientGroups elements with no wrapper.
        /// </summary>
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Gets a value indicating whether clientGroups is set.
        /// </summary>
        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class descriptor for this type, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuxCopyOptions", "PrireVio", 2018011173);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag. Scalars are boxed,
        /// and their current value is returned even when they are unset. For example, 11485135 % 10
        /// is 5, so that id reaches maxNumberOfStreams; if it was never set, fieldValue becomes a
        /// boxed 0 and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6220670))
                    {
                        // The boxed bool is a copy, so changing it does not affect this message.
                        fieldValue = this.markMediaFullOnSuccess;
                        return this.markMediaFullOnSuccessFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 7536402))
                    {
                        // A null list yields a fresh empty list and false, so callers never
                        // receive null.
                        if ((object.ReferenceEquals(this.mediaAgents, null) == true))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // reach this message.
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                    }
                    return false;

                case 3:
                    if ((fieldId == 292223))
                    {
                        if ((object.ReferenceEquals(this.clientGroups, null) == true))
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.clientGroups;
                        return this.clientGroupsFieldSpecified;
                    }
                    return false;

                case 5:
                    if ((fieldId == 11485135))
                    {
                        fieldValue = this.maxNumberOfStreams;
                        return this.maxNumberOfStreamsFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        fieldValue = this.startNewMedia;
                        return this.startNewMediaFieldSpecified;
                    }
                    return false;

                case 8:
                    if ((fieldId == 10565658))
                    {
                        fieldValue = this.useMaximumStreams;
                        return this.useMaximumStreamsFieldSpecified;
                    }
                    return false;
                // Remainders 1, 4, 7 and 9, and negative remainders, match no field.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, which raises the matching flag. The scalar
        /// casts are unboxing conversions, so the boxed type must match exactly: a boxed long
        /// passed for maxNumberOfStreams throws InvalidCastException, and null passed for any bool
        /// or int field throws NullReferenceException. Lists accept null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6220670))
                    {
                        this.markMediaFullOnSuccess = ((bool)(fieldValue));
                    }
                    break;

                case 2:
                    if ((fieldId == 7536402))
                    {
                        this.mediaAgents = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;

                case 5:
                    if ((fieldId == 11485135))
                    {
                        this.maxNumberOfStreams = ((int)(fieldValue));
                    }
                    break;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        this.startNewMedia = ((bool)(fieldValue));
                    }
                    break;

                case 8:
                    if ((fieldId == 10565658))
                    {
                        this.useMaximumStreams = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new IdName for either list id so that an item can be filled and added. The
        /// scalar ids and unknown ids fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new IdName();
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id lookup; any unmatched name returns 0. Because 0 % 10 is 0,
        /// that reaches the markMediaFullOnSuccess case in the other lookups but fails the exact
        /// comparison, so it still resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "markMediaFullOnSuccess":
                    return 6220670;

                case "maxNumberOfStreams":
                    return 11485135;

                case "mediaAgents":
                    return 7536402;

                case "startNewMedia":
                    return 10977446;

                case "useMaximumStreams":
                    return 10565658;

                case "clientGroups":
                    return 292223;
            }
            return 0;
        }

        /// <summary>
        /// Returns the metadata for one id: BOOL, INT or COMPLEX, to match each property's type.
        /// The fourth argument is true only for the two lists. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6220670))
                    {
                        return new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 7536402))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false);
                    }
                    return null;

                case 3:
                    if ((fieldId == 292223))
                    {
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false);
                    }
                    return null;

                case 5:
                    if ((fieldId == 11485135))
                    {
                        return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.INT, 11485135, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        return new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446, false, false);
                    }
                    return null;

                case 8:
                    if ((fieldId == 10565658))
                    {
                        return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL, 10565658, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call. The entries list the scalars first and the lists last,
        /// an order that differs from both the declarations and getNameToFieldId. Each entry must
        /// agree with the per-id tables by hand.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("markMediaFullOnSuccess", XmlManagedMsg.PrimitiveType.BOOL, 6220670, false, false),
                new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.INT, 11485135, false, false),
                new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.BOOL, 10977446, false, false),
                new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL, 10565658, false, false),
                new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.COMPLEX, 7536402, true, false),
                new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 292223, true, false)
            };
        }

        /// <summary>
        /// Rebuilds the attributes of one property in code. Scalars answer only for XmlAttribute
        /// and DataMember, and lists only for XmlElement, ListAttribute and DataMember; any other
        /// combination, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 6220670))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 7536402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if ((fieldId == 292223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                // maxNumberOfStreams is the only int option, yet it carries the same attribute
                // pair as the booleans.
                case 5:
                    if ((fieldId == 11485135))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 10977446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if ((fieldId == 10565658))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes declared on AuxCopyOptions; any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuxCopyOptions") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
