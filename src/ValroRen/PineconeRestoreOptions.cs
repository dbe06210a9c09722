/*
 * Holds the options for restoring into an index as a message of thirteen optional members. Eight
 * strings, two booleans and an int are written as XML attributes, and a credential object and a
 * list of restore items are written as child elements. Each property setter stores the value and
 * raises a matching public Specified flag, so a default such as 0 or false can be told apart from
 * an assigned one. The CSMessageBase overrides give a generic message layer access by numeric
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * members, getFieldValue and setFieldValue move values, and getElementInstance builds list
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
[assembly: ContractNamespace("http://Pelvevel.com/WebService/Client/CvOpsServiceClient/", ClrNamespace="ValroRen")]
namespace ValroRen {
    using CvEntitiesDataContract;

    /// <summary>
    /// getClassAttribute returns fresh instances that match these three class-level attributes,
    /// including the XmlRoot name with an empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PineconeRestoreOptions : CSMessageBase
    {
        private string indexVectorTypeField;
        /// <summary>
        /// Every backing field below has a public companion flag. The matching property setter
        /// raises it, the is...Set property and getFieldValue report it, and nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool indexVectorTypeFieldSpecified;

        private string indexNameField;
        public bool indexNameFieldSpecified;

        /// <summary>
        /// Unlike the scalar members, the credential is an object and is serialized as a child
        /// element rather than as an attribute.
        /// </summary>
        private CredentialEntity overrideCredentialField;
        public bool overrideCredentialFieldSpecified;

        /// <summary>
        /// The only collection member, and the only one for which getElementInstance builds new
        /// elements.
        /// </summary>
        private System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItemsField;
        public bool pineconeRestoreItemsFieldSpecified;

        private string customStagingPropertiesField;
        public bool customStagingPropertiesFieldSpecified;

        private string cloudField;
        public bool cloudFieldSpecified;

        private string metricField;
        public bool metricFieldSpecified;

        private string overrideStorageIntegrationField;
        public bool overrideStorageIntegrationFieldSpecified;

        /// <summary>
        /// For the value-typed members outOfPlace, overwrite and dimensions, an unset field reads
        /// as false or 0, so only the flag shows whether a value was given.
        /// </summary>
        private bool outOfPlaceField;
        public bool outOfPlaceFieldSpecified;

        private string regionField;
        public bool regionFieldSpecified;

        private bool overwriteField;
        public bool overwriteFieldSpecified;

        private string overridestagingPathField;
        public bool overridestagingPathFieldSpecified;

        private int dimensionsField;
        public bool dimensionsFieldSpecified;


        /// <summary>
        /// Each property in this class follows the same pattern. The setter stores the value and
        /// sets its flag even when the value is null, and the getter returns the stored value
        /// unchanged. This one is field 11481487 in the id-based hooks, last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexVectorType
        {
            set
            {
                this.indexVectorTypeField = value;
                this.indexVectorTypeFieldSpecified = true;
            }
            get
            {
                return this.indexVectorTypeField;
            }
        }
        /// <summary>
        /// Empty setter: assigning to any is...Set property has no effect, so the flag changes only
        /// through the main property setter or the public field.
        /// </summary>
        public bool isindexVectorTypeSet { set { } get { return this.indexVectorTypeFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexName
        {
            set
            {
                this.indexNameField = value;
                this.indexNameFieldSpecified = true;
            }
            get
            {
                return this.indexNameField;
            }
        }
        public bool isindexNameSet { set { } get { return this.indexNameFieldSpecified; } }

        /// <summary>
        /// The element attribute gives no name, so XmlSerializer writes the element under the
        /// property name. getFieldAttribute returns a nameless XmlElementAttribute to match. This
        /// is field 364867, which shares last digit 7 with indexVectorType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialEntity overrideCredential
        {
            set
            {
                this.overrideCredentialField = value;
                this.overrideCredentialFieldSpecified = true;
            }
            get
            {
                return this.overrideCredentialField;
            }
        }
        public bool isoverrideCredentialSet { set { } get { return this.overrideCredentialFieldSpecified; } }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own pineconeRestoreItems
        /// element with no wrapping element. This is field 13407749, last digit 9, shared with
        /// overwrite.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ValroRen.PineconeRestoreItem")]
        public System.Collections.Generic.List<PineconeRestoreItem> pineconeRestoreItems
        {
            set
            {
                this.pineconeRestoreItemsField = value;
                this.pineconeRestoreItemsFieldSpecified = true;
            }
            get
            {
                return this.pineconeRestoreItemsField;
            }
        }
        public bool ispineconeRestoreItemsSet { set { } get { return this.pineconeRestoreItemsFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string customStagingProperties
        {
            set
            {
                this.customStagingPropertiesField = value;
                this.customStagingPropertiesFieldSpecified = true;
            }
            get
            {
                return this.customStagingPropertiesField;
            }
        }
        public bool iscustomStagingPropertiesSet { set { } get { return this.customStagingPropertiesFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloud
        {
            set
            {
                this.cloudField = value;
                this.cloudFieldSpecified = true;
            }
            get
            {
                return this.cloudField;
            }
        }
        public bool iscloudSet { set { } get { return this.cloudFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metric
        {
            set
            {
                this.metricField = value;
                this.metricFieldSpecified = true;
            }
            get
            {
                return this.metricField;
            }
        }
        public bool ismetricSet { set { } get { return this.metricFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overrideStorageIntegration
        {
            set
            {
                this.overrideStorageIntegrationField = value;
                this.overrideStorageIntegrationFieldSpecified = true;
            }
            get
            {
                return this.overrideStorageIntegrationField;
            }
        }
        public bool isoverrideStorageIntegrationSet { set { } get { return this.overrideStorageIntegrationFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool outOfPlace
        {
            set
            {
                this.outOfPlaceField = value;
                this.outOfPlaceFieldSpecified = true;
            }
            get
            {
                return this.outOfPlaceField;
            }
        }
        public bool isoutOfPlaceSet { set { } get { return this.outOfPlaceFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
            get
            {
                return this.regionField;
            }
        }
        public bool isregionSet { set { } get { return this.regionFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite
        {
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
            get
            {
                return this.overwriteField;
            }
        }
        public bool isoverwriteSet { set { } get { return this.overwriteFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string overridestagingPath
        {
            set
            {
                this.overridestagingPathField = value;
                this.overridestagingPathFieldSpecified = true;
            }
            get
            {
                return this.overridestagingPathField;
            }
        }
        public bool isoverridestagingPathSet { set { } get { return this.overridestagingPathFieldSpecified; } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dimensions
        {
            set
            {
                this.dimensionsField = value;
                this.dimensionsFieldSpecified = true;
            }
            get
            {
                return this.dimensionsField;
            }
        }
        public bool isdimensionsSet { set { } get { return this.dimensionsFieldSpecified; } }



        /// <summary>
        /// Returns a new Cdef holding the class name, its namespace and a fixed numeric constant
        /// for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PineconeRestoreOptions", "ValroRen", 0xCAB63C3);
        }


        /// <summary>
        /// Stores the member's current value in fieldValue and returns its Specified flag. The last
        /// digit of the id picks a case, then full ids are compared in order. No id here ends in 0
        /// or 2, so those remainders fall straight to the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Example: dimensions is 11681741, and 11681741 % 10 is 1. Before any assignment
                // this branch yields 0 with false; after dimensions = 0 it yields 0 with true.
                case 1:
                    if (fieldId == 11681741)
                    {
                        fieldValue = dimensions;
                        return dimensionsFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 14376573)
                    {
                        fieldValue = indexName;
                        return indexNameFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        fieldValue = region;
                        return regionFieldSpecified;
                    }
                    break;

                // Three ids end in 5, so they are tested one after another. Any other id ending in
                // 5 reaches break and the method returns false without touching fieldValue.
                case 5:
                    if (fieldId == 9869405)
                    {
                        fieldValue = customStagingProperties;
                        return customStagingPropertiesFieldSpecified;
                    }
                    else
                        if (fieldId == 10870325)
                    {
                        fieldValue = cloud;
                        return cloudFieldSpecified;
                    }
                    else
                        if (fieldId == 5442885)
                    {
                        fieldValue = overrideStorageIntegration;
                        return overrideStorageIntegrationFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 8988596)
                    {
                        fieldValue = overridestagingPath;
                        return overridestagingPathFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 11481487)
                    {
                        fieldValue = indexVectorType;
                        return indexVectorTypeFieldSpecified;
                    }
                    else
                        if (fieldId == 364867)
                    {
                        // A null credential yields a new empty CredentialEntity and false, even
                        // when null was assigned and the flag is true. Callers of this branch
                        // therefore always receive a non-null object.
                        if (overrideCredential == null)
                        {
                            fieldValue = new  CredentialEntity ();
                            return false;
                        }
                        else
                        {
                            fieldValue = overrideCredential;
                            return overrideCredentialFieldSpecified;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12973488)
                    {
                        fieldValue = metric;
                        return metricFieldSpecified;
                    }
                    else
                        if (fieldId == 14392898)
                    {
                        fieldValue = outOfPlace;
                        return outOfPlaceFieldSpecified;
                    }
                    break;

                // Both the list id and the overwrite id end in 9, so both are handled by this
                // case, the list first.
                case 9:
                    if (fieldId == 13407749)
                    {
                        // Same rule as the credential: a null list becomes a fresh empty list with
                        // false. An assigned list is returned as the same reference, not a copy.
                        if (pineconeRestoreItems == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PineconeRestoreItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = pineconeRestoreItems;
                            return pineconeRestoreItemsFieldSpecified;
                        }
                    }
                    else
                        if (fieldId == 9895819)
                    {
                        fieldValue = overwrite;
                        return overwriteFieldSpecified;
                    }
                    break;
            }
            // Reached for ids ending in 0 or 2, for unmatched ids, and for the 0 that
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so each matched assignment raises its flag. The
        /// (int) and (bool) unboxing casts throw NullReferenceException on null and
        /// InvalidCastException on another boxed type, for example a boxed long for dimensions. The
        /// string casts accept null and store it with the flag set. Unmatched ids do nothing and
        /// report no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11681741)
                    {
                        // Unboxing needs an exact boxed int. A boxed short or long throws even
                        // though its value would fit.
                        dimensions = (int)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 14376573)
                    {
                        indexName = (string)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 9869405)
                    {
                        customStagingProperties = (string)fieldValue;
                    }
                    else
                        if (fieldId == 10870325)
                    {
                        cloud = (string)fieldValue;
                    }
                    else
                        if (fieldId == 5442885)
                    {
                        overrideStorageIntegration = (string)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 8988596)
                    {
                        overridestagingPath = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 11481487)
                    {
                        indexVectorType = (string)fieldValue;
                    }
                    else
                        if (fieldId == 364867)
                    {
                        // Stores the caller's reference, so later changes to that CredentialEntity
                        // are seen through this message.
                        overrideCredential = (CredentialEntity)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 12973488)
                    {
                        metric = (string)fieldValue;
                    }
                    else
                        if (fieldId == 14392898)
                    {
                        outOfPlace = (bool)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 13407749)
                    {
                        // The list is stored as given, not copied. Items the caller adds
                        // afterwards become part of this message.
                        pineconeRestoreItems = (System.Collections.Generic.List<PineconeRestoreItem>)fieldValue;
                    }
                    else
                        if (fieldId == 9895819)
                    {
                        overwrite = (bool)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The generic layer calls this to get a blank element for the list member. Every other id,
        /// including the credential, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 13407749) { return new PineconeRestoreItem(); } break;
            }
            return null;
        }

        /// <summary>
        /// Names match case-sensitively, as a C# string switch does. An unknown name, or one cased
        /// differently such as Region, returns 0, and every id-based hook in this class treats 0 as
        /// no field because none has a case for remainder 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexVectorType": return 11481487;
                case "indexName": return 14376573;
                case "overrideCredential": return 364867;
                case "pineconeRestoreItems": return 13407749;
                case "customStagingProperties": return 9869405;
                case "cloud": return 10870325;
                case "metric": return 12973488;
                case "overrideStorageIntegration": return 5442885;
                case "outOfPlace": return 14392898;
                case "region": return 4728564;
                case "overwrite": return 9895819;
                case "overridestagingPath": return 8988596;
                case "dimensions": return 11681741;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member's name, primitive kind and id. The fourth
        /// argument is true only for pineconeRestoreItems, and the fifth is false for every member
        /// here. The values match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 11681741) { return new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.Int, 11681741, false, false); }
                    break;
                case 3:
                    if (fieldId == 14376573) { return new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.StringType, 14376573, false, false); }
                    break;
                case 4:
                    if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false); }
                    break;
                case 5:
                    if (fieldId == 9869405) { return new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.StringType, 9869405, false, false); }
                    else if (fieldId == 10870325) { return new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.StringType, 10870325, false, false); }
                    else if (fieldId == 5442885) { return new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.StringType, 5442885, false, false); }
                    break;
                case 6:
                    if (fieldId == 8988596) { return new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.StringType, 8988596, false, false); }
                    break;
                case 7:
                    if (fieldId == 11481487) { return new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.StringType, 11481487, false, false); }
                    else if (fieldId == 364867) { return new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.ClassType, 364867, false, false); }
                    break;
                case 8:
                    if (fieldId == 12973488) { return new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.StringType, 12973488, false, false); }
                    else if (fieldId == 14392898) { return new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.BooleanType, 14392898, false, false); }
                    break;
                case 9:
                    if (fieldId == 13407749) { return new XmlManagedMsg.Fdef("pineconeRestoreItems", XmlManagedMsg.PrimitiveType.ClassType, 13407749, true, false); }
                    else if (fieldId == 9895819) { return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BooleanType, 9895819, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls. It holds the same thirteen descriptors that getFieldDef builds one at a time,
        /// with the two ClassType members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("indexVectorType", XmlManagedMsg.PrimitiveType.StringType, 11481487, false, false),
                new XmlManagedMsg.Fdef("indexName", XmlManagedMsg.PrimitiveType.StringType, 14376573, false, false),
                new XmlManagedMsg.Fdef("customStagingProperties", XmlManagedMsg.PrimitiveType.StringType, 9869405, false, false),
                new XmlManagedMsg.Fdef("cloud", XmlManagedMsg.PrimitiveType.StringType, 10870325, false, false),
                new XmlManagedMsg.Fdef("metric", XmlManagedMsg.PrimitiveType.StringType, 12973488, false, false),
                new XmlManagedMsg.Fdef("overrideStorageIntegration", XmlManagedMsg.PrimitiveType.StringType, 5442885, false, false),
                new XmlManagedMsg.Fdef("outOfPlace", XmlManagedMsg.PrimitiveType.BooleanType, 14392898, false, false),
                new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.StringType, 4728564, false, false),
                new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.BooleanType, 9895819, false, false),
                new XmlManagedMsg.Fdef("overridestagingPath", XmlManagedMsg.PrimitiveType.StringType, 8988596, false, false),
                new XmlManagedMsg.Fdef("dimensions", XmlManagedMsg.PrimitiveType.Int, 11681741, false, false),
                new XmlManagedMsg.Fdef("overrideCredential", XmlManagedMsg.PrimitiveType.ClassType, 364867, false, false),
                new XmlManagedMsg.Fdef("pineconeRestoreItems", XmlManagedMsg.PrimitiveType.ClassType, 13407749, true, false),
            };
        }


        /// <summary>
        /// Returns a new attribute instance that matches the property's declaration for the
        /// requested kind. Scalar members answer XmlAttribute and IMWSDataMemberAttribute. The
        /// credential answers XmlElementAttributes instead of XmlAttribute, and the list also
        /// answers ListAttributeAttribute. Every other pairing of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11681741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 14376573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 4728564)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 9869405)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 10870325)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 5442885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 8988596)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }

                    }
                    break;

                case 7:
                    if (fieldId == 11481487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 364867)
                    {
                        switch (attributeName)
                        {
                            // Carries no element name, as on the overrideCredential property, so
                            // the serializer falls back to the member name.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12973488)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 14392898)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 13407749)
                    {
                        switch (attributeName)
                        {
                            // Carries the explicit element name and unqualified form, as on the
                            // pineconeRestoreItems property.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributes: return new System.Xml.Serialization.XmlElementAttribute("pineconeRestoreItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttributeAttribute: return new XmlManagedMsg.ListAttribute("TMMsgMsg.PineconeRestoreItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else
                        if (fieldId == 9895819)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;

                    // Remainders 0 and 2 match no case and reach the final return null.
                    default: break;
            }
            return null;
        }

                /// <summary>
                /// Only the three kinds declared on the class are answered; any other attribute
                /// kind returns null.
                /// </summary>
                public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
