/*
 * Stores three optional values, two strings and an SLAStatus, and records for each whether it has
 * been assigned, so an unset value can be told apart from a null or default one. Generic message
 * code reaches the same values by integer field id through the CSMessageBase overrides:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on it, first by id % 10 and then by the exact id. The three ids
 * recur in every switch and in getAllFields, and all copies have to stay equal.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMSla", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMSla : CSMessageBase
    {

        /// <summary>
        /// Backing store for reason; it starts as null, and whether it was assigned is kept in
        /// reasonFieldSpecified instead of being inferred from null.
        /// </summary>
        private string reasonField;

        /// <summary>
        /// Public flag raised by the reason setter and returned by getFieldValue as its result; no
        /// member here lowers it, so marking reason absent again means writing false to this field
        /// directly.
        /// </summary>
        public bool reasonFieldSpecified;

        private string slaMayMissReasonField;

        public bool slaMayMissReasonFieldSpecified;

        /// <summary>
        /// Because SLAStatus is a value type, this field always holds some enum value; only
        /// statusFieldSpecified tells an unassigned status from one set to the enum's default.
        /// </summary>
        private SLAStatus statusField;

        public bool statusFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // Raised on every assignment, null included, so setting reason to null still
                // reports it as present.
                this.reasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreasonSet
        {
            get
            {
                return this.reasonFieldSpecified;
            }
            // Writes are discarded; the result always comes from reasonFieldSpecified, so it
            // changes only through the reason setter or by writing the flag itself, and the other
            // is...Set properties here behave the same.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string slaMayMissReason
        {
            get
            {
                return this.slaMayMissReasonField;
            }
            set
            {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaMayMissReasonSet
        {
            get
            {
                return this.slaMayMissReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this type to the base message code by its class name and namespace,
            // together with a fixed numeric code passed on unchanged.
            return new XmlManagedMsg.Cdef("VMSla", "PrireVio", 2027956977);
        }

        /// <summary>
        /// On a matching id, fieldValue receives the property's current value even when it was
        /// never assigned, and the return value is the field's specified flag. For an unknown id
        /// fieldValue is left as the caller passed it and false comes back. Example: 13488114 % 10
        /// is 4, so it enters case 4, matches exactly and yields the boxed status.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;

                    }

                    return false;

                case 5:
                    switch(fieldId)
                    {
                        case 5820765:
                            fieldValue = this.slaMayMissReason;
                            return this.slaMayMissReasonFieldSpecified;

                    }

                    return false;

                case 8:
                    switch(fieldId)
                    {
                        case 4559428:
                            fieldValue = this.reason;
                            return this.reasonFieldSpecified;

                    }

                    return false;

                default:
                    return false;

            }

        }

        /// <summary>
        /// Each match assigns through the public property, so it also raises that field's specified
        /// flag. Unknown ids, including ones that share a bucket with a real field, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            // The unboxing cast needs a boxed value the runtime accepts as
                            // SLAStatus; null throws NullReferenceException and an unrelated boxed
                            // type throws InvalidCastException.
                            this.status = (PrireVio.SLAStatus)fieldValue;
                            break;

                    }

                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 5820765:
                            // A null fieldValue passes this cast and is stored, yet the field is
                            // still marked specified; a non-string value throws
                            // InvalidCastException.
                            this.slaMayMissReason = (string)fieldValue;
                            break;

                    }

                    break;

                case 8:
                    switch(fieldId)
                    {
                        case 4559428:
                            this.reason = (string)fieldValue;
                            break;

                    }

                    break;

            }

        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }

            return null;

        }

        /// <summary>
        /// Matching is exact and case-sensitive, and an unknown name returns 0. Since 0 % 10 is 0
        /// and no switch here has a bucket 0, passing that result on yields false, null or no
        /// change instead of reaching a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;

                case "slaMayMissReason":
                    return 5820765;

                case "status":
                    return 13488114;

            }

            return 0;

        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the same name, type tag, id and flags as
        /// the matching entry of getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true);

                    }

                    return null;

                case 5:
                    switch(fieldId)
                    {
                        case 5820765:
                            return new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.String, 5820765, false, false);

                    }

                    return null;

                case 8:
                    switch(fieldId)
                    {
                        case 4559428:
                            return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false);

                    }

                    return null;

                default:
                    return null;

            }

        }

        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared, so a caller
        /// may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                        new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.String, 4559428, false, false),
                        new XmlManagedMsg.Fdef("slaMayMissReason", XmlManagedMsg.PrimitiveType.String, 5820765, false, false),
                        new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Reference, 13488114, false, true),
                    };
        }

        /// <summary>
        /// Recreates per field the attributes on its property: XmlAttribute and IMWSDataMember give
        /// new instances, while any other attribute kind or an unknown id gives null. The three
        /// fields answer identically, but each needs its own case because lookup is by exact id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 13488114:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

                case 5:
                    switch(fieldId)
                    {
                        case 5820765:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

                case 8:
                    switch(fieldId)
                    {
                        case 4559428:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }

                            return null;

                    }

                    return null;

            }

            return null;

        }

        /// <summary>
        /// Mirrors the attributes declared on the class itself; the XmlRoot name and settings
        /// repeat those of the class attribute, so changing one without the other makes them
        /// disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMSla") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }

            return null;

        }

    }
}
