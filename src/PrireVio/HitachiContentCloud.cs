/*
 * Holds a set of cloud-storage settings as a message object that can be read and written in two
 * ways: through typed properties, or through numeric field IDs that a generic serializer uses at
 * runtime. Each property setter stores its value and sets a companion Specified flag, and the
 * is...Set properties expose those flags read-only. The CSMessageBase overrides route a field ID
 * first by its last decimal digit and then by the exact ID. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute, getNameToFieldId and getAllFields therefore all have to agree on
 * one table of IDs. Adding a field means adding it to every one of those switches, under the case
 * for its ID modulo 10.
 */
using System.Xml.Serialization;
using PrireVio;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// The root element name, empty namespace and non-nullable root declared here are repeated as
    /// literals in getClassAttribute, so attribute-driven serialization and the runtime description
    /// only match while both places are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloud", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class HitachiContentCloud : CSMessageBase
    {
        /// <summary>
        /// Stays null until the property is assigned; getFieldValue hands back a fresh empty
        /// List&lt;DedupePath&gt; instead of null while it is null.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        /// <summary>
        /// Public flag that becomes true whenever the deduplicationDBLocation setter runs, even
        /// with a null value; nothing in this class ever sets it back to false, so only code
        /// writing this public field directly can clear it.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        /// <summary>
        /// Plain string with no validation; null and empty are both accepted by the setter and by
        /// setFieldValue.
        /// </summary>
        private string bucketField;
        public bool bucketFieldSpecified = false;

        /// <summary>
        /// IdName reference; getFieldValue never returns null for it, substituting a new IdName and
        /// reporting false instead.
        /// </summary>
        private IdName mediaAgentField;
        public bool mediaAgentFieldSpecified = false;

        private string serviceHostField;
        public bool serviceHostFieldSpecified = false;

        /// <summary>
        /// Same null handling as mediaAgentField: a null here is reported by getFieldValue as a new
        /// IdName with a false result.
        /// </summary>
        private IdName credentialsField;
        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Starts false, so reading useDeduplication before any assignment yields false while
        /// useDeduplicationFieldSpecified is also false; only the flag tells an explicit false
        /// apart from a value that was never set.
        /// </summary>
        private bool useDeduplicationField = false;
        public bool useDeduplicationFieldSpecified = false;

        /// <summary>
        /// Stored as a free-form string; the class does not restrict it to any list of values.
        /// </summary>
        private string cloudTypeField;
        public bool cloudTypeFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Written as repeated unqualified deduplicationDBLocation child elements, one per
        /// DedupePath, not as an attribute; the ListAttribute names the element type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            set
            {
                // Keeps the caller's list reference itself, so items the caller later adds to or
                // removes from that list show through this property without any setter call.
                this.deduplicationDBLocationField = value;
                // Raised even when value is null; getFieldValue still returns false for a null
                // list because of its own null check, so the flag alone does not prove a list is
                // present.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag in practice: the setter body is empty, so any
        /// write, including one made by a deserializer, leaves the flag as it was.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            set
            {
                this.bucketField = value;
                // Assigning null still sets the flag to true, and getFieldValue then returns a
                // null string together with true; the IdName and list fields behave differently.
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element holding the IdName's own content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Set even for null, but getFieldValue's null check overrides this flag and
                // reports false.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Always returns mediaAgentFieldSpecified; the empty setter makes writes to this property
        /// have no effect.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute; like bucket, a null assigned here is still reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            set
            {
                this.serviceHostField = value;
                // After this runs, getFieldValue for serviceHost returns true whatever value was
                // stored.
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// Unqualified child element like mediaAgent, with the same null substitution in
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// A value type, so it can never be null; useDeduplicationFieldSpecified is the only record
        /// of whether a caller chose the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            set
            {
                this.useDeduplicationField = value;
                // Set to true even when the assigned value equals the false default, which makes
                // an explicit false distinguishable from an untouched field.
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute stored as given; the setter does not trim or check the string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        /// <summary>
        /// XML attribute; shares the 7 case of the ID switches with serviceHost, because both IDs
        /// end in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                //ignore
            }
        }

        #region CSMessageBase implementations

        /// <summary>
        /// Each call allocates a new Cdef from the class name, the namespace string and a fixed
        /// numeric class ID; the number is passed through as a literal and must stay identical
        /// wherever else this class is identified by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HitachiContentCloud", "PrireVio", 2021819122);
        }

        /// <summary>
        /// Two-level lookup: fieldId % 10 picks a case and the exact ID picks the field. For
        /// example, 3373707 % 10 = 7 lands in case 7 and then matches name. fieldValue receives the
        /// current value (boxed for the bool), and the return value is that field's Specified flag.
        /// An ID that matches nothing falls through to return false and leaves fieldValue
        /// untouched; this includes 0 and negative IDs, whose C# remainder is negative and hits no
        /// case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    // Comparing as uint means a negative ID whose remainder is still 0, such as
                    // -10, becomes a large unsigned value and matches no label.
                    switch ((uint)fieldId)
                    {
                        // 0.bucket
                        case 14305770:
                        {
                            fieldValue = bucket;
                            return bucketFieldSpecified;
                        }
                    }

                    break;
                // 1
                case 1:
                    switch ((uint)fieldId)
                    {
                        // 1.mediaAgent
                        case 15937921:
                        {
                            // A null mediaAgent yields a fresh empty IdName and false even when
                            // mediaAgentFieldSpecified is true, so callers always receive a
                            // non-null object for this field.
                            if (mediaAgent == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }

                    break;
                // 4
                case 4:

                    switch ((uint)fieldId)
                    {
                        // 4.deduplicationDBLocation[]
                        case 56864:
                        {
                            // Same substitution for the list: a null list returns a new empty
                            // List<DedupePath> with false, never null.
                            if (deduplicationDBLocation == null)
                            {
                                fieldValue = new List<DedupePath>();
                                return false;
                            }
                            // Returns the stored list instance itself, so a caller that modifies
                            // the returned list changes this object's data.
                            fieldValue = deduplicationDBLocation;
                            return deduplicationDBLocationFieldSpecified;
                        }

                    }

                    break;
                // 7
                case 7:
                    switch ((uint)fieldId)
                    {
                        // 7.serviceHost
                        case 642557:
                        {
                            // serviceHost (642557 % 10 = 7) and name (3373707 % 10 = 7) share this
                            // case and are told apart only by the exact ID.
                            fieldValue = serviceHost;
                            return serviceHostFieldSpecified;
                        }
                        // 7.name
                        case 3373707:
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                    }

                    break;
                // 8
                case 8:
                    switch ((uint)fieldId)
                    {
                        // 8.credentials
                        case 3744508:
                        {
                            if (credentials == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                        // 8.useDeduplication
                        case 6355398:
                        {
                            // The bool is boxed into fieldValue; the result is false until the
                            // property has been assigned at least once.
                            fieldValue = useDeduplication;
                            return useDeduplicationFieldSpecified;
                        }
                    }

                    break;
                // 9
                case 9:
                    switch ((uint)fieldId)
                    {
                        // 9.cloudType
                        case 10075919:
                        {
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                        }
                    }

                    break;
            }
            // Reached for any ID with no matching field, including IDs whose remainder has a case
            // but whose exact value is not listed.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the matching
        /// Specified flag. Each cast is direct: a value of the wrong type throws
        /// InvalidCastException, and passing null for useDeduplication throws when the null is
        /// unboxed. IDs that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 0
                case 0:
                    #region 0.*
                    switch ((uint)fieldId)
                    {
                        // 0.bucket
                        case 14305770:
                        {
                            // A null fieldValue is accepted for string fields and still marks
                            // bucket as specified.
                            bucket = (string)fieldValue;
                            break;
                        }
                    }

                    break;
                #endregion	// 0.*
                // 1
                case 1:
                    #region 1.*
                    switch ((uint)fieldId)
                    {
                        // 1.mediaAgent
                        case 15937921:
                        {
                            // The cast accepts null or an IdName (or a subclass of it); anything
                            // else throws before the property is touched.
                            mediaAgent = (IdName)fieldValue;
                            break;
                        }
                    }
                    break;
                #endregion	// 1.*
                // 4
                case 4:

                    #region 4.*
                    switch ((uint)fieldId)
                    {
                        // 4.deduplicationDBLocation[]
                        case 56864:
                        {
                            // The object must already be a List<DedupePath>; another collection
                            // type, such as an array of DedupePath, fails the cast.
                            deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                            break;
                        }

                    }

                    break;
                #endregion	// 4.*
                // 7
                case 7:
                    #region 7.*
                    switch ((uint)fieldId)
                    {
                        // 7.serviceHost
                        case 642557:
                        {
                            serviceHost = (string)fieldValue;
                            break;
                        }
                        // 7.name
                        case 3373707:
                        {
                            name = (string)fieldValue;
                            break;
                        }
                    }

                    break;
                #endregion	// 7.*
                // 8
                case 8:
                    #region 8.*
                    switch ((uint)fieldId)
                    {
                        // 8.credentials
                        case 3744508:
                        {
                            credentials = (IdName)fieldValue;
                            break;
                        }
                        // 8.useDeduplication
                        case 6355398:
                        {
                            // Unboxing requires exactly a boxed bool, so a string such as "true"
                            // or a boxed int throws InvalidCastException.
                            useDeduplication = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                #endregion	// 8.*
                // 9
                case 9:
                    #region 9.*
                    switch ((uint)fieldId)
                    {
                        // 9.cloudType
                        case 10075919:
                        {
                            cloudType = (string)fieldValue;
                            break;
                        }
                    }

                    break;
                #endregion	// 9.*
            }
        }

        /// <summary>
        /// Supplies a blank item for the message layer to fill when it reads a repeated field. Only
        /// the deduplicationDBLocation ID (56864 % 10 = 4) produces a new DedupePath; every other
        /// ID, including the single-valued IdName fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    switch ((uint)fieldId)
                    {
                        case 56864:
                            return new DedupePath();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID with a case-sensitive string switch, so "Bucket"
        /// is not found. Unknown names return 0, which no other method here accepts, so looking up
        /// an unknown name and then calling getFieldValue simply returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    return 56864;

                case "bucket":
                    return 14305770;

                case "mediaAgent":
                    return 15937921;

                case "serviceHost":
                    return 642557;

                case "credentials":
                    return 3744508;

                case "useDeduplication":
                    return 6355398;

                case "cloudType":
                    return 10075919;

                case "name":
                    return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from name, primitive kind, ID and two booleans. Strings are described
        /// as STRING, useDeduplication as BOOL, and the IdName and DedupePath fields as ElementId.
        /// The fourth argument is true only for deduplicationDBLocation, which is also the only
        /// List-typed property. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((uint)fieldId)
                    {
                        case 14305770:
                            return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    break;
                case 1:
                    switch ((uint)fieldId)
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ElementId, 15937921, false, false);
                    }

                    break;
                case 4:

                    switch ((uint)fieldId)
                    {
                        case 56864:
                            // The ID is written three times (case label, Fdef argument, and in
                            // getAllFields and getNameToFieldId); all copies have to change
                            // together.
                            return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.ElementId, 56864, true, false);
                    }

                    break;
                case 7:
                    switch ((uint)fieldId)
                    {
                        case 642557:
                            return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }

                    break;
                case 8:
                    switch ((uint)fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ElementId, 3744508, false, false);

                        case 6355398:
                            return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }

                    break;
                case 9:
                    switch ((uint)fieldId)
                    {
                        case 10075919:
                            return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same eight Fdef values that getFieldDef produces. String and
        /// bool fields come first and element-typed fields last, not declaration order; keep every
        /// entry identical to getFieldDef when editing either method.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            
            return new List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false), //fieldId=14305770
            new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false), //fieldId=642557
            new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false), //fieldId=6355398
            new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false), //fieldId=10075919
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false), //fieldId=3373707
            new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.ElementId, 56864, true, false), //fieldId=56864
            new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ElementId, 15937921, false, false), //fieldId=15937921
            new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.ElementId, 3744508, false, false), //fieldId=3744508
            };
        }

        /// <summary>
        /// Rebuilds, for a given field ID and attribute kind, the attributes that the matching
        /// property carries. Attribute-serialized fields answer XML_ATTRIBUTE, element fields
        /// answer XML_ELEMENT, the list also answers ARRAY, and every field answers DATA_MEMBER
        /// with IMWSDataMember. Asking for a kind that a field does not carry, such as XML_ELEMENT
        /// for bucket, breaks out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch ((uint)fieldId)

                    {
                        case 14305770:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 1:
                    switch ((uint)fieldId)

                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 4:

                    switch ((uint)fieldId)
                    {
                        case 56864:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    // Passing the element name explicitly matches the named
                                    // XmlElementAttribute on the property; the IdName fields rely
                                    // on the property name instead.
                                    return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ARRAY:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 7:
                    switch ((uint)fieldId)

                    {
                        case 642557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;

                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 8:
                    switch ((uint)fieldId)

                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                        case 6355398:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
                case 9:
                    switch ((uint)fieldId)

                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: SERIALIZABLE, XML_ROOT with the same root name
        /// and namespace settings, and DATA_CONTRACT mapped to IMWSDataContract. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HitachiContentCloud") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion	// CSMessageBase implementations
    }
}
