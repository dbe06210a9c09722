#pragma warning disable 1591

namespace ApiDataContract {

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecuritySummary", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSEKSecuritySummary : CSMessageBase {
        /// <summary>
        /// Each data field is paired with a public flag recording whether it has been given a
        /// value. The flag is what tells an unset member apart from one explicitly set to null or
        /// to a default.
        /// </summary>
        private System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_informationField;

        public bool anomaly_informationFieldSpecified;

        private CloudSEKSecurityScore security_scoreField;

        public bool security_scoreFieldSpecified;

        private System.Collections.Generic.List<CloudSEKThreatDetail> threatsField;

        public bool threatsFieldSpecified;

        private CloudSEKThreatDistribution threat_distributionField;

        public bool threat_distributionFieldSpecified;

        private CloudSEKAssetsDiscovered assets_discoveredField;

        public bool assets_discoveredFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("anomaly_information", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKAnomalyInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudSEKAnomalyInfo> anomaly_information {
            // Reads never touch the specified flag. Only assigning through the setter changes it.
            get {
                return this.anomaly_informationField;
            }
            set {
                // Assigning null still counts as set. Clearing the value therefore does not clear
                // the flag.
                this.anomaly_informationField = value;
                this.anomaly_informationFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is a read-only view of the specified flag, exposed under a property name.
        /// </summary>
        public bool isanomaly_informationSet {
            get {
                return this.anomaly_informationFieldSpecified;
            }
            // The value passed in is discarded on purpose. Anything that assigns this property,
            // such as a serializer writing every property back, cannot change the flag this way;
            // only the data property's setter can.
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKSecurityScore security_score {
            get {
                return this.security_scoreField;
            }
            set {
                this.security_scoreField = value;
                this.security_scoreFieldSpecified = true;
            }
        }
        
        public bool issecurity_scoreSet {
            get {
                return this.security_scoreFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }
        

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("threats", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.CloudSEKThreatDetail")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudSEKThreatDetail> threats {
            get {
                return this.threatsField;
            }
            set {
                this.threatsField = value;
                this.threatsFieldSpecified = true;
            }
        }

        public bool isthreatsSet {
            get {
                return this.threatsFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKThreatDistribution threat_distribution {
            get {
                return this.threat_distributionField;
            }
            set {
                this.threat_distributionField = value;
                this.threat_distributionFieldSpecified = true;
            }
        }

        public bool isthreat_distributionSet {
            get {
                return this.threat_distributionFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKAssetsDiscovered assets_discovered {
            get {
                return this.assets_discoveredField;
            }
            set {
                this.assets_discoveredField = value;
                this.assets_discoveredFieldSpecified = true;
            }
        }

        public bool isassets_discoveredSet {
            get {
                return this.assets_discoveredFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <summary>
        ///     Create class defininition.
        /// </summary>
        /// <returns>( static structure for class description.)</returns>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace must match this type. The number is used as given and
            // is not computed here.
            return new XmlManagedMsg.Cdef("CloudSEKSecuritySummary", "ApiDataContract", 1987408290);
        }

        /// <summary>
        ///     Retrieves one attribute value by its fieldId
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">(out) Current value or a default if not set</param>
        /// <returns>'true' if value is set and a valid value was returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Field ids are first bucketed by their last decimal digit, then compared in full. For
            // example, 15082992 % 10 is 2, 4240793 % 10 is 3, 643204 % 10 is 4, 13347027 % 10 is 7
            // and 11789449 % 10 is 9. An id added later must go under the case for its own last
            // digit, or it will never be found. A negative id gives a negative remainder, matches
            // no case and returns false.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15082992)) {
                    // When the list is null, the caller gets a fresh empty list and false. That
                    // way the caller never receives null, and the fresh list is not stored back on
                    // the message.
                    if ((this.anomaly_information == null)) {
                        fieldValue = (new System.Collections.Generic.List<CloudSEKAnomalyInfo>());
                        return false;
                    }
                    // The live list is handed out, not a copy, so a caller who changes it changes
                    // this message.
                    fieldValue = this.anomaly_information;
                    // A non-null value can still return false if the field was filled in without
                    // going through the property setter.
                    return this.anomaly_informationFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 4240793)) {
                    if ((this.threats == null)) {
                        fieldValue = (new System.Collections.Generic.List<CloudSEKThreatDetail>());
                        return false;
                    }
                    fieldValue = this.threats;
                    return this.threatsFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 643204)) {
                    // The cast to object forces a plain reference comparison, so any == operator
                    // defined on the type is not called.
                    if (((object)(this.assets_discovered) == null)) {
                        // A new default instance is returned only as a placeholder. Together with
                        // the false result it means "not set", and it is not kept.
                        fieldValue = (new CloudSEKAssetsDiscovered());
                        return false;
                    }
                    fieldValue = this.assets_discovered;
                    return this.assets_discoveredFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13347027)) {
                    if (((object)(this.security_score) == null)) {
                        fieldValue = (new CloudSEKSecurityScore());
                        return false;
                    }
                    fieldValue = this.security_score;
                    return this.security_scoreFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 11789449)) {
                    if (((object)(this.threat_distribution) == null)) {
                        fieldValue = (new CloudSEKThreatDistribution());
                        return false;
                    }
                    fieldValue = this.threat_distribution;
                    return this.threat_distributionFieldSpecified;
                }
                break;
            }
            // An unknown id, or one whose last digit matches a case while the full id does not,
            // leaves fieldValue untouched and returns false.
            return false;
        }

        /// <summary>
        ///     Sets one attribute value by its fieldId.
        /// </summary>
        /// <remarks>
        ///     This does NOT set the isXXXSet field to 'true'.
        ///     That must be done by the caller.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit bucketing as getFieldValue. The two switches must list
            // the same ids.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15082992)) {
                    // The cast throws InvalidCastException if fieldValue holds a different type. A
                    // null passes the cast and stores null. Because the assignment goes through
                    // the property setter, it also sets the specified flag.
                    this.anomaly_information = ((System.Collections.Generic.List<CloudSEKAnomalyInfo>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 4240793)) {
                    this.threats = ((System.Collections.Generic.List<CloudSEKThreatDetail>)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 643204)) {
                    this.assets_discovered = ((CloudSEKAssetsDiscovered)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13347027)) {
                    this.security_score = ((CloudSEKSecurityScore)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 11789449)) {
                    this.threat_distribution = ((CloudSEKThreatDistribution)(fieldValue));
                    return;
                }
                // An unknown id is ignored silently, with no exception and no change.
                break;
            }
        }

        /// <summary>
        ///     Indexes into a sequence and returns an instance of the element object.
        /// </summary>
        /// <remarks>
        ///     The element instance returned may or may not be used by the caller but
        ///     will serve to inform the caller what child object types are contained.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Instance of an element object to collaborate in usage.</returns>
        public override object getElementInstance(int fieldId) {
            // Only the two list fields have an element type. The single-object fields and unknown
            // ids fall through to null, so null means "not a sequence".
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15082992)) {
                    return (new CloudSEKAnomalyInfo());
                }
                break;
            case 3:
                if ((fieldId == 4240793)) {
                    return (new CloudSEKThreatDetail());
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Retrieves the ID that corresponds to the field name.
        /// </summary>
        /// <remarks>
        ///     See also getFieldName(int).
        /// </remarks>
        /// <param name="fieldName">The name of the field (ex. "batch_no").</param>
        /// <returns>The ID when found, otherwise 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is exact and case-sensitive on the serialized member name. Zero is
            // reserved for "not found", so no real field id may be 0.
            switch (fieldName) {
            case "anomaly_information":
                return 15082992;
            case "security_score":
                return 13347027;
            case "threats":
                return 4240793;
            case "threat_distribution":
                return 11789449;
            case "assets_discovered":
                return 643204;
            default:
                return 0;
            }
        }

