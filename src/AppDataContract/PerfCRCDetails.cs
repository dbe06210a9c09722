/*
 * Holds four CRC-related settings as a serializable message and exposes them two ways: through
 * typed properties and through a numeric field-id interface overridden from CSMessageBase. Each
 * property setter stores its value and raises a companion flag, so the object can tell an assigned
 * setting from one left at its default. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then use the same four ids to read, write and
 * describe each field. getClassAttribute repeats the class-level attributes as objects.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class PerfCRCDetails : CSMessageBase
    {
        /// <summary>
        /// Starts as true while crcOverMediaFieldSpecified starts false, so an untouched instance
        /// reads true here, yet getFieldValue reports this field as not specified.
        /// </summary>
        private bool crcOverMediaField = true;

        /// <summary>
        /// Only the crcOverMedia setter raises this flag; nothing in this class lowers it again,
        /// though as a public field it can be written directly.
        /// </summary>
        public bool crcOverMediaFieldSpecified;

        private int perfMaIdField;

        public bool perfMaIdFieldSpecified;

        /// <summary>
        /// Like crcOverMediaField, it defaults to true while its flag stays false until the setter
        /// runs.
        /// </summary>
        private bool crcOverNetworkField = true;

        public bool crcOverNetworkFieldSpecified;

        /// <summary>
        /// Null until assigned, and assigning null still marks it specified.
        /// </summary>
        private string perfMaField;
        public bool perfMaFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool crcOverMedia {
            get {
                return this.crcOverMediaField;
            }
            // Any assignment, even of the value already held, marks the field as specified.
            set {
                this.crcOverMediaField = value;
                this.crcOverMediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through crcOverMedia's
        /// setter; the other is...Set properties below follow the same rule.
        /// </summary>
        public bool iscrcOverMediaSet
        {
            get { return this.crcOverMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int perfMaId {
            get {
                return this.perfMaIdField;
            }
            set {
                this.perfMaIdField = value;
                this.perfMaIdFieldSpecified = true;
            }
        }

        public bool isperfMaIdSet
        {
            get { return this.perfMaIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool crcOverNetwork {
            get {
                return this.crcOverNetworkField;
            }
            set {
                this.crcOverNetworkField = value;
                this.crcOverNetworkFieldSpecified = true;
            }
        }

        public bool iscrcOverNetworkSet
        {
            get { return this.crcOverNetworkFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string perfMa {
            get {
                return this.perfMaField;
            }
            set {
                this.perfMaField = value;
                this.perfMaFieldSpecified = true;
            }
        }

        public bool isperfMaSet
        {
            get { return this.perfMaFieldSpecified; }
            set { }
        }

        #region AutogenCode

        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this type by its name and namespace together with a fixed number that is
            // passed through unchanged.
            return new XmlManagedMsg.Cdef("PerfCRCDetails", "AppDataContract", 509600183);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the candidates before the exact comparison: 10785788
            // % 10 is 8, so it lands in case 8 and matches the first test, while 10344518, which
            // also ends in 8, is checked second.
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        fieldValue = this.perfMaId;
                        return this.perfMaIdFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        fieldValue = this.perfMa;
                        return this.perfMaFieldSpecified;
                    }

                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        // The value is written out even when the flag is false, so callers must
                        // check the return value to tell a default from an assigned value.
                        fieldValue = this.crcOverMedia;
                        return this.crcOverMediaFieldSpecified;
                    }

                    if ((fieldId == 10344518)) {
                        fieldValue = this.crcOverNetwork;
                        return this.crcOverNetworkFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag is raised, and ignores unknown ids
        /// without error. The int and bool casts unbox, so a null or differently typed object
        /// throws, while a null string for perfMa is stored and still counts as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        this.perfMaId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        this.perfMa = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        this.crcOverMedia = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10344518)) {
                        this.crcOverNetwork = ((bool)(fieldValue));
                        return;
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// No field of this class holds a list of nested messages, so there is never an element to
        /// create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 is 0, which no switch here handles; passing it to the
        /// other methods yields false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "crcOverMedia":
                    return 10785788;
                case "perfMaId":
                    return 10701912;
                case "crcOverNetwork":
                    return 10344518;
                case "perfMa":
                    return 14902877;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id used by the other
        /// methods; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        return new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.Int32, 10701912, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        return new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.String, 14902877, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        return new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.Bool, 10785788, false, false);
                    }

                    if ((fieldId == 10344518)) {
                        return new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.Bool, 10344518, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in property declaration order, so a caller can change
        /// it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("crcOverMedia", XmlManagedMsg.PrimitiveType.Bool, 10785788, false, false),
                new XmlManagedMsg.Fdef("perfMaId", XmlManagedMsg.PrimitiveType.Int32, 10701912, false, false),
                new XmlManagedMsg.Fdef("crcOverNetwork", XmlManagedMsg.PrimitiveType.Bool, 10344518, false, false),
                new XmlManagedMsg.Fdef("perfMa", XmlManagedMsg.PrimitiveType.String, 14902877, false, false)
            };
        }

        /// <summary>
        /// Returns new objects that match each property's XmlAttribute and DataMember attributes;
        /// any other attribute kind for a known id returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 2:
                    if ((fieldId == 10701912)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 14902877)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 10785788)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 10344518)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the three class-level attributes: the XmlRoot name, empty namespace and
        /// non-nullable setting are the same as in the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerfCRCDetails") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        #endregion
    }
}
