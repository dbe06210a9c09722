/*
 * Carries eleven performance options as a serializable message: three names, multiplexing
 * switches, pipeline buffer sizing, a mux factor, look-ahead reader slots and a list of nested
 * PerfCRCDetails entries. Each property setter stores its value and raises a matching Specified
 * flag, and the CSMessageBase overrides give id-based access keyed by fixed integers, as in
 * PerfCRCDetails. The list field differs from the others in several places. It serializes as
 * repeated child elements instead of an attribute, getElementInstance creates its elements,
 * getFieldValue replaces a null list with an empty one, and its descriptor is the only one with
 * the fourth Fdef argument set.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode", Namespace="", IsNullable=false)]
    [DataContract]
    public class PerformanceMode : CSMessageBase
    {
        /// <summary>
        /// No field here has an initializer, so unset values read as null, false or 0 while their
        /// flags stay false.
        /// </summary>
        private string perfSPNameField;
        public bool perfSPNameFieldSpecified;

        /// <summary>
        /// Stored independently of enableMultiplexingField; nothing in this class checks one
        /// against the other or against streamsOverMux.
        /// </summary>
        private bool multiplexingValidField;
        public bool multiplexingValidFieldSpecified;

        private bool enableMultiplexingField;
        public bool enableMultiplexingFieldSpecified;

        private string perfCopyNameField;
        public bool perfCopyNameFieldSpecified;

        private string perfClientNameField;
        public bool perfClientNameFieldSpecified;

        private bool streamsOverMuxField;
        public bool streamsOverMuxFieldSpecified;

        private int pipelineBufferSizeField;
        public bool pipelineBufferSizeFieldSpecified;

        private int numOfPipelineBuffersField;
        public bool numOfPipelineBuffersFieldSpecified;

        private int muxFactorField;
        public bool muxFactorFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue never returns that null to callers and substitutes an
        /// empty list instead.
        /// </summary>
        private List<PerfCRCDetails> perfCRCDetailsField;
        public bool perfCRCDetailsFieldSpecified;

        private int lookAheadReaderSlotsField;
        public bool lookAheadReaderSlotsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string perfSPName {
            get {
                return this.perfSPNameField;
            }
            // Assigning null still counts as specified, so isperfSPNameSet can be true while
            // perfSPName is null.
            set {
                this.perfSPNameField = value;
                this.perfSPNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignment a no-op; the flag changes only through perfSPName's
        /// setter or a direct write to the public field, and the other is...Set properties work the
        /// same way.
        /// </summary>
        public bool isperfSPNameSet
        {
            get { return this.perfSPNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool multiplexingValid {
            get {
                return this.multiplexingValidField;
            }
            set {
                this.multiplexingValidField = value;
                this.multiplexingValidFieldSpecified = true;
            }
        }

        public bool ismultiplexingValidSet
        {
            get { return this.multiplexingValidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableMultiplexing {
            get {
                return this.enableMultiplexingField;
            }
            set {
                this.enableMultiplexingField = value;
                this.enableMultiplexingFieldSpecified = true;
            }
        }

        public bool isenableMultiplexingSet
        {
            get { return this.enableMultiplexingFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string perfCopyName {
            get {
                return this.perfCopyNameField;
            }
            set {
                this.perfCopyNameField = value;
                this.perfCopyNameFieldSpecified = true;
            }
        }

        public bool isperfCopyNameSet
        {
            get { return this.perfCopyNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string perfClientName {
            get {
                return this.perfClientNameField;
            }
            set {
                this.perfClientNameField = value;
                this.perfClientNameFieldSpecified = true;
            }
        }

        public bool isperfClientNameSet
        {
            get { return this.perfClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as given, without reference to enableMultiplexing or multiplexingValid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool streamsOverMux {
            get {
                return this.streamsOverMuxField;
            }
            set {
                this.streamsOverMuxField = value;
                this.streamsOverMuxFieldSpecified = true;
            }
        }

        public bool isstreamsOverMuxSet
        {
            get { return this.streamsOverMuxFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pipelineBufferSize {
            get {
                return this.pipelineBufferSizeField;
            }
            // No range check here or in the other int setters: zero and negative values are
            // accepted and marked specified.
            set {
                this.pipelineBufferSizeField = value;
                this.pipelineBufferSizeFieldSpecified = true;
            }
        }

        public bool ispipelineBufferSizeSet
        {
            get { return this.pipelineBufferSizeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numOfPipelineBuffers {
            get {
                return this.numOfPipelineBuffersField;
            }
            set {
                this.numOfPipelineBuffersField = value;
                this.numOfPipelineBuffersFieldSpecified = true;
            }
        }

        public bool isnumOfPipelineBuffersSet
        {
            get { return this.numOfPipelineBuffersFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int muxFactor {
            get {
                return this.muxFactorField;
            }
            set {
                this.muxFactorField = value;
                this.muxFactorFieldSpecified = true;
            }
        }

        public bool ismuxFactorSet
        {
            get { return this.muxFactorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as one perfCRCDetails child element per list item instead of as an attribute;
        /// ListAttribute records the element type AppDataContract.PerfCRCDetails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("perfCRCDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PerfCRCDetails")]
        [DataMember]
        public List<PerfCRCDetails> perfCRCDetails {
            get {
                return this.perfCRCDetailsField;
            }
            // Stores the given reference, not a copy, so later changes made through the caller's
            // list show up here; assigning null still raises the flag.
            set {
                this.perfCRCDetailsField = value;
                this.perfCRCDetailsFieldSpecified = true;
            }
        }

        public bool isperfCRCDetailsSet
        {
            get { return this.perfCRCDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Declared last, but getAllFields lists it before perfCRCDetails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lookAheadReaderSlots {
            get {
                return this.lookAheadReaderSlotsField;
            }
            set {
                this.lookAheadReaderSlotsField = value;
                this.lookAheadReaderSlotsFieldSpecified = true;
            }
        }

        public bool islookAheadReaderSlotsSet
        {
            get { return this.lookAheadReaderSlotsFieldSpecified; }
            set { }
        }

        #region AutogenCode

        /// <summary>
        /// Describes this type by name and namespace together with a fixed number that is passed
        /// through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PerformanceMode", "AppDataContract", 504815059);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as PerfCRCDetails, but more ids share a digit here:
        /// 5333681, 10576361 and 3140771 all end in 1 and are tested in that order within case 1.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6257520)) {
                        // Int and bool values come back boxed in the object reference.
                        fieldValue = this.lookAheadReaderSlots;
                        return this.lookAheadReaderSlotsFieldSpecified;
                    }

                    break;
                case 1:
                    if ((fieldId == 5333681)) {
                        fieldValue = this.perfSPName;
                        return this.perfSPNameFieldSpecified;
                    }

                    if ((fieldId == 10576361)) {
                        fieldValue = this.streamsOverMux;
                        return this.streamsOverMuxFieldSpecified;
                    }

                    if ((fieldId == 3140771)) {
                        fieldValue = this.pipelineBufferSize;
                        return this.pipelineBufferSizeFieldSpecified;
                    }

                    break;
                case 3:
                    if ((fieldId == 10140073)) {
                        fieldValue = this.perfCopyName;
                        return this.perfCopyNameFieldSpecified;
                    }

                    break;
                case 6:
                    // 186786 % 10 is 6, so it shares case 6 with 11188596 and is compared first.
                    if ((fieldId == 186786)) {
                        fieldValue = this.multiplexingValid;
                        return this.multiplexingValidFieldSpecified;
                    }

                    if ((fieldId == 11188596)) {
                        fieldValue = this.numOfPipelineBuffers;
                        return this.numOfPipelineBuffersFieldSpecified;
                    }

                    break;
                case 7:
                    if ((fieldId == 15823167)) {
                        fieldValue = this.muxFactor;
                        return this.muxFactorFieldSpecified;
                    }

                    if ((fieldId == 1643927)) {
                        // A null list is never handed out; the caller gets a new empty list and
                        // false. So after setFieldValue(1643927, null), the flag is true, yet this
                        // path still reports false with an empty list.
                        if ((this.perfCRCDetails == null)) {
                            fieldValue = new List<PerfCRCDetails>();
                            return false;
                        }

                        // Returns the stored list itself, not a copy, so a caller can change this
                        // message's entries through it.
                        fieldValue = this.perfCRCDetails;
                        return this.perfCRCDetailsFieldSpecified;
                    }

                    break;
                case 9:
                    if ((fieldId == 2920349)) {
                        fieldValue = this.enableMultiplexing;
                        return this.enableMultiplexingFieldSpecified;
                    }

                    if ((fieldId == 7963839)) {
                        fieldValue = this.perfClientName;
                        return this.perfClientNameFieldSpecified;
                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so each flag is raised; unknown ids are ignored without
        /// error. The int and bool casts unbox and throw on null or on another boxed type, while
        /// the string casts accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6257520)) {
                        this.lookAheadReaderSlots = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 5333681)) {
                        this.perfSPName = ((string)(fieldValue));
                        return;
                    }

                    if ((fieldId == 10576361)) {
                        this.streamsOverMux = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 3140771)) {
                        this.pipelineBufferSize = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 10140073)) {
                        this.perfCopyName = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 186786)) {
                        this.multiplexingValid = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 11188596)) {
                        this.numOfPipelineBuffers = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 15823167)) {
                        this.muxFactor = ((int)(fieldValue));
                        return;
                    }

                    if ((fieldId == 1643927)) {
                        // The cast accepts null or a List<PerfCRCDetails>; any other collection
                        // type, such as an array or a List<object>, throws InvalidCastException.
                        this.perfCRCDetails = ((List<PerfCRCDetails>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 2920349)) {
                        this.enableMultiplexing = ((bool)(fieldValue));
                        return;
                    }

                    if ((fieldId == 7963839)) {
                        this.perfClientName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list field has element instances, and each call returns a new empty
        /// PerfCRCDetails. Its id 1643927 ends in 7, but so does 15823167, so the exact comparison
        /// is what limits this to the list field; every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (((fieldId % 10) == 7)) {
                if ((fieldId == 1643927)) {
                    return new PerfCRCDetails();
                }

            }

            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names. In the other methods 0 falls into case 0 but does not equal
        /// 6257520, so it ends as false, no change or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "perfSPName":
                    return 5333681;
                case "multiplexingValid":
                    return 186786;
                case "enableMultiplexing":
                    return 2920349;
                case "perfCopyName":
                    return 10140073;
                case "perfClientName":
                    return 7963839;
                case "streamsOverMux":
                    return 10576361;
                case "pipelineBufferSize":
                    return 3140771;
                case "numOfPipelineBuffers":
                    return 11188596;
                case "muxFactor":
                    return 15823167;
                case "perfCRCDetails":
                    return 1643927;
                case "lookAheadReaderSlots":
                    return 6257520;
            }
            return 0;
        }

        /// <summary>
        /// Scalar fields report their primitive type; the list field is typed Cdef with the fourth
        /// argument true, and no other descriptor sets it. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6257520)) {
                        return new XmlManagedMsg.Fdef("lookAheadReaderSlots", XmlManagedMsg.PrimitiveType.Int32, 6257520, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 5333681)) {
                        return new XmlManagedMsg.Fdef("perfSPName", XmlManagedMsg.PrimitiveType.String, 5333681, false, false);
                    }

                    if ((fieldId == 10576361)) {
                        return new XmlManagedMsg.Fdef("streamsOverMux", XmlManagedMsg.PrimitiveType.Bool, 10576361, false, false);
                    }

                    if ((fieldId == 3140771)) {
                        return new XmlManagedMsg.Fdef("pipelineBufferSize", XmlManagedMsg.PrimitiveType.Int32, 3140771, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 10140073)) {
                        return new XmlManagedMsg.Fdef("perfCopyName", XmlManagedMsg.PrimitiveType.String, 10140073, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 186786)) {
                        return new XmlManagedMsg.Fdef("multiplexingValid", XmlManagedMsg.PrimitiveType.Bool, 186786, false, false);
                    }

                    if ((fieldId == 11188596)) {
                        return new XmlManagedMsg.Fdef("numOfPipelineBuffers", XmlManagedMsg.PrimitiveType.Int32, 11188596, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 15823167)) {
                        return new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167, false, false);
                    }

                    if ((fieldId == 1643927)) {
                        return new XmlManagedMsg.Fdef("perfCRCDetails", XmlManagedMsg.PrimitiveType.Cdef, 1643927, true, false);
                    }

                    break;
                case 9:
                    if ((fieldId == 2920349)) {
                        return new XmlManagedMsg.Fdef("enableMultiplexing", XmlManagedMsg.PrimitiveType.Bool, 2920349, false, false);
                    }

                    if ((fieldId == 7963839)) {
                        return new XmlManagedMsg.Fdef("perfClientName", XmlManagedMsg.PrimitiveType.String, 7963839, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call. The order follows the property declarations except
        /// that lookAheadReaderSlots comes before perfCRCDetails, so code that reads fields by
        /// position should use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("perfSPName", XmlManagedMsg.PrimitiveType.String, 5333681, false, false),
                new XmlManagedMsg.Fdef("multiplexingValid", XmlManagedMsg.PrimitiveType.Bool, 186786, false, false),
                new XmlManagedMsg.Fdef("enableMultiplexing", XmlManagedMsg.PrimitiveType.Bool, 2920349, false, false),
                new XmlManagedMsg.Fdef("perfCopyName", XmlManagedMsg.PrimitiveType.String, 10140073, false, false),
                new XmlManagedMsg.Fdef("perfClientName", XmlManagedMsg.PrimitiveType.String, 7963839, false, false),
                new XmlManagedMsg.Fdef("streamsOverMux", XmlManagedMsg.PrimitiveType.Bool, 10576361, false, false),
                new XmlManagedMsg.Fdef("pipelineBufferSize", XmlManagedMsg.PrimitiveType.Int32, 3140771, false, false),
                new XmlManagedMsg.Fdef("numOfPipelineBuffers", XmlManagedMsg.PrimitiveType.Int32, 11188596, false, false),
                new XmlManagedMsg.Fdef("muxFactor", XmlManagedMsg.PrimitiveType.Int32, 15823167, false, false),
                new XmlManagedMsg.Fdef("lookAheadReaderSlots", XmlManagedMsg.PrimitiveType.Int32, 6257520, false, false),
                new XmlManagedMsg.Fdef("perfCRCDetails", XmlManagedMsg.PrimitiveType.Cdef, 1643927, true, false)
            };
        }

        /// <summary>
        /// Scalar fields answer XmlAttribute and DataMember with new attribute objects; any other
        /// attribute kind for them returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                    if ((fieldId == 6257520)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 5333681)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 10576361)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 3140771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 10140073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 186786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 11188596)) {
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
                    if ((fieldId == 15823167)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    // The list field answers XmlElement, DataContractListName and DataMember
                    // instead, so asking it for XmlAttribute returns null.
                    if ((fieldId == 1643927)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Uses the same element name and unqualified form as the
                                // XmlElement attribute on the perfCRCDetails property.
                                return new System.Xml.Serialization.XmlElementAttribute("perfCRCDetails") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataContractListName:
                                return new XmlManagedMsg.ListAttribute("AppMsg.PerfCRCDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 2920349)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    if ((fieldId == 7963839)) {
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
        /// non-nullable setting are the same as in the declaration above the class; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformanceMode") {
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