        /// <summary>
        ///     Gets the definition of one field by its ID.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each id here must map to the same name as in getNameToFieldId and getAllFields, or
            // lookups by name and by id will disagree.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15082992)) {
                    // The fourth argument is true only for the two List fields and false for the
                    // single objects.
                    return (new XmlManagedMsg.Fdef("anomaly_information", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(15082992)), true, false));
                }
                break;
            case 3:
                if ((fieldId == 4240793)) {
                    return (new XmlManagedMsg.Fdef("threats", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4240793)), true, false));
                }
                break;
            case 4:
                if ((fieldId == 643204)) {
                    return (new XmlManagedMsg.Fdef("assets_discovered", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(643204)), false, false));
                }
                break;
            case 7:
                if ((fieldId == 13347027)) {
                    return (new XmlManagedMsg.Fdef("security_score", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(13347027)), false, false));
                }
                break;
            case 9:
                if ((fieldId == 11789449)) {
                    return (new XmlManagedMsg.Fdef("threat_distribution", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11789449)), false, false));
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets a list of all defined fields
        /// </summary>
        /// <returns>(List) of (Field Definition)</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // This list builds new definitions on each call and keeps the same order as the
            // property declarations. Its entries must stay identical to the ones getFieldDef
            // returns for each id.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("anomaly_information", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(15082992)), true, false),
                    new XmlManagedMsg.Fdef("security_score", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(13347027)), false, false),
                    new XmlManagedMsg.Fdef("threats", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(4240793)), true, false),
                    new XmlManagedMsg.Fdef("threat_distribution", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(11789449)), false, false),
                    new XmlManagedMsg.Fdef("assets_discovered", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(643204)), false, false)});
        }

        /// <summary>
        ///     Gets one cross-language attribute by fieldn Id and attribute identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.Fields).</param>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // A field returns only the attribute kinds listed under it. Any other kind, an unknown
            // id or a mismatched full id returns null.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 15082992)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        // The element name is given explicitly here because the list property's
                        // XmlElement carries the same explicit name.
                        return new global::System.Xml.Serialization.XmlElementAttribute("anomaly_information") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Collection:
                        XmlManagedMsg.ListAttribute tmpCollection = new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKAnomalyInfo");
                        return tmpCollection;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if ((fieldId == 4240793)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute("threats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Collection:
                        XmlManagedMsg.ListAttribute tmpCollection = new XmlManagedMsg.ListAttribute("ApiMsg.CloudSEKThreatDetail");
                        return tmpCollection;
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if ((fieldId == 643204)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        // With no name given, the element name defaults to the property name,
                        // matching the declaration on the property.
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13347027)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if ((fieldId == 11789449)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets one cross-language attribute for the class by attribute identifier.
        /// </summary>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These mirror the attributes on the class declaration. The root name
            // "Api_CloudSEKSecuritySummary" must stay the same as the XmlRoot above it.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CSharpXMLRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecuritySummary") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract tmpIMWSdc = new XmlManagedMsg.IMWSDataContract();
                return tmpIMWSdc;
            default:
                break;
            }
            return null;
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecurityScore", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSEKSecurityScore : CSMessageBase {
        /// <summary>
        /// Float members default to 0. Because of the specified flag, an unset score is not
        /// mistaken for a real score of 0.
        /// </summary>
        private float industry_averageField;

        public bool industry_averageFieldSpecified;

        private string industry_ratingField;

        public bool industry_ratingFieldSpecified;

        private string ratingField;

        public bool ratingFieldSpecified;

        private float overall_scoreField;

        public bool overall_scoreFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float industry_average {
            get {
                return this.industry_averageField;
            }
            set {
                this.industry_averageField = value;
                this.industry_averageFieldSpecified = true;
            }
        }

        public bool isindustry_averageSet {
            get {
                return this.industry_averageFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string industry_rating {
            get {
                return this.industry_ratingField;
            }
            set {
                this.industry_ratingField = value;
                this.industry_ratingFieldSpecified = true;
            }
        }

        public bool isindustry_ratingSet {
            get {
                return this.industry_ratingFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string rating {
            get {
                return this.ratingField;
            }
            set {
                this.ratingField = value;
                this.ratingFieldSpecified = true;
            }
        }

        public bool isratingSet {
            get {
                return this.ratingFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public float overall_score {
            get {
                return this.overall_scoreField;
            }
            set {
                // Setting the value to 0 still marks it as set.
                this.overall_scoreField = value;
                this.overall_scoreFieldSpecified = true;
            }
        }

        public bool isoverall_scoreSet {
            get {
                return this.overall_scoreFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <summary>
        ///     Create class defininition.
        /// </summary>
        /// <returns>( static structure for class description.)</returns>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudSEKSecurityScore", "ApiDataContract", 1989433230);
        }

        /// <summary>
        ///     Retrieves one attribute value by its fieldId
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">(out) Current value or a default if not set</param>
        /// <returns>'true' if value is set and a valid value was returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids share the bucket for digit 4: 526524 and 5148704 both end in 4. Inside that
            // case they are told apart by comparing the full id.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1783582)) {
                    // Strings are returned as they are, even when null. Unlike the class-typed
                    // fields, there is no substitute value for null.
                    fieldValue = this.industry_rating;
                    return this.industry_ratingFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 526524)) {
                    // An unset float is still returned, boxed as 0, together with false.
                    fieldValue = this.industry_average;
                    return this.industry_averageFieldSpecified;
                }
                // This comparison runs only after 526524 has failed to match within the same
                // bucket.
                if ((fieldId == 5148704)) {
                    fieldValue = this.overall_score;
                    return this.overall_scoreFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 1421725)) {
                    fieldValue = this.rating;
                    return this.ratingFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        ///     Sets one attribute value by its fieldId.
        /// </summary>
        /// <remarks>
        ///     This does NOT set the isXXXSet field to 'true'.
        ///     That must be done by the caller.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1783582)) {
                    // A null for a string field is stored as null and marks the field set.
                    this.industry_rating = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 526524)) {
                    // Unboxing requires a boxed float exactly. A boxed double or int throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.industry_average = ((float)(fieldValue));
                    return;
                }
                if ((fieldId == 5148704)) {
                    this.overall_score = ((float)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1421725)) {
                    this.rating = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        ///     Indexes into a sequence and returns an instance of the element object.
        /// </summary>
        /// <remarks>
        ///     The element instance returned may or may not be used by the caller but
        ///     will serve to inform the caller what child object types are contained.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Instance of an element object to collaborate in usage.</returns>
        public override object getElementInstance(int fieldId) {
            // The switch is empty because this class has no list fields, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///     Retrieves the ID that corresponds to the field name.
        /// </summary>
        /// <remarks>
        ///     See also getFieldName(int).
        /// </remarks>
        /// <param name="fieldName">The name of the field (ex. "batch_no").</param>
        /// <returns>The ID when found, otherwise 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The names are the property names, which are also the XML attribute names, since no
            // explicit names are given.
            switch (fieldName) {
            case "industry_average":
                return 526524;
            case "industry_rating":
                return 1783582;
            case "rating":
                return 1421725;
            case "overall_score":
                return 5148704;
            default:
                return 0;
            }
        }

        /// <summary>
        ///     Gets the definition of one field by its ID.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1783582)) {
                    // The string and float fields are described as primitive types, not CLASS. All
                    // of them are non-list, so the fourth argument is false.
                    return (new XmlManagedMsg.Fdef("industry_rating", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1783582)), false, false));
                }
                break;
            case 4:
                if ((fieldId == 526524)) {
                    return (new XmlManagedMsg.Fdef("industry_average", XmlManagedMsg.PrimitiveType.FLOAT, ((uint)(526524)), false, false));
                }
                if ((fieldId == 5148704)) {
                    return (new XmlManagedMsg.Fdef("overall_score", XmlManagedMsg.PrimitiveType.FLOAT, ((uint)(5148704)), false, false));
                }
                break;
            case 5:
                if ((fieldId == 1421725)) {
                    return (new XmlManagedMsg.Fdef("rating", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1421725)), false, false));
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets a list of all defined fields
        /// </summary>
        /// <returns>(List) of (Field Definition)</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("industry_average", XmlManagedMsg.PrimitiveType.FLOAT, ((uint)(526524)), false, false),
                    new XmlManagedMsg.Fdef("industry_rating", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1783582)), false, false),
                    new XmlManagedMsg.Fdef("rating", XmlManagedMsg.PrimitiveType.STRING, ((uint)(1421725)), false, false),
                    new XmlManagedMsg.Fdef("overall_score", XmlManagedMsg.PrimitiveType.FLOAT, ((uint)(5148704)), false, false)});
        }

        /// <summary>
        ///     Gets one cross-language attribute by fieldn Id and attribute identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.Fields).</param>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every field of this class is an XML attribute, so only CSharpXMLAttribute and
            // IMWSDataMember give a result. Asking for CSharpXMLElement returns null.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 1783582)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 4:
                if ((fieldId == 526524)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                // This is the second id in the digit-4 bucket and needs its own full check, like
                // in getFieldValue.
                if ((fieldId == 5148704)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if ((fieldId == 1421725)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets one cross-language attribute for the class by attribute identifier.
        /// </summary>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CSharpXMLRoot:
                // This must match the XmlRoot name on the class declaration.
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKSecurityScore") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract tmpIMWSdc = new XmlManagedMsg.IMWSDataContract();
                return tmpIMWSdc;
            default:
                break;
            }
            return null;
        }
    }

    /// <remarks/>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDistribution", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CloudSEKThreatDistribution : CSMessageBase {
        /// <summary>
        /// The severity field is held by reference and is null until it is assigned.
        /// </summary>
        private CloudSEKThreatSeverity severityField;

        public bool severityFieldSpecified;

        /// <summary>
        /// total is an int XML attribute that defaults to 0. Its specified flag distinguishes
        /// "absent" from "zero".
        /// </summary>
        private int totalField;

        public bool totalFieldSpecified;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSEKThreatSeverity severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        public bool isseveritySet {
            get {
                return this.severityFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set { /* tolerate set of value */ }
        }


        /// <summary>
        ///     Create class defininition.
        /// </summary>
        /// <returns>( static structure for class description.)</returns>
        /// <returns>Class Definition</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace must match this type.
            return new XmlManagedMsg.Cdef("CloudSEKThreatDistribution", "ApiDataContract", 1985559266);
        }

        /// <summary>
        ///     Retrieves one attribute value by its fieldId
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">(out) Current value or a default if not set</param>
        /// <returns>'true' if value is set and a valid value was returned</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digits here are 2 for 9886532 and 5 for 1905405.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 9886532)) {
                    // The int is boxed on the way out. If it is unset, the result is 0 with false.
                    fieldValue = this.total;
                    return this.totalFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 1905405)) {
                    // When severity is null, a new default instance is returned together with
                    // false, and it is not stored.
                    if (((object)(this.severity) == null)) {
                        fieldValue = (new CloudSEKThreatSeverity());
                        return false;
                    }
                    fieldValue = this.severity;
                    return this.severityFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        ///     Sets one attribute value by its fieldId.
        /// </summary>
        /// <remarks>
        ///     This does NOT set the isXXXSet field to 'true'.
        ///     That must be done by the caller.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 9886532)) {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.total = ((int)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 1905405)) {
                    // A value of another type throws InvalidCastException. A null is stored and
                    // marks the field set.
                    this.severity = ((CloudSEKThreatSeverity)(fieldValue));
                    return;
                }
                break;
            }
        }

        /// <summary>
        ///     Indexes into a sequence and returns an instance of the element object.
        /// </summary>
        /// <remarks>
        ///     The element instance returned may or may not be used by the caller but
        ///     will serve to inform the caller what child object types are contained.
        /// </remarks>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Instance of an element object to collaborate in usage.</returns>
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so the result is always null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        ///     Retrieves the ID that corresponds to the field name.
        /// </summary>
        /// <remarks>
        ///     See also getFieldName(int).
        /// </remarks>
        /// <param name="fieldName">The name of the field (ex. "batch_no").</param>
        /// <returns>The ID when found, otherwise 0.</returns>
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive, and any other name returns 0.
            switch (fieldName) {
            case "severity":
                return 1905405;
            case "total":
                return 9886532;
            default:
                return 0;
            }
        }

        /// <summary>
        ///     Gets the definition of one field by its ID.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.FieldIds)</param>
        /// <returns>Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 9886532)) {
                    // total is INTEGER and severity is CLASS, and neither is a list.
                    return (new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9886532)), false, false));
                }
                break;
            case 5:
                if ((fieldId == 1905405)) {
                    return (new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1905405)), false, false));
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets a list of all defined fields
        /// </summary>
        /// <returns>(List) of (Field Definition)</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order follows the old declaration list, not the order of the properties. Entries
            // must stay identical to what getFieldDef returns.
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.INTEGER, ((uint)(9886532)), false, false),
                    new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.CLASS, ((uint)(1905405)), false, false)});
        }

        /// <summary>
        ///     Gets one cross-language attribute by fieldn Id and attribute identifier.
        /// </summary>
        /// <param name="fieldId">The ID of the field (see XmlManagedMsg.Fields).</param>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // total is an XML attribute and severity is an XML element. Each answers only its own
            // serialization kind, plus IMWSDataMember.
            switch (fieldId % 10) {
            case 2:
                if ((fieldId == 9886532)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            case 5:
                if ((fieldId == 1905405)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.CSharpXMLElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        XmlManagedMsg.IMWSDataMember tmpIMWSdm = new XmlManagedMsg.IMWSDataMember();
                        return tmpIMWSdm;
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        ///     Gets one cross-language attribute for the class by attribute identifier.
        /// </summary>
        /// <param name="attributeName">(Enumerated) The attribute category.</param>
        /// <returns>Instance of System.Attribute containing the attribute requested.</returns>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CSharpXMLRoot:
                // This must match the XmlRoot name on the class declaration.
                return new global::System.Xml.Serialization.XmlRootAttribute("Api_CloudSEKThreatDistribution") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                XmlManagedMsg.IMWSDataContract tmpIMWSdc = new XmlManagedMsg.IMWSDataContract();
                return tmpIMWSdc;
            default:
                break;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
