/*
 * Carries a request and a response for entity details as message objects in which every value can
 * be told apart from one never assigned, and describes those values to a generic message layer
 * through integer field ids. Each property setter stores its value and raises a matching public
 * ...FieldSpecified flag, which the is...Set getters and getFieldValue report back.
 * getNameToFieldId turns a field name into its id, and that id is the key for getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance; 0 or any other unknown id
 * matches no field. getAllFields and getFieldAttribute repeat, as data, the definitions and XML
 * attributes already declared on the properties, so both must change together with them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// Request message: each optional value sits in a private field beside a public bool that turns
    /// true once a value has been assigned, so an explicit false, a zero-valued enum or a null can
    /// be told from a value never given. No member of the class sets a flag back to false.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntityDetailsReq : CSMessageBase
    {

        private EEDetailsReq eEDetailReqField;

        /// <summary>
        /// Being public, this flag can be raised or lowered directly. DataContractSerializer does
        /// not write it because it has no [DataMember], so on a new instance only the eEDetailReq
        /// setter or a direct write turns it on.
        /// </summary>
        public bool eEDetailReqFieldSpecified;

        private bool getDisabledField;

        public bool getDisabledFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        private EERequestType requestTypeField;

        public bool requestTypeFieldSpecified;

        private EEOperationType opTypeField;

        public bool opTypeFieldSpecified;

        /// <summary>
        /// The setter keeps the caller's list reference as given, so items added to or removed from
        /// that list later show through this message.
        /// </summary>
        private System.Collections.Generic.List<EntityDetails> entityField;

        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EEDetailsReq eEDetailReq
        {
            get
            {
                return this.eEDetailReqField;
            }
            set
            {
                this.eEDetailReqField = value;
                // The flag rises even when value is null, so after eEDetailReq = null,
                // iseEDetailReqSet reads true while getFieldValue for id 14491117 still returns
                // false with a new empty EEDetailsReq.
                this.eEDetailReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag as it stands; it stays true from the first assignment on, since nothing
        /// in this class clears it.
        /// </summary>
        public bool iseEDetailReqSet
        {
            get { return this.eEDetailReqFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// Written as an XML attribute; because a bool defaults to false, getDisabledFieldSpecified
        /// is the only way to tell an explicit false from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool getDisabled
        {
            get
            {
                return this.getDisabledField;
            }
            set
            {
                this.getDisabledField = value;
                this.getDisabledFieldSpecified = true;
            }
        }

        public bool isgetDisabledSet
        {
            get { return this.getDisabledFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// Element-form child message; the name "instance" maps to the same id, 1479829, here and
        /// in EntityDetailsResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// Attribute-form enum; an unassigned field holds the enum's zero value, so
        /// isrequestTypeSet is what separates that from a deliberate choice of the same member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EERequestType requestType
        {
            get
            {
                return this.requestTypeField;
            }
            set
            {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool isrequestTypeSet
        {
            get { return this.requestTypeFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// Like requestType, an enum attribute whose default zero value only means something
        /// together with opTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EEOperationType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet
        {
            get { return this.opTypeFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes one &lt;entity&gt; element per
        /// item and no wrapping element, so an empty list writes nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EntityDetails")]
        [DataMember]
        public System.Collections.Generic.List<EntityDetails> entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { value = value; }
        }

        #region Mapping schema

        /// <summary>
        /// Identifies this class to the message layer by its name, its namespace string and a fixed
        /// number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityDetailsReq", "DM2ContentIndexingDataContract", 243782495);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's flag.
        /// Message and list fields that are null yield a new empty object and false, so the caller
        /// always gets a non-null object for them; bool and enum fields yield their current value,
        /// default included. An unknown id returns false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact id is compared: 12335291 % 10
            // = 1 and 10347491 % 10 = 1 both land in case 1. A negative id keeps its sign under C#
            // %, so it always reaches default.
            switch (fieldId % 10)
            {
                case 1:
                    // Both case-1 fields are tested here; the list branch checks entity for null
                    // before reading the flag, so a null list reports false even when
                    // entityFieldSpecified is true.
                    if (fieldId == 12335291)
                    { fieldValue = this.opType; return this.opTypeFieldSpecified; }
                    else if (fieldId == 10347491)
                    { if (entity == null) { fieldValue = new System.Collections.Generic.List<EntityDetails>(); return false; } fieldValue = this.entity; return this.entityFieldSpecified; }

                    break;

                case 3:
                    if (fieldId == 9246313)
                    { fieldValue = this.requestType; return this.requestTypeFieldSpecified; }

                    break;

                case 6:
                    if (fieldId == 30706)
                    { fieldValue = this.getDisabled; return this.getDisabledFieldSpecified; }

                    break;

                case 7:
                    // A null eEDetailReq yields a fresh EEDetailsReq that is not stored on this
                    // object, together with false.
                    if (fieldId == 14491117)
                    { if (eEDetailReq == null) { fieldValue = new EEDetailsReq(); return false; } fieldValue = this.eEDetailReq; return this.eEDetailReqFieldSpecified; }

                    break;

                case 9:
                    if (fieldId == 1479829)
                    { if (instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } fieldValue = this.instance; return this.instanceFieldSpecified; }

                    break;

                // Buckets 0, 2, 4, 5 and 8 hold no field of this class.
                default: return false;
            }
            // Reached when the last digit matches a bucket but the full id does not; for example
            // 11 falls in case 1 yet matches neither field there.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property, so the matching
        /// flag rises as a side effect. There is no check beyond the cast itself: a value of the
        /// wrong type throws InvalidCastException, and null for an enum or bool field throws when
        /// unboxed. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // Null is accepted for the list field; it stores null and still sets
                    // entityFieldSpecified to true.
                    if (fieldId == 12335291)
                        this.opType = (EEOperationType)fieldValue;
                    else if (fieldId == 10347491)
                        this.entity = (System.Collections.Generic.List<EntityDetails>)fieldValue;

                    break;

                case 3:
                    if (fieldId == 9246313)
                        this.requestType = (EERequestType)fieldValue;

                    break;

                case 6:
                    if (fieldId == 30706)
                        this.getDisabled = (bool)fieldValue;

                    break;

                case 7:
                    if (fieldId == 14491117)
                        this.eEDetailReq = (EEDetailsReq)fieldValue;

                    break;

                case 9:
                    if (fieldId == 1479829)
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;

                    break;

                default: break;
            }
        }

        /// <summary>
        /// Returns a new EntityDetails only for the list field 10347491; every other id, the
        /// single-message fields included, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    { return new EntityDetails(); }

                    break;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "Entity" or any
        /// unknown name returns 0, which no other method of this class accepts as a field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "eEDetailReq": return 14491117;
                case "getDisabled": return 30706;
                case "instance": return 1479829;
                case "requestType": return 9246313;
                case "opType": return 12335291;
                case "entity": return 10347491;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition for one id, or null for an unknown one. Each Fdef gets the
        /// field name, its primitive kind, the id as an unsigned value and two flags: the first is
        /// true only for the entity list and the second only for the two enum fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12335291)
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true);
                    else if (fieldId == 10347491)
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491u, true, false);
                    else return null;

                case 3:
                    if (fieldId == 9246313)
                        return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313u, false, true);
                    else return null;

                case 6:
                    if (fieldId == 30706)
                        return new XmlManagedMsg.Fdef("getDisabled", XmlManagedMsg.PrimitiveType.BOOL, 30706u, false, false);
                    else return null;

                case 7:
                    if (fieldId == 14491117)
                        return new XmlManagedMsg.Fdef("eEDetailReq", XmlManagedMsg.PrimitiveType.MSG, 14491117u, false, false);
                    else return null;

                case 9:
                    if (fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829u, false, false);
                    else return null;

                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of every field definition on each call, in an order that differs from
        /// the property order; each entry must match what getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("getDisabled", XmlManagedMsg.PrimitiveType.BOOL, 30706u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.ENUM, 12335291u, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("eEDetailReq", XmlManagedMsg.PrimitiveType.MSG, 14491117u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MSG, 10347491u, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, on each call, a serialization attribute a property carries: xmlAttr for
        /// attribute-form fields, xmlElement for element-form ones, list for the entity list, and
        /// IMWSDataMember for every field. Asking for a kind a field does not carry, or for an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        #region opType
                        case 12335291:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                        #region entity
                        case 10347491:
                            switch (attributeName)
                            {
                                // Keeps the explicit element name "entity", matching the
                                // XmlElementAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    // The inner switch has no default, so an id ending in 1 that is neither field
                    // drops through here to the final null.
                    break;

                case 3:
                    switch (fieldId)
                    {
                        #region requestType
                        case 9246313:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 6:
                    switch (fieldId)
                    {
                        #region getDisabled
                        case 30706:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 7:
                    switch (fieldId)
                    {
                        #region eEDetailReq
                        case 14491117:
                            switch (attributeName)
                            {
                                // Element form with no explicit name, so XmlSerializer uses the
                                // property name as the element name.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 9:
                    switch (fieldId)
                    {
                        #region instance
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: serializable, the XML root name with an empty
        /// namespace and IsNullable false, and the data-contract marker; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Response message built the same way as EntityDetailsReq: each value pairs with a public flag
    /// raised by its setter, and the mapping methods below expose seven fields by id, three of them
    /// sharing bucket 9.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class EntityDetailsResp : CSMessageBase
    {

        private bool enableSemanticSearchField;

        public bool enableSemanticSearchFieldSpecified;

        private CvEntitiesDataContract.InstanceEntity instanceField;

        public bool instanceFieldSpecified;

        /// <summary>
        /// A null err whose flag is true still reports as unset through getFieldValue, which hands
        /// back a new Error instead.
        /// </summary>
        private Error errField;

        public bool errFieldSpecified;

        private System.Collections.Generic.List<EntityDetails> entityDetailsField;

        public bool entityDetailsFieldSpecified;

        private bool enableImageExtractionField;

        public bool enableImageExtractionFieldSpecified;

        private SemanticModelDetail semanticModelDetailField;

        public bool semanticModelDetailFieldSpecified;

        private NameValueMaps planPropertiesField;

        public bool planPropertiesFieldSpecified;

        /// <summary>
        /// Bool attribute; as with getDisabled, only enableSemanticSearchFieldSpecified separates
        /// an explicit false from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableSemanticSearch
        {
            get
            {
                return this.enableSemanticSearchField;
            }
            set
            {
                this.enableSemanticSearchField = value;
                this.enableSemanticSearchFieldSpecified = true;
            }
        }

        public bool isenableSemanticSearchSet
        {
            get { return this.enableSemanticSearchFieldSpecified; }
            set { value = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get { return this.instanceFieldSpecified; }
            set { value = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Error err
        {
            get
            {
                return this.errField;
            }
            set
            {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }

        public bool iserrSet
        {
            get { return this.errFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// One &lt;entityDetails&gt; element per list item with no wrapper, so an empty list and an
        /// unassigned one look the same in XML; only the flag differs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.EntityDetails")]
        [DataMember]
        public System.Collections.Generic.List<EntityDetails> entityDetails
        {
            get
            {
                return this.entityDetailsField;
            }
            set
            {
                this.entityDetailsField = value;
                this.entityDetailsFieldSpecified = true;
            }
        }

        public bool isentityDetailsSet
        {
            get { return this.entityDetailsFieldSpecified; }
            set { value = value; }
        }

        /// <summary>
        /// Bool attribute whose default false needs enableImageExtractionFieldSpecified to show
        /// whether it was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableImageExtraction
        {
            get
            {
                return this.enableImageExtractionField;
            }
            set
            {
                this.enableImageExtractionField = value;
                this.enableImageExtractionFieldSpecified = true;
            }
        }

        public bool isenableImageExtractionSet
        {
            get { return this.enableImageExtractionFieldSpecified; }
            set { value = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SemanticModelDetail semanticModelDetail
        {
            get
            {
                return this.semanticModelDetailField;
            }
            set
            {
                this.semanticModelDetailField = value;
                this.semanticModelDetailFieldSpecified = true;
            }
        }

        public bool issemanticModelDetailSet
        {
            get { return this.semanticModelDetailFieldSpecified; }
            set { value = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameValueMaps planProperties
        {
            get
            {
                return this.planPropertiesField;
            }
            set
            {
                this.planPropertiesField = value;
                this.planPropertiesFieldSpecified = true;
            }
        }

        public bool isplanPropertiesSet
        {
            get { return this.planPropertiesFieldSpecified; }
            set { value = value; }
        }

        #region Mapping schema

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EntityDetailsResp", "DM2ContentIndexingDataContract", 242391343);
        }

        /// <summary>
        /// Same contract as the request's getFieldValue: null message and list fields give a new
        /// empty object and false, value fields give their current value and flag, and unknown ids
        /// give false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets used here are 2, 7, 8 and 9; 802612 % 10 = 2 and 8574268 % 10 = 8, for
            // example.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                    { if (semanticModelDetail == null) { fieldValue = new SemanticModelDetail(); return false; } fieldValue = this.semanticModelDetail; return this.semanticModelDetailFieldSpecified; }

                    break;

                case 7:
                    // Bucket 7 holds the list 4788447 and the bool 7875487, so the exact compare
                    // decides between them.
                    if (fieldId == 4788447)
                    { if (entityDetails == null) { fieldValue = new System.Collections.Generic.List<EntityDetails>(); return false; } fieldValue = this.entityDetails; return this.entityDetailsFieldSpecified; }
                    else if (fieldId == 7875487)
                    { fieldValue = this.enableImageExtraction; return this.enableImageExtractionFieldSpecified; }

                    break;

                case 8:
                    if (fieldId == 8574268)
                    { if (planProperties == null) { fieldValue = new NameValueMaps(); return false; } fieldValue = this.planProperties; return this.planPropertiesFieldSpecified; }

                    break;

                case 9:
                    // Three fields end in 9. The err branch compares through (object), which tests
                    // the reference itself and so bypasses any == operator the Error type might
                    // define.
                    if (fieldId == 11625329)
                    { fieldValue = this.enableSemanticSearch; return this.enableSemanticSearchFieldSpecified; }
                    else if (fieldId == 1479829)
                    { if (instance == null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } fieldValue = this.instance; return this.instanceFieldSpecified; }
                    else if (fieldId == 100709)
                    { if ((object)err == null) { fieldValue = new Error(); return false; } fieldValue = this.err; return this.errFieldSpecified; }

                    break;

                // Buckets 0, 1, 3, 4, 5 and 6 hold no field of this class.
                default: return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so each flag rises; a wrong type throws
        /// InvalidCastException, null for either bool throws when unboxed, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                        this.semanticModelDetail = (SemanticModelDetail)fieldValue;

                    break;

                case 7:
                    if (fieldId == 4788447)
                        this.entityDetails = (System.Collections.Generic.List<EntityDetails>)fieldValue;
                    else if (fieldId == 7875487)
                        this.enableImageExtraction = (bool)fieldValue;

                    break;

                case 8:
                    if (fieldId == 8574268)
                        this.planProperties = (NameValueMaps)fieldValue;

                    break;

                case 9:
                    if (fieldId == 11625329)
                        this.enableSemanticSearch = (bool)fieldValue;
                    else if (fieldId == 1479829)
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    else if (fieldId == 100709)
                        this.err = (Error)fieldValue;

                    break;

                default: break;
            }
        }

        /// <summary>
        /// Returns a new EntityDetails only for the list field 4788447; all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4788447)
                    { return new EntityDetails(); }

                    break;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, which every per-id method
        /// here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "enableSemanticSearch": return 11625329;
                case "instance": return 1479829;
                case "err": return 100709;
                case "entityDetails": return 4788447;
                case "enableImageExtraction": return 7875487;
                case "semanticModelDetail": return 802612;
                case "planProperties": return 8574268;
                default: return 0;
            }
        }

        /// <summary>
        /// Same shape as the request's getFieldDef; only entityDetails has the list flag set, and
        /// no field here has the enum flag, since this message has no enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 802612)
                        return new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.MSG, 802612u, false, false);
                    else return null;

                case 7:
                    if (fieldId == 4788447)
                        return new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.MSG, 4788447u, true, false);
                    else if (fieldId == 7875487)
                        return new XmlManagedMsg.Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.BOOL, 7875487u, false, false);
                    else return null;

                case 8:
                    if (fieldId == 8574268)
                        return new XmlManagedMsg.Fdef("planProperties", XmlManagedMsg.PrimitiveType.MSG, 8574268u, false, false);
                    else return null;

                case 9:
                    if (fieldId == 11625329)
                        return new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOL, 11625329u, false, false);
                    else if (fieldId == 1479829)
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829u, false, false);
                    else if (fieldId == 100709)
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.MSG, 100709u, false, false);
                    else return null;

                default: return null;
            }
        }

        /// <summary>
        /// A new list of all seven definitions on each call; each entry must match getFieldDef for
        /// the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("enableSemanticSearch", XmlManagedMsg.PrimitiveType.BOOL, 11625329u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("enableImageExtraction", XmlManagedMsg.PrimitiveType.BOOL, 7875487u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MSG, 1479829u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.MSG, 100709u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("entityDetails", XmlManagedMsg.PrimitiveType.MSG, 4788447u, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("semanticModelDetail", XmlManagedMsg.PrimitiveType.MSG, 802612u, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planProperties", XmlManagedMsg.PrimitiveType.MSG, 8574268u, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns null for attribute kinds a field does not carry and for ids that match no field,
        /// including ids ending in 9 other than the three here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        #region semanticModelDetail
                        case 802612:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 7:
                    switch (fieldId)
                    {
                        #region entityDetails
                        case 4788447:
                            switch (attributeName)
                            {
                                // Keeps the explicit element name "entityDetails", matching the
                                // XmlElementAttribute on the property.
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute("entityDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                        #region enableImageExtraction
                        case 7875487:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 8:
                    switch (fieldId)
                    {
                        #region planProperties
                        case 8574268:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    break;

                case 9:
                    switch (fieldId)
                    {
                        #region enableSemanticSearch
                        case 11625329:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttr: return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                        #region instance
                        case 1479829:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                        #region err
                        case 100709:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        #endregion

                    } // switch (fieldId)

                    // The inner switch has no default, so an unmatched id ending in 9 falls
                    // through here to the final null.
                    break;

                default: return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the request, with this message's own XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("DM2ContentIndexing_EntityDetailsResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
        #endregion
    }
}
